/*
 * Holds one ProvUkonSablonaProdukty record as typed properties, each mapped to a column by its
 * DbField attribute. Each column keeps four private fields: the value, plus a Null flag, a Changed
 * flag and a Set flag. A setter stores a new value and marks the column set, changed and not null.
 * SetXNoChange clears only the Changed flag. For the nullable columns, SetXNull passes null to the
 * base SetValue and then marks the column null and changed. With these flags a caller can tell a
 * column that was never assigned from one that was assigned, altered or explicitly nulled.
 */
using System;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	[Serializable]
	public class ProvUkonSablonaProdukty : EntityItem
	{
		#region vnitřní proměnné

        /// <summary>
        /// The identity key starts at -1 with its Null flag raised and its Set flag cleared, so a
        /// fresh instance reads -1 until something assigns it.
        /// </summary>
        private int _sabProdId = -1;
        private bool _isSabProdIdNull = true;
        private bool _isSabProdIdChanged = false;
        /// <summary>
        /// While this is false the setter takes any value, so even assigning -1 to a fresh instance
        /// counts as a change.
        /// </summary>
        private bool _isSabProdIdSet = false;

        /// <summary>
        /// This required key has no initializer, so it reads 0 until assigned. Its Null flag still
        /// starts true, and the getter never consults that flag.
        /// </summary>
        private int _ukonId;
        private bool _isUkonIdNull = true;
        private bool _isUkonIdChanged = false;
        private bool _isUkonIdSet = false;

        private int _liProdId;
        private bool _isLiProdIdNull = true;
        private bool _isLiProdIdChanged = false;
        private bool _isLiProdIdSet = false;

        private DateTime? _sabProdPerDateNext;
        private bool _isSabProdPerDateNextNull = true;
        private bool _isSabProdPerDateNextChanged = false;
        private bool _isSabProdPerDateNextSet = false;

        private int? _periodId;
        private bool _isPeriodIdNull = true;
        private bool _isPeriodIdChanged = false;
        private bool _isPeriodIdSet = false;

        private int? _periodIdNext;
        private bool _isPeriodIdNextNull = true;
        private bool _isPeriodIdNextChanged = false;
        private bool _isPeriodIdNextSet = false;

        private int? _serviceProgramId;
        private bool _isServiceProgramIdNull = true;
        private bool _isServiceProgramIdChanged = false;
        private bool _isServiceProgramIdSet = false;

		#endregion

		#region konstruktory

		/// <summary>
		/// Passes the entity name to EntityItem and assigns nothing itself, so every column starts
		/// with Null raised and with Changed and Set cleared.
		/// </summary>
		public ProvUkonSablonaProdukty()
			: base("ProvUkonSablonaProdukty")
		{
		}

        #endregion

        #region vlastnosti

        /// <summary>
        /// SabProdId - (IDENTITY) (PK / NN)
        /// </summary>
		[DbField("SabProdId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int SabProdId
		{
            get
            {
                return _sabProdId;
            }
            set
            {
                // Once the column is set, equal values are skipped. Assigning 5 twice marks the
                // column changed only once. If SetSabProdIdNoChange runs between the two
                // assignments, the second 5 leaves the column unchanged.
                if (_sabProdId != value || _isSabProdIdSet == false)
                {
                    _isSabProdIdSet = true;
                    _isSabProdIdChanged = true;
                    _isSabProdIdNull = false;
                    this._sabProdId = value;
                }
            }
        }
        /// <summary>
        /// Clears only the Changed flag. The value, Null and Set flags stay as they are, so the
        /// column still counts as assigned.
        /// </summary>
        public void SetSabProdIdNoChange()
        {
            _isSabProdIdChanged = false;
        }

        /// <summary>
        /// UkonId - (NN / FK)
        /// </summary>
		[DbField("UkonId", IsRequired=true, IsConstraint=true)]
		public int UkonId
		{
            get
            {
                return _ukonId;
            }
            set
            {
                // This uses the same skip-if-equal rule as the key, but the first assignment is
                // compared against the default 0 rather than -1.
                if (_ukonId != value || _isUkonIdSet == false)
                {
                    _isUkonIdSet = true;
                    _isUkonIdChanged = true;
                    _isUkonIdNull = false;
                    this._ukonId = value;
                }
            }
        }
        public void SetUkonIdNoChange()
        {
            _isUkonIdChanged = false;
        }

        /// <summary>
        /// LiProdId - (NN / FK)
        /// </summary>
		[DbField("LiProdId", IsRequired=true, IsConstraint=true)]
		public int LiProdId
		{
            get
            {
                return _liProdId;
            }
            set
            {
                if (_liProdId != value || _isLiProdIdSet == false)
                {
                    _isLiProdIdSet = true;
                    _isLiProdIdChanged = true;
                    _isLiProdIdNull = false;
                    this._liProdId = value;
                }
            }
        }
        public void SetLiProdIdNoChange()
        {
            _isLiProdIdChanged = false;
        }

        /// <summary>
        /// SabProdPerDateNext - (NULL)
        /// </summary>
		[DbField("SabProdPerDateNext", IsNullable=true)]
		public DateTime? SabProdPerDateNext
		{
            get
            {
                return _sabProdPerDateNext;
            }
            set
            {
				// This is a lifted comparison of nullable dates. Null equals null, so assigning
				// null again after a first set does nothing, while null compared with any date
				// counts as different.
				if (this._sabProdPerDateNext != value || _isSabProdPerDateNextSet == false)
				{
                    _isSabProdPerDateNextSet = true;
                    _isSabProdPerDateNextChanged = true;
                    // This flag is cleared even when the value is null, so after
                    // SabProdPerDateNext = null the IsSabProdPerDateNextNull property reads false.
                    // Only SetSabProdPerDateNextNull raises the flag.
                    _isSabProdPerDateNextNull = false;
                    this._sabProdPerDateNext = value;
				}
            }
        }
        /// <summary>
        /// Reports the flag, not the value. The getter above returns the field whatever this flag
        /// says.
        /// </summary>
        public bool IsSabProdPerDateNextNull
        {
            get { return _isSabProdPerDateNextNull; }
        }

        public void SetSabProdPerDateNextNull()
        {
            // The flags are written after SetValue returns, so the column always ends marked null
            // and changed, whatever that call does to the property.
            SetValue("SabProdPerDateNext", null);
            this._isSabProdPerDateNextNull = true;
            this._isSabProdPerDateNextChanged = true;
        }

        public void SetSabProdPerDateNextNoChange()
        {
            _isSabProdPerDateNextChanged = false;
        }

        /// <summary>
        /// PeriodId - (NULL / FK)
        /// </summary>
		[DbField("PeriodId", IsNullable=true, IsConstraint=true)]
		public int? PeriodId
		{
            get
            {
                return _periodId;
            }
            set
            {
				// The int? comparison is lifted in the same way: 3 and null differ, and two nulls
				// are equal, so the branch is skipped.
				if (this._periodId != value || _isPeriodIdSet == false)
				{
                    _isPeriodIdSet = true;
                    _isPeriodIdChanged = true;
                    _isPeriodIdNull = false;
                    this._periodId = value;
				}
            }
        }
        public bool IsPeriodIdNull
        {
            get { return _isPeriodIdNull; }
        }

        /// <summary>
        /// Neither this method nor the setter touches _isPeriodIdSet when nulling, so the Set flag
        /// stays as any earlier assignment left it.
        /// </summary>
        public void SetPeriodIdNull()
        {
            SetValue("PeriodId", null);
            this._isPeriodIdNull = true;
            this._isPeriodIdChanged = true;
        }

        public void SetPeriodIdNoChange()
        {
            _isPeriodIdChanged = false;
        }

        /// <summary>
        /// PeriodIdNext - (NULL / FK)
        /// </summary>
		[DbField("PeriodIdNext", IsNullable=true, IsConstraint=true)]
		public int? PeriodIdNext
		{
            get
            {
                return _periodIdNext;
            }
            set
            {
				if (this._periodIdNext != value || _isPeriodIdNextSet == false)
				{
                    _isPeriodIdNextSet = true;
                    _isPeriodIdNextChanged = true;
                    _isPeriodIdNextNull = false;
                    this._periodIdNext = value;
				}
            }
        }
        public bool IsPeriodIdNextNull
        {
            get { return _isPeriodIdNextNull; }
        }

        public void SetPeriodIdNextNull()
        {
            SetValue("PeriodIdNext", null);
            this._isPeriodIdNextNull = true;
            this._isPeriodIdNextChanged = true;
        }

        /// <summary>
        /// This resets only the change marker for PeriodIdNext. It does not undo a value or a null
        /// set earlier.
        /// </summary>
        public void SetPeriodIdNextNoChange()
        {
            _isPeriodIdNextChanged = false;
        }

        /// <summary>
        /// ServiceProgramId - (NULL / FK)
        /// </summary>
		[DbField("ServiceProgramId", IsNullable=true, IsConstraint=true)]
		public int? ServiceProgramId
		{
            get
            {
                return _serviceProgramId;
            }
            set
            {
				// Follows the same rules as PeriodId. Assigning null through this setter clears
				// IsServiceProgramIdNull, while SetServiceProgramIdNull raises it.
				if (this._serviceProgramId != value || _isServiceProgramIdSet == false)
				{
                    _isServiceProgramIdSet = true;
                    _isServiceProgramIdChanged = true;
                    _isServiceProgramIdNull = false;
                    this._serviceProgramId = value;
				}
            }
        }
        public bool IsServiceProgramIdNull
        {
            get { return _isServiceProgramIdNull; }
        }

        public void SetServiceProgramIdNull()
        {
            SetValue("ServiceProgramId", null);
            this._isServiceProgramIdNull = true;
            this._isServiceProgramIdChanged = true;
        }

        /// <summary>
        /// Once this is called after the last column is assigned, no column's Changed flag on this
        /// instance stays raised unless it is changed again.
        /// </summary>
        public void SetServiceProgramIdNoChange()
        {
            _isServiceProgramIdChanged = false;
        }

        #endregion vlastnosti
	}
}
