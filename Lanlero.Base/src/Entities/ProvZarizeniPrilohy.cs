/*
 * Holds one ProvZarizeniPrilohy record as two int properties, ZarId and PrilId, which together
 * form the primary key. Neither is an identity column. Each property keeps a Set, Changed and Null
 * flag beside its value and follows the same setter and SetXNoChange rules.
 */
using System;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	[Serializable]
	public class ProvZarizeniPrilohy : EntityItem
	{
		#region vnitřní proměnné

        /// <summary>
        /// Both key columns default to -1 and are not identity columns, so the caller must assign
        /// both. Assigning -1 first still marks the column changed, because the Set flag is false.
        /// </summary>
        private int _zarId = -1;
        private bool _isZarIdNull = true;
        private bool _isZarIdChanged = false;
        private bool _isZarIdSet = false;

        private int _prilId = -1;
        private bool _isPrilIdNull = true;
        private bool _isPrilIdChanged = false;
        private bool _isPrilIdSet = false;

		#endregion

		#region konstruktory

		public ProvZarizeniPrilohy()
			: base("ProvZarizeniPrilohy")
		{
		}

        #endregion

        #region vlastnosti

        /// <summary>
        /// ZarId - (PK / NN / FK)
        /// </summary>
		[DbField("ZarId", IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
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
        /// PrilId - (PK / NN / FK)
        /// </summary>
		[DbField("PrilId", IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
		public int PrilId
		{
            get
            {
                return _prilId;
            }
            set
            {
                if (_prilId != value || _isPrilIdSet == false)
                {
                    _isPrilIdSet = true;
                    _isPrilIdChanged = true;
                    _isPrilIdNull = false;
                    // Updated only after the three flags, inside the same branch. An equal PrilId
                    // after a first set leaves all four fields as they are.
                    this._prilId = value;
                }
            }
        }
        public void SetPrilIdNoChange()
        {
            _isPrilIdChanged = false;
        }

        #endregion vlastnosti
	}
}
