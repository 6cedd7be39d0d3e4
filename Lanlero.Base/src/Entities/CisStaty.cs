/*
 * Holds one table row as an EntityItem: a three-character string key, a required name and two
 * nullable strings. Each is a DbField property with a backing field and set, changed and null
 * flags that the setters and the SetXNull and SetXNoChange methods maintain. CisStatyCollection is
 * an EntityCollection of these items with no extra members.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class CisStaty : EntityItem
	{
		public CisStaty() : base("CisStaty")
		{}
		
        /// <summary>
        /// String primary key. Length = 3 is declared only in the attribute, so the setter stores
        /// strings of any length. Unlike the int keys of the other entities, this key starts as
        /// null rather than -1.
        /// </summary>
        [DbField("StatId", IsPrimaryKey = true, Length = 3, IsRequired = true)]
        public string StatId
        {
            get
            {
                return _statId;
            }
            set
            {
                // The not-set clause lets a first write of null count, marking the key set and
                // changed and clearing its null flag.
                if ( (_statId != value || !_isStatIdSet) )
                {
                    _isStatIdSet = true;
                    _isStatIdChanged = true;
                    _isStatIdNull = false;
                    _statId = value;
                }
            }
        }
        public void SetStatIdNoChange()
        {
            _isStatIdChanged = false;
        }


        [DbField("StatNazev", Length = 50, IsRequired = true)]
        public string StatNazev
        {
            get
            {
                return _statNazev;
            }
            set
            {
                if ( (_statNazev != value || !_isStatNazevSet) )
                {
                    _isStatNazevSet = true;
                    _isStatNazevChanged = true;
                    _isStatNazevNull = false;
                    _statNazev = value;
                }
            }
        }
        public void SetStatNazevNoChange()
        {
            _isStatNazevChanged = false;
        }


        [DbField("StatKodEx", IsNullable = true, Length = 100)]
        public string StatKodEx
        {
            get
            {
                return _statKodEx;
            }
            set
            {
                if ( (_statKodEx != value || !_isStatKodExSet) )
                {
                    _isStatKodExSet = true;
                    _isStatKodExChanged = true;
                    _isStatKodExNull = false;
                    _statKodEx = value;
                }
            }
        }
        public bool IsStatKodExNull
        {
            get
            {
                return (_isStatKodExNull);
            }
        }
        /// <summary>
        /// SetValue runs before the flags are written, so null and changed end true regardless of
        /// what SetValue touches. This method does not assign _statKodEx.
        /// </summary>
        public void SetStatKodExNull()
        {
            SetValue("StatKodEx", null);
            _isStatKodExNull = true;
            _isStatKodExChanged = true;
        }
        public void SetStatKodExNoChange()
        {
            _isStatKodExChanged = false;
        }


        /// <summary>
        /// Nullable code carrying IsConstraint in its attribute. Its null handling follows
        /// StatKodEx: assigning a null string through the setter clears the null flag.
        /// </summary>
        [DbField("MenaKod", IsNullable = true, Length = 3, IsConstraint = true)]
        public string MenaKod
        {
            get
            {
                return _menaKod;
            }
            set
            {
                if ( (_menaKod != value || !_isMenaKodSet) )
                {
                    _isMenaKodSet = true;
                    _isMenaKodChanged = true;
                    _isMenaKodNull = false;
                    _menaKod = value;
                }
            }
        }
        public bool IsMenaKodNull
        {
            get
            {
                return (_isMenaKodNull);
            }
        }
        public void SetMenaKodNull()
        {
            SetValue("MenaKod", null);
            _isMenaKodNull = true;
            _isMenaKodChanged = true;
        }
        public void SetMenaKodNoChange()
        {
            _isMenaKodChanged = false;
        }


		#region Fields

		/// <summary>
		/// Value fields start at null. The flag block below starts every column as null, unchanged
		/// and not set.
		/// </summary>
		private string _statId;
		private string _statNazev;
		private string _statKodEx;
		private string _menaKod;

		private bool _isStatIdNull = true;
		private bool _isStatIdChanged = false;
		private bool _isStatIdSet = false;
		private bool _isStatNazevNull = true;
		private bool _isStatNazevChanged = false;
		private bool _isStatNazevSet = false;
		private bool _isStatKodExNull = true;
		private bool _isStatKodExChanged = false;
		private bool _isStatKodExSet = false;
		private bool _isMenaKodNull = true;
		private bool _isMenaKodChanged = false;
		private bool _isMenaKodSet = false;

		#endregion
    }

	/// <summary>
	/// Typed collection with no members of its own.
	/// </summary>
	[Serializable]
	public class CisStatyCollection : EntityCollection<CisStaty>
	{
		public CisStatyCollection() {}
    }
}
