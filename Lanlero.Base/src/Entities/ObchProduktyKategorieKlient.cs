using System;
using Lanlero.Core;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity class <c>ObchProduktyKategorieKlient</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyKategorieKlient : EntityItem
	{
		#region entity properties
		/// <summary>
		/// Identity key, so -1 marks a record that has not yet received its database value.
		/// </summary>
		private int _katKlientId = -1;
		private bool _isKatKlientIdNull = true;
		private bool _isKatKlientIdChanged = false;
		private bool _isKatKlientIdSet = false;

		private string _katKlientNazev;
		private bool _isKatKlientNazevNull = true;
		private bool _isKatKlientNazevChanged = false;
		private bool _isKatKlientNazevSet = false;

		/// <summary>
		/// No -1 default here, so an unassigned PartId reads as zero while its null flag stays
		/// true.
		/// </summary>
		private int _partId;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;

		/// <summary>
		/// Nullable field with a separate null flag: the flag, not the value, says whether the
		/// column is null.
		/// </summary>
		private int? _katId;
		private bool _isKatIdNull = true;
		private bool _isKatIdChanged = false;
		private bool _isKatIdSet = false;

		private int? _katIdMaster;
		private bool _isKatIdMasterNull = true;
		private bool _isKatIdMasterChanged = false;
		private bool _isKatIdMasterSet = false;

		private bool _katKlientPresun;
		private bool _isKatKlientPresunNull = true;
		private bool _isKatKlientPresunChanged = false;
		private bool _isKatKlientPresunSet = false;

		private bool _katKlientSkryta;
		private bool _isKatKlientSkrytaNull = true;
		private bool _isKatKlientSkrytaChanged = false;
		private bool _isKatKlientSkrytaSet = false;

		private int? _katIdNavrh;
		private bool _isKatIdNavrhNull = true;
		private bool _isKatIdNavrhChanged = false;
		private bool _isKatIdNavrhSet = false;

		private int? _partDepId;
		private bool _isPartDepIdNull = true;
		private bool _isPartDepIdChanged = false;
		private bool _isPartDepIdSet = false;

		private string _katKlientKod;
		private bool _isKatKlientKodNull = true;
		private bool _isKatKlientKodChanged = false;
		private bool _isKatKlientKodSet = false;
		#endregion
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public ObchProduktyKategorieKlient(): base("ObchProduktyKategorieKlient")
		{
		}
		#region database fields


		/// <summary>
		/// Table field <c>KatKlientId</c>.
		/// Type: int.
		/// </summary>
		[DbField("KatKlientId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int KatKlientId
		{
			get { return _katKlientId; }
			set
			{ 
				// The first write always passes, so a fresh record records even a -1 assignment as
				// a change.
				if (_katKlientId != value  || !_isKatKlientIdSet)
				{
					_isKatKlientIdSet = true;
					_isKatKlientIdChanged = true;
					_isKatKlientIdNull = false;
					_katKlientId = value;
				}
			}
		}

		public void SetKatKlientIdNoChange()
		{
			_isKatKlientIdChanged = false;
		}
		
		/// <summary>
		/// Table field <c>KatKlientNazev</c>.
		/// Type: string.
		/// </summary>
		[DbField("KatKlientNazev", Length = 1000, IsRequired = true)]
		public string KatKlientNazev
		{
			get { return _katKlientNazev; }
			set
			{ 
				// String comparison is by value, so assigning an equal string after the first
				// write leaves the changed flag untouched.
				if (_katKlientNazev != value  || !_isKatKlientNazevSet)
				{
					_isKatKlientNazevSet = true;
					_isKatKlientNazevChanged = true;
					_isKatKlientNazevNull = false;
					_katKlientNazev = value;
				}
			}
		}

		public void SetKatKlientNazevNoChange()
		{
			_isKatKlientNazevChanged = false;
		}
		
		/// <summary>
		/// Table field <c>PartId</c>.
		/// Type: int.
		/// </summary>
		[DbField("PartId", IsRequired = true, IsConstraint = true)]
		public int PartId
		{
			get { return _partId; }
			set
			{ 
				if (_partId != value  || !_isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}

		public void SetPartIdNoChange()
		{
			_isPartIdChanged = false;
		}
		
		/// <summary>
		/// Table field <c>KatId</c>.
		/// Type: int?.
		/// </summary>
		[DbField("KatId", IsNullable = true, IsConstraint = true)]
		public int? KatId
		{
			get { return _katId; }
			set
			{ 
				// Assigning null through this setter clears the null flag while storing null, so
				// IsKatIdNull reads false; only SetKatIdNull raises the flag.
				if (_katId != value  || !_isKatIdSet)
				{
					_isKatIdSet = true;
					_isKatIdChanged = true;
					_isKatIdNull = false;
					_katId = value;
				}
			}
		}

		/// <summary>
		/// Table field <c>KatId</c> is null.
		/// Type: int?.
		/// </summary>
		public bool IsKatIdNull
		{
			get { return _isKatIdNull; }
		}
		/// <summary>
		/// Set table field <c>KatId</c> to null.
		/// Type: int?.
		/// </summary>
		public void SetKatIdNull()
		{
			// The base store is cleared first, then the null and changed flags are raised; the
			// private field keeps its old value, so the getter still returns it.
			SetValue("KatId", null);
			_isKatIdNull = true;
			_isKatIdChanged = true;
		}

		/// <summary>
		/// After this the record no longer reports KatId as changed, though a pending null stays
		/// flagged as null.
		/// </summary>
		public void SetKatIdNoChange()
		{
			_isKatIdChanged = false;
		}
		
		/// <summary>
		/// Table field <c>KatIdMaster</c>.
		/// Type: int?.
		/// </summary>
		[DbField("KatIdMaster", IsNullable = true, IsConstraint = true)]
		public int? KatIdMaster
		{
			get { return _katIdMaster; }
			set
			{ 
				// Same rule as KatId: a null assigned here leaves the null flag false.
				if (_katIdMaster != value  || !_isKatIdMasterSet)
				{
					_isKatIdMasterSet = true;
					_isKatIdMasterChanged = true;
					_isKatIdMasterNull = false;
					_katIdMaster = value;
				}
			}
		}

		/// <summary>
		/// Table field <c>KatIdMaster</c> is null.
		/// Type: int?.
		/// </summary>
		public bool IsKatIdMasterNull
		{
			get { return _isKatIdMasterNull; }
		}
		/// <summary>
		/// Set table field <c>KatIdMaster</c> to null.
		/// Type: int?.
		/// </summary>
		public void SetKatIdMasterNull()
		{
			// The getter keeps returning the previous master value after this call, since only the
			// base store and the flags are touched.
			SetValue("KatIdMaster", null);
			_isKatIdMasterNull = true;
			_isKatIdMasterChanged = true;
		}

		public void SetKatIdMasterNoChange()
		{
			_isKatIdMasterChanged = false;
		}
		
		/// <summary>
		/// Table field <c>KatKlientPresun</c>.
		/// Type: bool.
		/// </summary>
		[DbField("KatKlientPresun")]
		public bool KatKlientPresun
		{
			get { return _katKlientPresun; }
			set
			{ 
				// For a bool, the first write of false still counts as a change, because the set
				// flag starts false.
				if (_katKlientPresun != value  || !_isKatKlientPresunSet)
				{
					_isKatKlientPresunSet = true;
					_isKatKlientPresunChanged = true;
					_isKatKlientPresunNull = false;
					_katKlientPresun = value;
				}
			}
		}

		public void SetKatKlientPresunNoChange()
		{
			_isKatKlientPresunChanged = false;
		}
		
		/// <summary>
		/// Table field <c>KatKlientSkryta</c>.
		/// Type: bool.
		/// </summary>
		[DbField("KatKlientSkryta")]
		public bool KatKlientSkryta
		{
			get { return _katKlientSkryta; }
			set
			{ 
				if (_katKlientSkryta != value  || !_isKatKlientSkrytaSet)
				{
					_isKatKlientSkrytaSet = true;
					_isKatKlientSkrytaChanged = true;
					_isKatKlientSkrytaNull = false;
					_katKlientSkryta = value;
				}
			}
		}

		public void SetKatKlientSkrytaNoChange()
		{
			_isKatKlientSkrytaChanged = false;
		}
		
		/// <summary>
		/// Table field <c>KatIdNavrh</c>.
		/// Type: int?.
		/// </summary>
		[DbField("KatIdNavrh", IsNullable = true, IsConstraint = true)]
		public int? KatIdNavrh
		{
			get { return _katIdNavrh; }
			set
			{ 
				// A null assigned here is recorded as a non-null change; use SetKatIdNavrhNull to
				// mark the column null.
				if (_katIdNavrh != value  || !_isKatIdNavrhSet)
				{
					_isKatIdNavrhSet = true;
					_isKatIdNavrhChanged = true;
					_isKatIdNavrhNull = false;
					_katIdNavrh = value;
				}
			}
		}

		/// <summary>
		/// Table field <c>KatIdNavrh</c> is null.
		/// Type: int?.
		/// </summary>
		public bool IsKatIdNavrhNull
		{
			get { return _isKatIdNavrhNull; }
		}
		/// <summary>
		/// Set table field <c>KatIdNavrh</c> to null.
		/// Type: int?.
		/// </summary>
		public void SetKatIdNavrhNull()
		{
			// Clears the base store and raises the flags; the private field is not reset.
			SetValue("KatIdNavrh", null);
			_isKatIdNavrhNull = true;
			_isKatIdNavrhChanged = true;
		}

		public void SetKatIdNavrhNoChange()
		{
			_isKatIdNavrhChanged = false;
		}
		
		/// <summary>
		/// Table field <c>PartDepId</c>.
		/// Type: int?.
		/// </summary>
		[DbField("PartDepId", IsNullable = true, IsConstraint = true)]
		public int? PartDepId
		{
			get { return _partDepId; }
			set
			{ 
				// The first write always marks PartDepId as set and changed, whatever the value.
				if (_partDepId != value  || !_isPartDepIdSet)
				{
					_isPartDepIdSet = true;
					_isPartDepIdChanged = true;
					_isPartDepIdNull = false;
					_partDepId = value;
				}
			}
		}

		/// <summary>
		/// Table field <c>PartDepId</c> is null.
		/// Type: int?.
		/// </summary>
		public bool IsPartDepIdNull
		{
			get { return _isPartDepIdNull; }
		}
		/// <summary>
		/// Set table field <c>PartDepId</c> to null.
		/// Type: int?.
		/// </summary>
		public void SetPartDepIdNull()
		{
			// The previous PartDepId stays readable from the getter after this call.
			SetValue("PartDepId", null);
			_isPartDepIdNull = true;
			_isPartDepIdChanged = true;
		}

		public void SetPartDepIdNoChange()
		{
			_isPartDepIdChanged = false;
		}
		
		/// <summary>
		/// Table field <c>KatKlientKod</c>.
		/// Type: string.
		/// </summary>
		[DbField("KatKlientKod", IsNullable = true, Length = 30)]
		public string KatKlientKod
		{
			get { return _katKlientKod; }
			set
			{ 
				// A null string assigned here clears the null flag; SetKatKlientKodNull is the
				// call that raises it.
				if (_katKlientKod != value  || !_isKatKlientKodSet)
				{
					_isKatKlientKodSet = true;
					_isKatKlientKodChanged = true;
					_isKatKlientKodNull = false;
					_katKlientKod = value;
				}
			}
		}

		/// <summary>
		/// Table field <c>KatKlientKod</c> is null.
		/// Type: string.
		/// </summary>
		public bool IsKatKlientKodNull
		{
			get { return _isKatKlientKodNull; }
		}
		/// <summary>
		/// Set table field <c>KatKlientKod</c> to null.
		/// Type: string.
		/// </summary>
		public void SetKatKlientKodNull()
		{
			// Only the base store and the flags change, so the getter still returns the old code.
			SetValue("KatKlientKod", null);
			_isKatKlientKodNull = true;
			_isKatKlientKodChanged = true;
		}

		public void SetKatKlientKodNoChange()
		{
			_isKatKlientKodChanged = false;
		}
		#endregion
	}
	
	/// <summary>
	/// Strongly typed collection for <c>ObchProduktyKategorieKlient</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyKategorieKlientCollection : EntityCollection<ObchProduktyKategorieKlient>
	{
	}
}
