using System;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	#region PersMzdyDavky

	/// <summary>
	/// Object representation for database table PersMzdyDavky 
	/// </summary>
	[Serializable]
	public class PersMzdyDavky : EntityItem
	{
		public PersMzdyDavky() : base("PersMzdyDavky") {}

		#region Properties

		/// <summary>
		/// Benefit type key of at most 10 characters; PersMzdyDavkyData refers to it through
		/// DavkaId.
		/// </summary>
		private string _davkaId;
		private bool _isDavkaIdNull = true;
		private bool _isDavkaIdChanged = false;
		private bool _isDavkaIdSet = false;
		/// <summary>
		/// Get or Set Value of DavkaId
		/// </summary>
		[DbField("DavkaId", IsPrimaryKey = true, Length = 10, IsRequired = true)]
		public string DavkaId
		{
			get {return _davkaId;}
			set 
			{
				if (_davkaId != value || _isDavkaIdSet == false) 
				{
					_isDavkaIdSet = true;
					_isDavkaIdChanged = true;
					_isDavkaIdNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetDavkaIdNull()
					_davkaId = value;
				}
			}
		}
		public void SetDavkaIdNoChange()
		{
			_isDavkaIdChanged = false;
		}

		private string _davkaNazev;
		private bool _isDavkaNazevNull = true;
		private bool _isDavkaNazevChanged = false;
		private bool _isDavkaNazevSet = false;
		/// <summary>
		/// Get or Set Value of DavkaNazev
		/// </summary>
		[DbField("DavkaNazev", Length = 100, IsRequired = true)]
		public string DavkaNazev
		{
			get {return _davkaNazev;}
			set 
			{
				if (_davkaNazev != value || _isDavkaNazevSet == false) 
				{
					_isDavkaNazevSet = true;
					_isDavkaNazevChanged = true;
					_isDavkaNazevNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetDavkaNazevNull()
					_davkaNazev = value;
				}
			}
		}
		public void SetDavkaNazevNoChange()
		{
			_isDavkaNazevChanged = false;
		}

		/// <summary>
		/// Plain bool, so an unassigned flag reads false while its set flag is still false as well.
		/// </summary>
		private bool _davkaAktivni;
		private bool _isDavkaAktivniNull = true;
		private bool _isDavkaAktivniChanged = false;
		private bool _isDavkaAktivniSet = false;
		/// <summary>
		/// Get or Set Value of DavkaAktivni
		/// </summary>
		[DbField("DavkaAktivni")]
		public bool DavkaAktivni
		{
			get {return _davkaAktivni;}
			set 
			{
				// The first assignment of false still marks the field as changed, because the set
				// flag is false until then.
				if (_davkaAktivni != value || _isDavkaAktivniSet == false) 
				{
					_isDavkaAktivniSet = true;
					_isDavkaAktivniChanged = true;
					_isDavkaAktivniNull = false; //aby pri copy z jineho entity se nakopirovalo i priznkaknull válknutí SetDavkaAktivniNull()
					_davkaAktivni = value;
				}
			}
		}
		public void SetDavkaAktivniNoChange()
		{
			_isDavkaAktivniChanged = false;
		}

		#endregion
	}
	#endregion

	#region PersMzdyDavkyCollection

	[Serializable]
	public class PersMzdyDavkyCollection : EntityCollection<PersMzdyDavky>
	{
		public PersMzdyDavkyCollection() {}
	}
	#endregion

}
