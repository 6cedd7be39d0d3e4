/*
 * Holds one record with six DbField-tagged properties on EntityItem, using the same per-property
 * Null, Changed and Set flags as ObchodniSprava. A setter accepts the first assignment and any
 * later differing value, marks the property Set and Changed, and clears Null; each SetXNoChange
 * method clears only Changed. No property here has an IsXNull accessor or a SetXNull method, so a
 * Null flag starts true and is cleared only by assignment.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    [System.Serializable]
    public class ObchodniSpravaCenik : EntityItem
    {		
        /// <summary>
        /// The key starts at -1 with Set false, so any first assignment, including -1, is accepted
        /// and marked Changed.
        /// </summary>
        private int _obcId = -1;
		private int _mjId;
		private int _objId;
		private string _cenikText;
		private decimal _cenikCena;
		private decimal _cenikSazbaDPH;
        private bool _isObcIdNull = true, _isObcIdChanged, _isObcIdSet;
		private bool _isMjIdNull = true, _isMjIdChanged, _isMjIdSet;
		private bool _isObjIdNull = true, _isObjIdChanged, _isObjIdSet;
		private bool _isCenikTextNull = true, _isCenikTextChanged, _isCenikTextSet;
		private bool _isCenikCenaNull = true, _isCenikCenaChanged, _isCenikCenaSet;
		private bool _isCenikSazbaDPHNull = true, _isCenikSazbaDPHChanged, _isCenikSazbaDPHSet;

        /// <summary>
        /// Passes the literal class name to the base constructor; every property starts unset.
        /// </summary>
        public ObchodniSpravaCenik() : base("ObchodniSpravaCenik")
        {
        }

        [DbField("ObcId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int ObcId
        {
            get { return this._obcId; }
            set 
            { 
				if (!this._isObcIdSet || this._obcId != value)
                { 
					this._isObcIdSet = true; 
					this._isObcIdChanged = true; 
					this._isObcIdNull = false; 
					this._obcId = value; 
				}
            }
        }
        public void SetObcIdNoChange()
        {
            _isObcIdChanged = false;
        }

        /// <summary>
        /// Shares its column name with the identity key of ObchodniSpravaMJ and is marked required
        /// and a constraint.
        /// </summary>
        [DbField("MjId", IsRequired = true, IsConstraint=true)]
        public int MjId
        {
            get { return this._mjId; }
            set 
            { 
				if (!this._isMjIdSet || this._mjId != value)
                { 
					this._isMjIdSet = true; 
					this._isMjIdChanged = true; 
					this._isMjIdNull = false; 
					this._mjId = value; 
				}
            }
        }
        public void SetMjIdNoChange()
        {
            _isMjIdChanged = false;
        }

        [DbField("ObjId", IsRequired = true, IsConstraint=true)]
        public int ObjId
        {
            get { return this._objId; }
            set 
            { 
				if (!this._isObjIdSet || this._objId != value)
                { 
					this._isObjIdSet = true; 
					this._isObjIdChanged = true; 
					this._isObjIdNull = false; 
					this._objId = value; 
				}
            }
        }
        public void SetObjIdNoChange()
        {
            _isObjIdChanged = false;
        }

        /// <summary>
        /// The setter does not enforce the Length of 250. String != compares contents, so assigning
        /// an equal string is ignored.
        /// </summary>
        [DbField("CenikText", Length = 250, IsRequired = true)]
        public string CenikText
        {
            get { return this._cenikText; }
            set 
            { 
				if (!this._isCenikTextSet || this._cenikText != value)
                { 
					this._isCenikTextSet = true; 
					this._isCenikTextChanged = true; 
					this._isCenikTextNull = false; 
					this._cenikText = value; 
				}
            }
        }
        public void SetCenikTextNoChange()
        {
            _isCenikTextChanged = false;
        }

        [DbField("CenikCena")]
        public decimal CenikCena
        {
            get { return this._cenikCena; }
            set 
            { 
				// Decimal equality ignores trailing zeros. With 10.50 stored, assigning 10.5
				// compares equal and is skipped, so the stored scale stays 10.50.
				if (!this._isCenikCenaSet || this._cenikCena != value)
                { 
					this._isCenikCenaSet = true; 
					this._isCenikCenaChanged = true; 
					this._isCenikCenaNull = false; 
					this._cenikCena = value; 
				}
            }
        }
        public void SetCenikCenaNoChange()
        {
            _isCenikCenaChanged = false;
        }

        [DbField("CenikSazbaDPH")]
        public decimal CenikSazbaDPH
        {
            get { return this._cenikSazbaDPH; }
            set 
            { 
				if (!this._isCenikSazbaDPHSet || this._cenikSazbaDPH != value)
                { 
					this._isCenikSazbaDPHSet = true; 
					this._isCenikSazbaDPHChanged = true; 
					this._isCenikSazbaDPHNull = false; 
					this._cenikSazbaDPH = value; 
				}
            }
        }
        /// <summary>
        /// Clears only Changed; the next differing assignment raises it again.
        /// </summary>
        public void SetCenikSazbaDPHNoChange()
        {
            _isCenikSazbaDPHChanged = false;
        }

    }
}
