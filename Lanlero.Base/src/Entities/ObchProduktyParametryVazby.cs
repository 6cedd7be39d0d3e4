/*
 * Keeps one ObchProduktyParametryVazby row in memory: OppSkupId and OppId, both marked as primary
 * key, plus an OppVarPoradi int. Each column has a backing value with null, changed and set flags.
 * Setters update the flags together on a new or different value, and the ...NoChange methods clear
 * only the changed flag. Nothing here raises a null flag again after a column is assigned.
 */
using System;
using System.Dynamic;
using Newtonsoft.Json;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a database record in the ObchProduktyParametryVazby table.
    /// </summary>
    [Serializable]
    public partial class ObchProduktyParametryVazby : EntityItem
    {
        private int _oppSkupId = -1;
        private bool _isOppSkupIdNull = true;
        private bool _isOppSkupIdChanged = false;
        private bool _isOppSkupIdSet = false;

        private int _oppId = -1;
        private bool _isOppIdNull = true;
        private bool _isOppIdChanged = false;
        private bool _isOppIdSet = false;

        /// <summary>
        /// This field has no initializer, so OppVarPoradi reads 0 before assignment, unlike the two
        /// id columns, which read -1. The null flag is true in both cases.
        /// </summary>
        private int _oppVarPoradi;
        private bool _isOppVarPoradiNull = true;
        private bool _isOppVarPoradiChanged = false;
        private bool _isOppVarPoradiSet = false;

        public ObchProduktyParametryVazby() : base("ObchProduktyParametryVazby")
        {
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
                // On a new object, OppSkupId = -1 is recorded as a change through the set flag,
                // even though the field already holds -1.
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


        /// <summary>
        /// Gets/Sets _oppId.
        /// </summary>
        [DbField(
            "OppId",
            IsPrimaryKey = true,
            IsRequired = true,
            IsConstraint = true
        )]
        public int OppId
        {
            get
            {
                return this._oppId;
            }
            set
            {
                if (this._oppId != value || !this._isOppIdSet)
                {
                    this._isOppIdSet = true;
                    this._isOppIdChanged = true;
                    this._isOppIdNull = false;
                    this._oppId = value;
                }
            }
        }

        public void SetOppIdNoChange()
        {
            this._isOppIdChanged = false;
        }


        /// <summary>
        /// Gets/Sets _oppVarPoradi.
        /// </summary>
        [DbField(
            "OppVarPoradi"
        )]
        public int OppVarPoradi
        {
            get
            {
                return this._oppVarPoradi;
            }
            set
            {
                // On a new object, OppVarPoradi = 0 matches the default yet marks the column
                // changed. A second OppVarPoradi = 0 leaves the flags as they are.
                if (this._oppVarPoradi != value || !this._isOppVarPoradiSet)
                {
                    this._isOppVarPoradiSet = true;
                    this._isOppVarPoradiChanged = true;
                    this._isOppVarPoradiNull = false;
                    this._oppVarPoradi = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag. The value, set flag and null flag are kept, so the column
        /// stays non-null.
        /// </summary>
        public void SetOppVarPoradiNoChange()
        {
            this._isOppVarPoradiChanged = false;
        }

    }
}
