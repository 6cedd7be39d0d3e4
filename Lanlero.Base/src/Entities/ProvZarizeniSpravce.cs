/*
 * Holds one ProvZarizeniSpravce record: an identity key, two required foreign keys, and the
 * nullable dates ZarSprOd and ZarSprDo. Every column keeps its value with Null, Changed and Set
 * flags. Setters mark a column set, changed and not null on its first assignment or on a differing
 * value. SetXNoChange clears only the change marker. For the two dates, SetXNull calls the base
 * SetValue with null and then raises the Null and Changed flags.
 */
using System;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	[Serializable]
	public class ProvZarizeniSpravce : EntityItem
	{
		#region vnitřní proměnné

        /// <summary>
        /// The identity key reads -1 on a fresh instance, while ZarId and PartId read 0. All three
        /// Null flags start raised.
        /// </summary>
        private int _zarSprId = -1;
        private bool _isZarSprIdNull = true;
        private bool _isZarSprIdChanged = false;
        private bool _isZarSprIdSet = false;

        /// <summary>
        /// This ZarId is a required foreign key here. In ProvZarizeniPrilohy the same column name
        /// is part of the key instead.
        /// </summary>
        private int _zarId;
        private bool _isZarIdNull = true;
        private bool _isZarIdChanged = false;
        private bool _isZarIdSet = false;

        private int _partId;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;

        /// <summary>
        /// The two dates are independent. This class places no ordering rule between ZarSprOd and
        /// ZarSprDo, and either may be null.
        /// </summary>
        private DateTime? _zarSprOd;
        private bool _isZarSprOdNull = true;
        private bool _isZarSprOdChanged = false;
        private bool _isZarSprOdSet = false;

        private DateTime? _zarSprDo;
        private bool _isZarSprDoNull = true;
        private bool _isZarSprDoChanged = false;
        private bool _isZarSprDoSet = false;

		#endregion

		#region konstruktory

		public ProvZarizeniSpravce()
			: base("ProvZarizeniSpravce")
		{
		}

        #endregion

        #region vlastnosti

        /// <summary>
        /// ZarSprId - (IDENTITY) (PK / NN)
        /// </summary>
		[DbField("ZarSprId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ZarSprId
		{
            get
            {
                return _zarSprId;
            }
            set
            {
                if (_zarSprId != value || _isZarSprIdSet == false)
                {
                    _isZarSprIdSet = true;
                    _isZarSprIdChanged = true;
                    _isZarSprIdNull = false;
                    this._zarSprId = value;
                }
            }
        }
        public void SetZarSprIdNoChange()
        {
            _isZarSprIdChanged = false;
        }

        /// <summary>
        /// ZarId - (NN / FK)
        /// </summary>
		[DbField("ZarId", IsRequired=true, IsConstraint=true)]
		public int ZarId
		{
            get
            {
                return _zarId;
            }
            set
            {
                if (_zarId != value || _isZarIdSet == false)
                {
                    _isZarIdSet = true;
                    _isZarIdChanged = true;
                    _isZarIdNull = false;
                    this._zarId = value;
                }
            }
        }
        public void SetZarIdNoChange()
        {
            _isZarIdChanged = false;
        }

        /// <summary>
        /// PartId - (NN / FK)
        /// </summary>
		[DbField("PartId", IsRequired=true, IsConstraint=true)]
		public int PartId
		{
            get
            {
                return _partId;
            }
            set
            {
                if (_partId != value || _isPartIdSet == false)
                {
                    _isPartIdSet = true;
                    _isPartIdChanged = true;
                    _isPartIdNull = false;
                    this._partId = value;
                }
            }
        }
        public void SetPartIdNoChange()
        {
            _isPartIdChanged = false;
        }

        /// <summary>
        /// ZarSprOd - (NULL)
        /// </summary>
		[DbField("ZarSprOd", IsNullable=true)]
		public DateTime? ZarSprOd
		{
            get
            {
                return _zarSprOd;
            }
            set
            {
				// Null equals null under the lifted comparison, so assigning null again after a
				// first set is skipped. A date compared with null counts as a change.
				if (this._zarSprOd != value || _isZarSprOdSet == false)
				{
                    _isZarSprOdSet = true;
                    _isZarSprOdChanged = true;
                    // Cleared even when the assigned value is null. Only SetZarSprOdNull makes
                    // IsZarSprOdNull true.
                    _isZarSprOdNull = false;
                    this._zarSprOd = value;
				}
            }
        }
        public bool IsZarSprOdNull
        {
            get { return _isZarSprOdNull; }
        }

        public void SetZarSprOdNull()
        {
            // The flags are set after this call returns, so ZarSprOd always ends flagged null and
            // changed.
            SetValue("ZarSprOd", null);
            this._isZarSprOdNull = true;
            this._isZarSprOdChanged = true;
        }

        public void SetZarSprOdNoChange()
        {
            _isZarSprOdChanged = false;
        }

        /// <summary>
        /// ZarSprDo - (NULL)
        /// </summary>
		[DbField("ZarSprDo", IsNullable=true)]
		public DateTime? ZarSprDo
		{
            get
            {
                return _zarSprDo;
            }
            set
            {
				if (this._zarSprDo != value || _isZarSprDoSet == false)
				{
                    _isZarSprDoSet = true;
                    _isZarSprDoChanged = true;
                    _isZarSprDoNull = false;
                    this._zarSprDo = value;
				}
            }
        }
        public bool IsZarSprDoNull
        {
            get { return _isZarSprDoNull; }
        }

        /// <summary>
        /// Leaves _isZarSprDoSet untouched, so the Set flag keeps whatever the last setter call
        /// left.
        /// </summary>
        public void SetZarSprDoNull()
        {
            SetValue("ZarSprDo", null);
            this._isZarSprDoNull = true;
            this._isZarSprDoChanged = true;
        }

        /// <summary>
        /// Resets only ZarSprDo's change marker. Its Null flag and value stay as they are.
        /// </summary>
        public void SetZarSprDoNoChange()
        {
            _isZarSprDoChanged = false;
        }

        #endregion vlastnosti
	}
}
