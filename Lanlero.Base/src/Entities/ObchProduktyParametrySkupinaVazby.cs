/*
 * Keeps one ObchProduktyParametrySkupinaVazby row in memory: ProdId and OppSkupId, both marked as
 * primary key, so the row is keyed by the pair. Each starts at -1 with its null flag raised. The
 * setter lowers the null flag and raises the set and changed flags. The ...NoChange methods clear
 * only the changed flag.
 */
using System;
using System.Dynamic;
using Newtonsoft.Json;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a database record in the ObchProduktyParametrySkupinaVazby table.
    /// </summary>
    [Serializable]
    public partial class ObchProduktyParametrySkupinaVazby : EntityItem
    {
        private int _prodId = -1;
        private bool _isProdIdNull = true;
        private bool _isProdIdChanged = false;
        private bool _isProdIdSet = false;

        private int _oppSkupId = -1;
        private bool _isOppSkupIdNull = true;
        private bool _isOppSkupIdChanged = false;
        private bool _isOppSkupIdSet = false;

        public ObchProduktyParametrySkupinaVazby() : base("ObchProduktyParametrySkupinaVazby")
        {
        }


        /// <summary>
        /// Gets/Sets _prodId.
        /// </summary>
        [DbField(
            "ProdId",
            IsPrimaryKey = true,
            IsRequired = true,
            IsConstraint = true
        )]
        public int ProdId
        {
            get
            {
                return this._prodId;
            }
            set
            {
                // The first assignment always passes, even ProdId = -1 on a new object. Later ones
                // pass only when the id actually differs.
                if (this._prodId != value || !this._isProdIdSet)
                {
                    this._isProdIdSet = true;
                    this._isProdIdChanged = true;
                    this._isProdIdNull = false;
                    this._prodId = value;
                }
            }
        }

        /// <summary>
        /// Lowering the changed flag does not reset the set flag, so assigning the same id again
        /// afterwards stays a no-op.
        /// </summary>
        public void SetProdIdNoChange()
        {
            this._isProdIdChanged = false;
        }


        /// <summary>
        /// Gets/Sets _oppSkupId.
        /// </summary>
        [DbField(
            "OppSkupId",
            IsPrimaryKey = true,
            IsRequired = true,
            IsConstraint = true
        )]
        public int OppSkupId
        {
            get
            {
                return this._oppSkupId;
            }
            set
            {
                // This key column has no null method, so once assigned, its null flag stays false.
                if (this._oppSkupId != value || !this._isOppSkupIdSet)
                {
                    this._isOppSkupIdSet = true;
                    this._isOppSkupIdChanged = true;
                    this._isOppSkupIdNull = false;
                    this._oppSkupId = value;
                }
            }
        }

        public void SetOppSkupIdNoChange()
        {
            this._isOppSkupIdChanged = false;
        }

    }
}
