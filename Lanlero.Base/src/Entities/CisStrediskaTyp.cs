/*
 * Holds one table row as an EntityItem: a ten-character string key and a required name. It uses
 * the same backing field and set, changed and null flags as the other entities. It has no nullable
 * columns, so it has no SetXNull methods or IsXNull readers.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class CisStrediskaTyp : EntityItem
	{
		public CisStrediskaTyp() : base("CisStrediskaTyp")
		{}
		
        [DbField("StrTypId", IsPrimaryKey = true, Length = 10, IsRequired = true)]
        public string StrTypId
        {
            get
            {
                return _strTypId;
            }
            set
            {
                // On a fresh instance, assigning null passes through the not-set clause. It marks
                // the key set and changed and clears the null flag even though the value is null.
                if ( (_strTypId != value || !_isStrTypIdSet) )
                {
                    _isStrTypIdSet = true;
                    _isStrTypIdChanged = true;
                    _isStrTypIdNull = false;
                    _strTypId = value;
                }
            }
        }
        public void SetStrTypIdNoChange()
        {
            _isStrTypIdChanged = false;
        }


        [DbField("StrTypNazev", Length = 50, IsRequired = true)]
        public string StrTypNazev
        {
            get
            {
                return _strTypNazev;
            }
            set
            {
                if ( (_strTypNazev != value || !_isStrTypNazevSet) )
                {
                    _isStrTypNazevSet = true;
                    _isStrTypNazevChanged = true;
                    _isStrTypNazevNull = false;
                    _strTypNazev = value;
                }
            }
        }
        public void SetStrTypNazevNoChange()
        {
            _isStrTypNazevChanged = false;
        }


		#region Fields

		private string _strTypId;
		private string _strTypNazev;

		private bool _isStrTypIdNull = true;
		private bool _isStrTypIdChanged = false;
		private bool _isStrTypIdSet = false;
		private bool _isStrTypNazevNull = true;
		private bool _isStrTypNazevChanged = false;
		private bool _isStrTypNazevSet = false;

		#endregion
    }

	/// <summary>
	/// Typed collection with no members of its own.
	/// </summary>
	[Serializable]
	public class CisStrediskaTypCollection : EntityCollection<CisStrediskaTyp>
	{
		public CisStrediskaTypCollection() {}
    }
}
