using System;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	#region PersDochVstupyZdroje

	/// <summary>
	/// Object representation for database table PersDochVstupyZdroje 
	/// </summary>
	[Serializable]
	public class PersDochVstupyZdroje : EntityItem
	{
		public PersDochVstupyZdroje() : base("PersDochVstupyZdroje") {}

		#region Properties

		/// <summary>
		/// Primary key as a string of at most 10 characters; monitored entries refer to it through
		/// their own VstZdrojId.
		/// </summary>
		private string _vstZdrojId;
		private bool _isVstZdrojIdNull = true;
		private bool _isVstZdrojIdChanged = false;
		private bool _isVstZdrojIdSet = false;
		/// <summary>
		/// Get or Set Value of VstZdrojId
		/// </summary>
		[DbField("VstZdrojId", IsPrimaryKey = true, Length = 10, IsRequired = true)]
		public string VstZdrojId
		{
			get {return _vstZdrojId;}
			set 
			{
				// Ordinary string inequality is used, so the comparison is case sensitive and a
				// first assignment of null still counts as set.
				if (_vstZdrojId != value || _isVstZdrojIdSet == false) 
				{
					_isVstZdrojIdSet = true;
					_isVstZdrojIdChanged = true;
					_isVstZdrojIdNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetVstZdrojIdNull()
					_vstZdrojId = value;
				}
			}
		}
		public void SetVstZdrojIdNoChange()
		{
			_isVstZdrojIdChanged = false;
		}

		/// <summary>
		/// Required name of at most 50 characters; it has no SetNull method, so it is never cleared
		/// to null for saving.
		/// </summary>
		private string _vstZdrojNazev;
		private bool _isVstZdrojNazevNull = true;
		private bool _isVstZdrojNazevChanged = false;
		private bool _isVstZdrojNazevSet = false;
		/// <summary>
		/// Get or Set Value of VstZdrojNazev
		/// </summary>
		[DbField("VstZdrojNazev", Length = 50, IsRequired = true)]
		public string VstZdrojNazev
		{
			get {return _vstZdrojNazev;}
			set 
			{
				if (_vstZdrojNazev != value || _isVstZdrojNazevSet == false) 
				{
					_isVstZdrojNazevSet = true;
					_isVstZdrojNazevChanged = true;
					_isVstZdrojNazevNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetVstZdrojNazevNull()
					_vstZdrojNazev = value;
				}
			}
		}
		public void SetVstZdrojNazevNoChange()
		{
			_isVstZdrojNazevChanged = false;
		}

		#endregion
	}
	#endregion

	#region PersDochVstupyZdrojeCollection

	[Serializable]
	public class PersDochVstupyZdrojeCollection : EntityCollection<PersDochVstupyZdroje>
	{
		public PersDochVstupyZdrojeCollection() {}
	}
	#endregion

}
