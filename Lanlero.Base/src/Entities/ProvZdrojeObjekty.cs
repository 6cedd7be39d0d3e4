/*
 * Holds one ProvZdrojeObjekty record: an identity key, a required ObjId, three nullable foreign
 * keys (PracUvId, PracSkId and PartId), and an int priority. Each column keeps its value with
 * Null, Changed and Set flags. A setter marks its column set, changed and not null whenever the
 * value differs or the column was never set. SetXNoChange clears only Changed. For the three
 * nullable keys, SetXNull passes null to the base SetValue and then raises the Null and Changed
 * flags. Nothing here links the nullable keys, so any combination of them may be null.
 */
using System;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	[Serializable]
	public class ProvZdrojeObjekty : EntityItem
	{
		#region vnitřní proměnné

        /// <summary>
        /// The identity key defaults to -1. ObjId and ProvZdrojPriorita default to 0, and the
        /// nullable keys default to null.
        /// </summary>
        private int _zdrojObjId = -1;
        private bool _isZdrojObjIdNull = true;
        private bool _isZdrojObjIdChanged = false;
        private bool _isZdrojObjIdSet = false;

        /// <summary>
        /// ObjId is required, yet its Null flag starts raised and is cleared only by the setter. An
        /// unassigned instance therefore reads 0 with IsNull state true, and no public property
        /// exposes that flag.
        /// </summary>
        private int _objId;
        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;

        /// <summary>
        /// Each of the three nullable keys has its own IsXNull property, which changes only through
        /// its setter (to false) or its SetXNull method (to true).
        /// </summary>
        private int? _pracUvId;
        private bool _isPracUvIdNull = true;
        private bool _isPracUvIdChanged = false;
        private bool _isPracUvIdSet = false;

        private int? _pracSkId;
        private bool _isPracSkIdNull = true;
        private bool _isPracSkIdChanged = false;
        private bool _isPracSkIdSet = false;

        private int? _partId;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;

        /// <summary>
        /// This plain int column has no null methods. A fresh instance reads 0 for the priority
        /// until it is assigned.
        /// </summary>
        private int _provZdrojPriorita;
        private bool _isProvZdrojPrioritaNull = true;
        private bool _isProvZdrojPrioritaChanged = false;
        private bool _isProvZdrojPrioritaSet = false;

		#endregion

		#region konstruktory

		public ProvZdrojeObjekty()
			: base("ProvZdrojeObjekty")
		{
		}

        #endregion

        #region vlastnosti

        /// <summary>
        /// ZdrojObjId - (IDENTITY) (PK / NN)
        /// </summary>
		[DbField("ZdrojObjId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ZdrojObjId
		{
            get
            {
                return _zdrojObjId;
            }
            set
            {
                // The first assignment passes even when it is -1. After that, only a differing key
                // updates the value and raises Changed.
                if (_zdrojObjId != value || _isZdrojObjIdSet == false)
                {
                    _isZdrojObjIdSet = true;
                    _isZdrojObjIdChanged = true;
                    _isZdrojObjIdNull = false;
                    this._zdrojObjId = value;
                }
            }
        }
        public void SetZdrojObjIdNoChange()
        {
            _isZdrojObjIdChanged = false;
        }

        /// <summary>
        /// ObjId - (NN / FK)
        /// </summary>
		[DbField("ObjId", IsRequired=true, IsConstraint=true)]
		public int ObjId
		{
            get
            {
                return _objId;
            }
            set
            {
                if (_objId != value || _isObjIdSet == false)
                {
                    _isObjIdSet = true;
                    _isObjIdChanged = true;
                    _isObjIdNull = false;
                    this._objId = value;
                }
            }
        }
        public void SetObjIdNoChange()
        {
            _isObjIdChanged = false;
        }

        /// <summary>
        /// PracUvId - (NULL / FK)
        /// </summary>
		[DbField("PracUvId", IsNullable=true, IsConstraint=true)]
		public int? PracUvId
		{
            get
            {
                return _pracUvId;
            }
            set
            {
				// Lifted int? comparison: null and 7 differ, and two nulls are equal, so assigning
				// null again after a first set is skipped.
				if (this._pracUvId != value || _isPracUvIdSet == false)
				{
                    _isPracUvIdSet = true;
                    _isPracUvIdChanged = true;
                    // Cleared even when null is assigned. IsPracUvIdNull becomes true only through
                    // SetPracUvIdNull.
                    _isPracUvIdNull = false;
                    this._pracUvId = value;
				}
            }
        }
        public bool IsPracUvIdNull
        {
            get { return _isPracUvIdNull; }
        }

        public void SetPracUvIdNull()
        {
            // The flags follow the SetValue call, so PracUvId always ends flagged null and
            // changed.
            SetValue("PracUvId", null);
            this._isPracUvIdNull = true;
            this._isPracUvIdChanged = true;
        }

        public void SetPracUvIdNoChange()
        {
            _isPracUvIdChanged = false;
        }

        /// <summary>
        /// PracSkId - (NULL / FK)
        /// </summary>
		[DbField("PracSkId", IsNullable=true, IsConstraint=true)]
		public int? PracSkId
		{
            get
            {
                return _pracSkId;
            }
            set
            {
				if (this._pracSkId != value || _isPracSkIdSet == false)
				{
                    _isPracSkIdSet = true;
                    _isPracSkIdChanged = true;
                    _isPracSkIdNull = false;
                    this._pracSkId = value;
				}
            }
        }
        public bool IsPracSkIdNull
        {
            get { return _isPracSkIdNull; }
        }

        public void SetPracSkIdNull()
        {
            // This uses the same order as the other null methods: SetValue first, then the two
            // flags. The Set flag is left as it was.
            SetValue("PracSkId", null);
            this._isPracSkIdNull = true;
            this._isPracSkIdChanged = true;
        }

        public void SetPracSkIdNoChange()
        {
            _isPracSkIdChanged = false;
        }

        /// <summary>
        /// PartId - (NULL / FK)
        /// </summary>
		[DbField("PartId", IsNullable=true, IsConstraint=true)]
		public int? PartId
		{
            get
            {
                return _partId;
            }
            set
            {
				if (this._partId != value || _isPartIdSet == false)
				{
                    _isPartIdSet = true;
                    _isPartIdChanged = true;
                    _isPartIdNull = false;
                    this._partId = value;
				}
            }
        }
        public bool IsPartIdNull
        {
            get { return _isPartIdNull; }
        }

        /// <summary>
        /// Nulls PartId alone. PracUvId and PracSkId keep their own state.
        /// </summary>
        public void SetPartIdNull()
        {
            SetValue("PartId", null);
            this._isPartIdNull = true;
            this._isPartIdChanged = true;
        }

        public void SetPartIdNoChange()
        {
            _isPartIdChanged = false;
        }

        /// <summary>
        /// ProvZdrojPriorita
        /// </summary>
		[DbField("ProvZdrojPriorita")]
		public int ProvZdrojPriorita
		{
            get
            {
                return _provZdrojPriorita;
            }
            set
            {
                // Assigning the same priority twice marks the column changed only once. If
                // SetProvZdrojPrioritaNoChange ran in between, the column stays unchanged.
                if (_provZdrojPriorita != value || _isProvZdrojPrioritaSet == false)
                {
                    _isProvZdrojPrioritaSet = true;
                    _isProvZdrojPrioritaChanged = true;
                    _isProvZdrojPrioritaNull = false;
                    this._provZdrojPriorita = value;
                }
            }
        }
        /// <summary>
        /// Clears only the priority's change marker. Its value, Set and Null flags stay as they
        /// are.
        /// </summary>
        public void SetProvZdrojPrioritaNoChange()
        {
            _isProvZdrojPrioritaChanged = false;
        }

        #endregion vlastnosti
	}
}
