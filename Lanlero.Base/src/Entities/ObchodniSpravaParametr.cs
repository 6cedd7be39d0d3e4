/*
 * Holds one record on EntityItem with four int DbField-tagged properties: an identity key,
 * OphozId, and three columns marked required and constraints. Each setter stores a value only on
 * the first assignment or when it differs, marking Set and Changed and clearing Null; each
 * NoChange method clears only Changed. The ObchSprId column shares its name with the identity key
 * of ObchodniSprava.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    [System.Serializable]
    public class ObchodniSpravaParametr : EntityItem
    {		
        /// <summary>
        /// The key starts at -1. The other three fields start at 0, and their getters return 0
        /// while the Null flags are still true.
        /// </summary>
        private int _ophozId = -1;
		private int _obchSprId;
		private int _parId;
		private int _parHodId;
        private bool _isOphozIdNull = true, _isOphozIdChanged, _isOphozIdSet;
		private bool _isObchSprIdNull = true, _isObchSprIdChanged, _isObchSprIdSet;
		private bool _isParIdNull = true, _isParIdChanged, _isParIdSet;
		private bool _isParHodIdNull = true, _isParHodIdChanged, _isParHodIdSet;

        public ObchodniSpravaParametr() : base("ObchodniSpravaParametr")
        {
        }

        [DbField("OphozId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int OphozId
        {
            get { return this._ophozId; }
            set 
            { 
				if (!this._isOphozIdSet || this._ophozId != value)
                { 
					this._isOphozIdSet = true; 
					this._isOphozIdChanged = true; 
					this._isOphozIdNull = false; 
					this._ophozId = value; 
				}
            }
        }
        public void SetOphozIdNoChange()
        {
            _isOphozIdChanged = false;
        }

        [DbField("ObchSprId", IsRequired = true, IsConstraint=true)]
        public int ObchSprId
        {
            get { return this._obchSprId; }
            set 
            { 
				// Example: on a new instance, setting ObchSprId to 0 is accepted because Set is
				// false, so Changed becomes true; setting 0 again is then ignored.
				if (!this._isObchSprIdSet || this._obchSprId != value)
                { 
					this._isObchSprIdSet = true; 
					this._isObchSprIdChanged = true; 
					this._isObchSprIdNull = false; 
					this._obchSprId = value; 
				}
            }
        }
        public void SetObchSprIdNoChange()
        {
            _isObchSprIdChanged = false;
        }

        [DbField("ParId", IsRequired = true, IsConstraint=true)]
        public int ParId
        {
            get { return this._parId; }
            set 
            { 
				if (!this._isParIdSet || this._parId != value)
                { 
					this._isParIdSet = true; 
					this._isParIdChanged = true; 
					this._isParIdNull = false; 
					this._parId = value; 
				}
            }
        }
        public void SetParIdNoChange()
        {
            _isParIdChanged = false;
        }

        [DbField("ParHodId", IsRequired = true, IsConstraint=true)]
        public int ParHodId
        {
            get { return this._parHodId; }
            set 
            { 
				if (!this._isParHodIdSet || this._parHodId != value)
                { 
					this._isParHodIdSet = true; 
					this._isParHodIdChanged = true; 
					this._isParHodIdNull = false; 
					this._parHodId = value; 
				}
            }
        }
        /// <summary>
        /// Clears only Changed, so a later assignment of the same ParHodId is still ignored.
        /// </summary>
        public void SetParHodIdNoChange()
        {
            _isParHodIdChanged = false;
        }

    }
}
