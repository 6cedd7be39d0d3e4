/*
 * Holds one row with a name, an active flag, a nullable ProdId, a code, a sale flag and an
 * identity key, each tracked by flags for ever assigned, pending change and null. Setters react
 * only to the first assignment or to a different value, so writing the current value again leaves
 * the flags alone. ProdId and the code can be nulled through methods that call the base SetValue
 * and then raise the null and changed flags, while the NoChange methods clear only the changed
 * flag.
 */
using System;
	
namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a single strongly typed <see cref="PracovniciProfese"/> record.
	/// </summary>
	[Serializable]
	public class PracovniciProfese : EntityItem
	{
		private string _pracProfNazev;
		private bool _pracProfAktivni;
		private int? _prodId;
		private string _pracProfKod;
		private bool _pracProfSale;
		/// <summary>
		/// Reads -1 with its null flag true until assigned; the attribute marks it as an identity
		/// key.
		/// </summary>
		private int _pracProfId = -1;
		private bool _isPracProfIdNull = true;
		private bool _isPracProfIdChanged = false;
		private bool _isPracProfIdSet = false;
		private bool _isPracProfNazevNull = true;
		private bool _isPracProfNazevChanged = false;
		private bool _isPracProfNazevSet = false;
		private bool _isPracProfAktivniNull = true;
		private bool _isPracProfAktivniChanged = false;
		private bool _isPracProfAktivniSet = false;
		private bool _isProdIdNull = true;
		private bool _isProdIdChanged = false;
		private bool _isProdIdSet = false;
		private bool _isPracProfKodNull = true;
		private bool _isPracProfKodChanged = false;
		private bool _isPracProfKodSet = false;
		private bool _isPracProfSaleNull = true;
		private bool _isPracProfSaleChanged = false;
		private bool _isPracProfSaleSet = false;

		public PracovniciProfese():base("PracovniciProfese")
		{
		}

		[DbField("PracProfId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int PracProfId
		{
			get {return _pracProfId;}
			set
			{
				if (_pracProfId != value || !_isPracProfIdSet)
				{
					_isPracProfIdSet = true;
					_isPracProfIdChanged = true;
					_isPracProfIdNull = false;
					_pracProfId = value;
				}
			}
		}

		public void SetPracProfIdNoChange()
		{
			_isPracProfIdChanged = false;
		}

		[DbField("PracProfNazev", Length=200, IsRequired=true)]
		public string PracProfNazev
		{
			get {return _pracProfNazev;}
			set
			{
				// IsRequired and Length=200 live only in the attribute; the setter checks neither,
				// so null or a longer name is stored as given.
				if (_pracProfNazev != value || !_isPracProfNazevSet)
				{
					_isPracProfNazevSet = true;
					_isPracProfNazevChanged = true;
					_isPracProfNazevNull = false;
					_pracProfNazev = value;
				}
			}
		}

		public void SetPracProfNazevNoChange()
		{
			_isPracProfNazevChanged = false;
		}

		[DbField("PracProfAktivni")]
		public bool PracProfAktivni
		{
			get {return _pracProfAktivni;}
			set
			{
				if (_pracProfAktivni != value || !_isPracProfAktivniSet)
				{
					_isPracProfAktivniSet = true;
					_isPracProfAktivniChanged = true;
					_isPracProfAktivniNull = false;
					_pracProfAktivni = value;
				}
			}
		}

		public void SetPracProfAktivniNoChange()
		{
			_isPracProfAktivniChanged = false;
		}

		[DbField("ProdId", IsNullable = true, IsConstraint=true)]
		public int? ProdId
		{
			get {return _prodId;}
			set
			{
				// The comparison is on int?, so null against null counts as equal once set.
				// Example: on a fresh entity ProdId = 5 marks it changed and not null; 5 again
				// does nothing; after SetProdIdNoChange, ProdId = 7 marks it changed again.
				if (_prodId != value || !_isProdIdSet)
				{
					_isProdIdSet = true;
					_isProdIdChanged = true;
					_isProdIdNull = false;
					_prodId = value;
				}
			}
		}
		
		public bool IsProdIdNull
		{
			get {return _isProdIdNull;}
		}
		
		public void SetProdIdNull()
		{
			SetValue("ProdId",null);
			// Raised after SetValue returns, so the null and changed flags end true; _prodId is
			// not written here, and assigning null through the property would instead leave
			// IsProdIdNull false.
			_isProdIdNull = true;
			_isProdIdChanged = true;
		}
		
		public void SetProdIdNoChange()
		{
			_isProdIdChanged = false;
		}
		
		[DbField("PracProfKod", IsNullable = true, Length=20)]
		public string PracProfKod
		{
			get {return _pracProfKod;}
			set
			{
				if (_pracProfKod != value || !_isPracProfKodSet)
				{
					_isPracProfKodSet = true;
					_isPracProfKodChanged = true;
					_isPracProfKodNull = false;
					_pracProfKod = value;
				}
			}
		}
		
		public bool IsPracProfKodNull
		{
			get {return _isPracProfKodNull;}
		}
		
		public void SetPracProfKodNull()
		{
			SetValue("PracProfKod",null);
			_isPracProfKodNull = true;
			_isPracProfKodChanged = true;
		}
		
		public void SetPracProfKodNoChange()
		{
			_isPracProfKodChanged = false;
		}
		
		[DbField("PracProfSale")]
		public bool PracProfSale
		{
			get {return _pracProfSale;}
			set
			{
				// Like the active flag, this column has no null accessor; a fresh entity given
				// false is still marked changed because its set flag was false.
				if (_pracProfSale != value || !_isPracProfSaleSet)
				{
					_isPracProfSaleSet = true;
					_isPracProfSaleChanged = true;
					_isPracProfSaleNull = false;
					_pracProfSale = value;
				}
			}
		}

		public void SetPracProfSaleNoChange()
		{
			_isPracProfSaleChanged = false;
		}

	}
	
	#region PracovniciProfeseCollection
		
	/// <summary>
	/// Represents a collection of strongly typed <see cref="PracovniciProfese"/> objects.
	/// </summary>
	[Serializable]
	public class PracovniciProfeseCollection : EntityCollection<PracovniciProfese>
	{
	}
	
	#endregion
}
