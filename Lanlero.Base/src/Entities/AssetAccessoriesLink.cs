/*
 * Defines an entity whose primary key is AssetId and AssetAccessId together, tracking for each
 * field whether it was set, changed or still null, plus a collection type for it.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class AssetAccessoriesLink : EntityItem
    {
        public AssetAccessoriesLink()
            : base("AssetAccessoriesLink")
        {
        }

        /// <summary>
        /// The value -1 together with Null set to true marks a field never assigned; the first set
        /// clears Null even when the value assigned is -1.
        /// </summary>
        private int _assetId = -1;
        private bool _isAssetIdNull = true;
        private bool _isAssetIdChanged = false;
        private bool _isAssetIdSet = false;

        [DbField("AssetId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int AssetId
        {
            get { return _assetId; }
            set
            {
                // Assigning the same value again after the first set leaves every flag as it is,
                // so only real changes mark the field as changed.
                if ((_assetId != value) || (!_isAssetIdSet))
                {
                    _isAssetIdSet = true;
                    _isAssetIdChanged = true;
                    _isAssetIdNull = false;
                    _assetId = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag; the value and the Set and Null flags stay as they are.
        /// </summary>
        public void SetAssetIdNoChange()
        {
            _isAssetIdChanged = false;
        }


        private int _assetAccessId = -1;
        private bool _isAssetAccessIdNull = true;
        private bool _isAssetAccessIdChanged = false;
        private bool _isAssetAccessIdSet = false;

        [DbField("AssetAccessId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int AssetAccessId
        {
            get { return _assetAccessId; }
            set
            {
                // Same rule as AssetId: the first assignment always counts as a change, later ones
                // only when the value differs.
                if ((_assetAccessId != value) || (!_isAssetAccessIdSet))
                {
                    _isAssetAccessIdSet = true;
                    _isAssetAccessIdChanged = true;
                    _isAssetAccessIdNull = false;
                    _assetAccessId = value;
                }
            }
        }

        public void SetAssetAccessIdNoChange()
        {
            _isAssetAccessIdChanged = false;
        }

    }
    /// <summary>
    /// Represents a collection of AssetAccessoriesLink objects.
    /// </summary>
    [Serializable]
    public class AssetAccessoriesLinkCollection : EntityCollection<AssetAccessoriesLink>
    {
        public AssetAccessoriesLinkCollection() { }
    }
}
