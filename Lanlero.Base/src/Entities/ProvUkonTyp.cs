/*
 * Holds one ProvUkonTyp record as typed properties mapped to columns through DbField attributes.
 * It covers text, integer, boolean and Guid columns. Each column carries the value and three
 * flags: Null, Changed and Set. Setters store a differing value, or any first value, and mark the
 * column set, changed and not null. Only the columns declared nullable get an IsXNull property and
 * a SetXNull method; the others can only be cleared of their change mark. The Null flag starts
 * raised on every column, so it says "not yet assigned" as much as "null" until a setter or
 * SetXNull runs.
 */
using System;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	[Serializable]
	public class ProvUkonTyp : EntityItem
	{
		#region vnitřní proměnné

        /// <summary>
        /// The identity key defaults to -1, while the other int columns below default to 0. A fresh
        /// instance reads these numbers even though each Null flag is raised.
        /// </summary>
        private int _ukonTypId = -1;
        private bool _isUkonTypIdNull = true;
        private bool _isUkonTypIdChanged = false;
        private bool _isUkonTypIdSet = false;

        /// <summary>
        /// The required name starts as a null string. The declared length of 200 is carried only in
        /// the attribute; the setter does not check it.
        /// </summary>
        private string _ukonTypNazev;
        private bool _isUkonTypNazevNull = true;
        private bool _isUkonTypNazevChanged = false;
        private bool _isUkonTypNazevSet = false;

        /// <summary>
        /// ObjIdList and ObjIdListExcl are not declared nullable and have no null methods.
        /// Assigning null through the setter stores null and clears the Null flag.
        /// </summary>
        private string _objIdList;
        private bool _isObjIdListNull = true;
        private bool _isObjIdListChanged = false;
        private bool _isObjIdListSet = false;

        private string _objIdListExcl;
        private bool _isObjIdListExclNull = true;
        private bool _isObjIdListExclChanged = false;
        private bool _isObjIdListExclSet = false;

        private string _ukonTypStyl;
        private bool _isUkonTypStylNull = true;
        private bool _isUkonTypStylChanged = false;
        private bool _isUkonTypStylSet = false;

        private string _ukonTypKod;
        private bool _isUkonTypKodNull = true;
        private bool _isUkonTypKodChanged = false;
        private bool _isUkonTypKodSet = false;

        /// <summary>
        /// This int column has no nullable marker, so it has only a setter and a NoChange method.
        /// </summary>
        private int _ukonTypZarPlanPoradi;
        private bool _isUkonTypZarPlanPoradiNull = true;
        private bool _isUkonTypZarPlanPoradiChanged = false;
        private bool _isUkonTypZarPlanPoradiSet = false;

        /// <summary>
        /// The int? field can hold null, but IsUkonTypWpGenIdNull turns true only through
        /// SetUkonTypWpGenIdNull, not by assigning null.
        /// </summary>
        private int? _ukonTypWpGenId;
        private bool _isUkonTypWpGenIdNull = true;
        private bool _isUkonTypWpGenIdChanged = false;
        private bool _isUkonTypWpGenIdSet = false;

        private int _position;
        private bool _isPositionNull = true;
        private bool _isPositionChanged = false;
        private bool _isPositionSet = false;

        private string _ukonTypPopis;
        private bool _isUkonTypPopisNull = true;
        private bool _isUkonTypPopisChanged = false;
        private bool _isUkonTypPopisSet = false;

        /// <summary>
        /// The value field is _isActive, so its flags carry a doubled prefix: _isIsActiveNull,
        /// _isIsActiveChanged and _isIsActiveSet.
        /// </summary>
        private bool _isActive;
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;

        /// <summary>
        /// The column is declared nullable, but Guid cannot hold null. IsRecIdNull is therefore the
        /// only signal of a null RecId, and the getter keeps returning whatever the field holds.
        /// </summary>
        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

		#endregion

		#region konstruktory

		/// <summary>
		/// Passes the entity name to EntityItem and assigns no column, so every flag keeps its
		/// initial value.
		/// </summary>
		public ProvUkonTyp()
			: base("ProvUkonTyp")
		{
		}

        #endregion

        #region vlastnosti

        /// <summary>
        /// UkonTypId - (IDENTITY) (PK / NN)
        /// </summary>
		[DbField("UkonTypId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int UkonTypId
		{
            get
            {
                return _ukonTypId;
            }
            set
            {
                // As with every setter here, the first assignment always passes. Afterwards only a
                // differing value updates the column and raises Changed again.
                if (_ukonTypId != value || _isUkonTypIdSet == false)
                {
                    _isUkonTypIdSet = true;
                    _isUkonTypIdChanged = true;
                    _isUkonTypIdNull = false;
                    this._ukonTypId = value;
                }
            }
        }
        public void SetUkonTypIdNoChange()
        {
            _isUkonTypIdChanged = false;
        }

        /// <summary>
        /// UkonTypNazev - (NN)
        /// </summary>
		[DbField("UkonTypNazev", Length=200, IsRequired=true)]
		public string UkonTypNazev
		{
            get
            {
                return _ukonTypNazev;
            }
            set
            {
				// String != compares contents ordinally, so assigning an equal but separate string
				// instance is skipped, while a change of letter case counts as a change.
				if (this._ukonTypNazev != value || _isUkonTypNazevSet == false)
				{
                    _isUkonTypNazevSet = true;
                    _isUkonTypNazevChanged = true;
                    _isUkonTypNazevNull = false;
                    this._ukonTypNazev = value;
				}
            }
        }
        public void SetUkonTypNazevNoChange()
        {
            _isUkonTypNazevChanged = false;
        }

        /// <summary>
        /// ObjIdList
        /// </summary>
		[DbField("ObjIdList", Length=200)]
		public string ObjIdList
		{
            get
            {
                return _objIdList;
            }
            set
            {
				// Assigning null to a column that already holds null after a first set is skipped,
				// because two null strings compare equal.
				if (this._objIdList != value || _isObjIdListSet == false)
				{
                    _isObjIdListSet = true;
                    _isObjIdListChanged = true;
                    _isObjIdListNull = false;
                    this._objIdList = value;
				}
            }
        }
        public void SetObjIdListNoChange()
        {
            _isObjIdListChanged = false;
        }

        /// <summary>
        /// ObjIdListExcl
        /// </summary>
		[DbField("ObjIdListExcl", Length=200)]
		public string ObjIdListExcl
		{
            get
            {
                return _objIdListExcl;
            }
            set
            {
				if (this._objIdListExcl != value || _isObjIdListExclSet == false)
				{
                    _isObjIdListExclSet = true;
                    _isObjIdListExclChanged = true;
                    _isObjIdListExclNull = false;
                    this._objIdListExcl = value;
				}
            }
        }
        public void SetObjIdListExclNoChange()
        {
            _isObjIdListExclChanged = false;
        }

        /// <summary>
        /// UkonTypStyl - (NULL)
        /// </summary>
		[DbField("UkonTypStyl", IsNullable=true, Length=200)]
		public string UkonTypStyl
		{
            get
            {
                return _ukonTypStyl;
            }
            set
            {
				if (this._ukonTypStyl != value || _isUkonTypStylSet == false)
				{
                    _isUkonTypStylSet = true;
                    _isUkonTypStylChanged = true;
                    _isUkonTypStylNull = false;
                    this._ukonTypStyl = value;
				}
            }
        }
        public bool IsUkonTypStylNull
        {
            get { return _isUkonTypStylNull; }
        }

        /// <summary>
        /// Unlike ObjIdList, this nullable text column can be flagged null explicitly.
        /// </summary>
        public void SetUkonTypStylNull()
        {
            // SetValue is called before the flags are written, so the column ends marked null and
            // changed even if that call routes through the setter.
            SetValue("UkonTypStyl", null);
            this._isUkonTypStylNull = true;
            this._isUkonTypStylChanged = true;
        }

        public void SetUkonTypStylNoChange()
        {
            _isUkonTypStylChanged = false;
        }

        /// <summary>
        /// UkonTypKod - (NULL)
        /// </summary>
		[DbField("UkonTypKod", IsNullable=true, Length=20)]
		public string UkonTypKod
		{
            get
            {
                return _ukonTypKod;
            }
            set
            {
				// UkonTypKod is declared with length 20, but this setter stores longer strings
				// unchanged.
				if (this._ukonTypKod != value || _isUkonTypKodSet == false)
				{
                    _isUkonTypKodSet = true;
                    _isUkonTypKodChanged = true;
                    _isUkonTypKodNull = false;
                    this._ukonTypKod = value;
				}
            }
        }
        public bool IsUkonTypKodNull
        {
            get { return _isUkonTypKodNull; }
        }

        public void SetUkonTypKodNull()
        {
            SetValue("UkonTypKod", null);
            this._isUkonTypKodNull = true;
            this._isUkonTypKodChanged = true;
        }

        public void SetUkonTypKodNoChange()
        {
            _isUkonTypKodChanged = false;
        }

        /// <summary>
        /// UkonTypZarPlanPoradi
        /// </summary>
		[DbField("UkonTypZarPlanPoradi")]
		public int UkonTypZarPlanPoradi
		{
            get
            {
                return _ukonTypZarPlanPoradi;
            }
            set
            {
                // This is the non-nullable int pattern. A fresh instance assigned 0 still records
                // a change, because the Set flag is false.
                if (_ukonTypZarPlanPoradi != value || _isUkonTypZarPlanPoradiSet == false)
                {
                    _isUkonTypZarPlanPoradiSet = true;
                    _isUkonTypZarPlanPoradiChanged = true;
                    _isUkonTypZarPlanPoradiNull = false;
                    this._ukonTypZarPlanPoradi = value;
                }
            }
        }
        public void SetUkonTypZarPlanPoradiNoChange()
        {
            _isUkonTypZarPlanPoradiChanged = false;
        }

        /// <summary>
        /// UkonTypWpGenId - (NULL)
        /// </summary>
		[DbField("UkonTypWpGenId", IsNullable=true)]
		public int? UkonTypWpGenId
		{
            get
            {
                return _ukonTypWpGenId;
            }
            set
            {
				if (this._ukonTypWpGenId != value || _isUkonTypWpGenIdSet == false)
				{
                    _isUkonTypWpGenIdSet = true;
                    _isUkonTypWpGenIdChanged = true;
                    _isUkonTypWpGenIdNull = false;
                    this._ukonTypWpGenId = value;
				}
            }
        }
        public bool IsUkonTypWpGenIdNull
        {
            get { return _isUkonTypWpGenIdNull; }
        }

        public void SetUkonTypWpGenIdNull()
        {
            SetValue("UkonTypWpGenId", null);
            this._isUkonTypWpGenIdNull = true;
            this._isUkonTypWpGenIdChanged = true;
        }

        public void SetUkonTypWpGenIdNoChange()
        {
            _isUkonTypWpGenIdChanged = false;
        }

        /// <summary>
        /// Position
        /// </summary>
		[DbField("Position")]
		public int Position
		{
            get
            {
                return _position;
            }
            set
            {
                // Position behaves like UkonTypZarPlanPoradi: 0 by default, and changed on its
                // first assignment whatever the value.
                if (_position != value || _isPositionSet == false)
                {
                    _isPositionSet = true;
                    _isPositionChanged = true;
                    _isPositionNull = false;
                    this._position = value;
                }
            }
        }
        public void SetPositionNoChange()
        {
            _isPositionChanged = false;
        }

        /// <summary>
        /// UkonTypPopis - (NULL)
        /// </summary>
		[DbField("UkonTypPopis", IsNullable=true, Length=-1)]
		public string UkonTypPopis
		{
            get
            {
                return _ukonTypPopis;
            }
            set
            {
				// UkonTypPopis uses the same content comparison as the other strings, so a long
				// text reassigned unchanged does not raise Changed.
				if (this._ukonTypPopis != value || _isUkonTypPopisSet == false)
				{
                    _isUkonTypPopisSet = true;
                    _isUkonTypPopisChanged = true;
                    _isUkonTypPopisNull = false;
                    this._ukonTypPopis = value;
				}
            }
        }
        public bool IsUkonTypPopisNull
        {
            get { return _isUkonTypPopisNull; }
        }

        public void SetUkonTypPopisNull()
        {
            SetValue("UkonTypPopis", null);
            this._isUkonTypPopisNull = true;
            this._isUkonTypPopisChanged = true;
        }

        public void SetUkonTypPopisNoChange()
        {
            _isUkonTypPopisChanged = false;
        }

        /// <summary>
        /// IsActive
        /// </summary>
		[DbField("IsActive")]
		public bool IsActive
		{
            get
            {
                return _isActive;
            }
            set
            {
                // Setting false on a fresh instance marks IsActive changed even though the field
                // already holds false.
                if (_isActive != value || _isIsActiveSet == false)
                {
                    _isIsActiveSet = true;
                    _isIsActiveChanged = true;
                    _isIsActiveNull = false;
                    this._isActive = value;
                }
            }
        }
        public void SetIsActiveNoChange()
        {
            _isIsActiveChanged = false;
        }

        /// <summary>
        /// RecId - (NULL)
        /// </summary>
		[DbField("RecId", IsNullable=true)]
		public Guid RecId
		{
            get
            {
                return _recId;
            }
            set
            {
				// Guid != compares by value, so assigning a copy of the same Guid after the first
				// set does nothing.
				if (this._recId != value || _isRecIdSet == false)
				{
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    this._recId = value;
				}
            }
        }
        public bool IsRecIdNull
        {
            get { return _isRecIdNull; }
        }

        /// <summary>
        /// This is the only way to mark RecId null. Assigning any Guid afterwards clears the flag
        /// again.
        /// </summary>
        public void SetRecIdNull()
        {
            SetValue("RecId", null);
            this._isRecIdNull = true;
            this._isRecIdChanged = true;
        }

        /// <summary>
        /// Clears the change marker for RecId only. The Null and Set flags stay as they are.
        /// </summary>
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        #endregion vlastnosti
	}
}
