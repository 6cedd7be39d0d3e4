/*
 * Holds one record on EntityItem with two DbField-tagged properties: an identity key and a
 * required name with a declared Length of 20. Each setter accepts the first assignment or a
 * differing value, marking the property Set and Changed and clearing its Null flag; the two
 * NoChange methods clear only Changed.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    [System.Serializable]
    public class ObchodniSpravaMJ : EntityItem
    {		
        /// <summary>
        /// The key starts at -1. The other entities here use the column name MjId for a required
        /// constraint column.
        /// </summary>
        private int _mjId = -1;
		private string _mjNazev;
        private bool _isMjIdNull = true, _isMjIdChanged, _isMjIdSet;
		private bool _isMjNazevNull = true, _isMjNazevChanged, _isMjNazevSet;

        public ObchodniSpravaMJ() : base("ObchodniSpravaMJ")
        {
        }

        [DbField("MjId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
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

        [DbField("MjNazev", Length = 20, IsRequired = true)]
        public string MjNazev
        {
            get { return this._mjNazev; }
            set 
            { 
				// String != compares contents, so an equal name is ignored. The Length of 20 is
				// not checked here.
				if (!this._isMjNazevSet || this._mjNazev != value)
                { 
					this._isMjNazevSet = true; 
					this._isMjNazevChanged = true; 
					this._isMjNazevNull = false; 
					this._mjNazev = value; 
				}
            }
        }
        public void SetMjNazevNoChange()
        {
            _isMjNazevChanged = false;
        }

    }
}
