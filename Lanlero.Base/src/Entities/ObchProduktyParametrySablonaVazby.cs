/*
 * Keeps one ObchProduktyParametrySablonaVazby row in memory as a pair of ids. Both ids carry
 * IsPrimaryKey in their DbField attributes, so the row is keyed by the pair. Each id has a backing
 * value starting at -1, plus null, changed and set flags that its setter updates together. The
 * ...NoChange methods clear only the changed flag. Neither column has a null setter, so the null
 * flag only ever goes from true to false.
 */
using System;
using System.Dynamic;
using Newtonsoft.Json;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a database record in the ObchProduktyParametrySablonaVazby table.
    /// </summary>
    [Serializable]
    public partial class ObchProduktyParametrySablonaVazby : EntityItem
    {
        private int _oppSabId = -1;
        private bool _isOppSabIdNull = true;
        private bool _isOppSabIdChanged = false;
        private bool _isOppSabIdSet = false;

        private int _oppSkupId = -1;
        private bool _isOppSkupIdNull = true;
        private bool _isOppSkupIdChanged = false;
        private bool _isOppSkupIdSet = false;

        public ObchProduktyParametrySablonaVazby() : base("ObchProduktyParametrySablonaVazby")
        {
        }


        /// <summary>
        /// Gets/Sets _oppSabId.
        /// </summary>
        [DbField(
            "OppSabId",
            IsPrimaryKey = true,
            IsRequired = true,
            IsConstraint = true
        )]
        public int OppSabId
        {
            get
            {
                return this._oppSabId;
            }
            set
            {
                // Assigning -1 on a new object still marks OppSabId changed and non-null, because
                // the set flag stays false until the first assignment.
                if (this._oppSabId != value || !this._isOppSabIdSet)
                {
                    this._isOppSabIdSet = true;
                    this._isOppSabIdChanged = true;
                    this._isOppSabIdNull = false;
                    this._oppSabId = value;
                }
            }
        }

        public void SetOppSabIdNoChange()
        {
            this._isOppSabIdChanged = false;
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
                // After the first assignment, setting OppSkupId to the value it already holds
                // leaves the changed flag as a ...NoChange call left it.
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
