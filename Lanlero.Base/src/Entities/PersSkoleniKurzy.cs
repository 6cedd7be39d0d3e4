//Created 2025-05-09 13:33:31

using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entita pro tabulku dbo.PersSkoleniKurzy.
	/// <para>Popis tabulky: Instance školení.</para>	
	/// </summary>
	[Serializable()]
	public class PersSkoleniKurzy : EntityItem
	{
		
		#region Private member variables
		
		/// <summary>
		/// Starts at -1 so an unloaded course run does not look like it holds a real identity
		/// value.
		/// </summary>
		private int _skolKurzId = -1;
		private string _skolKurzKod;
		private string _skolKurzNazev;
		private int? _skolId;
		private string _skolKurzPoznamka;
		private int? _skolKurzKapacita;
		private int _usrIdZapsal;
		private DateTime _skolKurzDatZapsani;
		private int? _usrIdZrusil;
		private DateTime? _skolKurzDatZruseni;
		private bool _skolKurzAktivni;
		private string _sysKey;
		private int? _dochHlavId;

		/// <summary>
		/// Three flags per column, as in PersSkoleni: Null, Changed and Set. All start as null,
		/// unchanged and unset.
		/// </summary>
		private bool _isSkolKurzIdNull = true;
		private bool _isSkolKurzIdChanged = false;
		private bool _isSkolKurzIdSet = false;
		private bool _isSkolKurzKodNull = true;
		private bool _isSkolKurzKodChanged = false;
		private bool _isSkolKurzKodSet = false;
		private bool _isSkolKurzNazevNull = true;
		private bool _isSkolKurzNazevChanged = false;
		private bool _isSkolKurzNazevSet = false;
		private bool _isSkolIdNull = true;
		private bool _isSkolIdChanged = false;
		private bool _isSkolIdSet = false;
		private bool _isSkolKurzPoznamkaNull = true;
		private bool _isSkolKurzPoznamkaChanged = false;
		private bool _isSkolKurzPoznamkaSet = false;
		private bool _isSkolKurzKapacitaNull = true;
		private bool _isSkolKurzKapacitaChanged = false;
		private bool _isSkolKurzKapacitaSet = false;
		private bool _isUsrIdZapsalNull = true;
		private bool _isUsrIdZapsalChanged = false;
		private bool _isUsrIdZapsalSet = false;
		private bool _isSkolKurzDatZapsaniNull = true;
		private bool _isSkolKurzDatZapsaniChanged = false;
		private bool _isSkolKurzDatZapsaniSet = false;
		private bool _isUsrIdZrusilNull = true;
		private bool _isUsrIdZrusilChanged = false;
		private bool _isUsrIdZrusilSet = false;
		private bool _isSkolKurzDatZruseniNull = true;
		private bool _isSkolKurzDatZruseniChanged = false;
		private bool _isSkolKurzDatZruseniSet = false;
		private bool _isSkolKurzAktivniNull = true;
		private bool _isSkolKurzAktivniChanged = false;
		private bool _isSkolKurzAktivniSet = false;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		private bool _isDochHlavIdNull = true;
		private bool _isDochHlavIdChanged = false;
		private bool _isDochHlavIdSet = false;
		#endregion

		#region Constructors

		/// <summary>
		/// Výchozí konstruktor
		/// </summary>		  
		public PersSkoleniKurzy() : base ("PersSkoleniKurzy")
		{
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Entita mapující sloupec <c>SkolKurzId</c> (tabulky dbo.PersSkoleniKurzy).
		/// <para>Popis sloupce: ID kurzu</para>	
		/// <para>IdMetaPropSloupec: 856a4575-c38c-4576-9f84-5e141a132123</para>	
		/// </summary>
		[DbField("SkolKurzId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int SkolKurzId
		{
			get
			{
				return _skolKurzId;
			}
		   
			set
			{
				if (_skolKurzId != value || !_isSkolKurzIdSet)
				{
					_isSkolKurzIdSet = true;
					_isSkolKurzIdChanged = true;
					_isSkolKurzIdNull = false;
					_skolKurzId = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolKurzId entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolKurzIdNoChange()
		{
			_isSkolKurzIdChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolKurzKod</c> (tabulky dbo.PersSkoleniKurzy).
		/// <para>Popis sloupce: Zobrazovaný agendový kód, nemusí být unikátní</para>	
		/// <para>IdMetaPropSloupec: fd6ead99-6490-44d0-9fb3-b449cb492420</para>	
		/// </summary>
		[DbField("SkolKurzKod", IsNullable = true, Length = 30)]
		public string SkolKurzKod
		{
			get
			{
				return _skolKurzKod;
			}

			set
			{
				// Column text says the code need not be unique. The setter clears the Null flag
				// even for a null value; SetSkolKurzKodNull is the way to write NULL.
				if (_skolKurzKod != value || !_isSkolKurzKodSet)
				{
					_isSkolKurzKodSet = true;
					_isSkolKurzKodChanged = true;
					_isSkolKurzKodNull = false;
					_skolKurzKod = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda IsNull pro property SkolKurzKod entitní položky.
		/// Vrací logickou hodnotu indikující, zda je hodnota Null či nikoliv.
		///</summary>
		public bool IsSkolKurzKodNull
		{
			get
			{
				return _isSkolKurzKodNull;
			}
		}
		
		/// <summary>
		/// Metoda SetNull pro property SkolKurzKod entitní položky.
		/// Nastaví hodnotu property na Null.
		///</summary>
		public void SetSkolKurzKodNull()
		{
			// The field keeps its previous text; only the Null and Changed flags mark the column
			// for NULL on write.
			SetValue("SkolKurzKod", null);
			_isSkolKurzKodNull = true;
			_isSkolKurzKodChanged = true;
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolKurzKod entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolKurzKodNoChange()
		{
			_isSkolKurzKodChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolKurzNazev</c> (tabulky dbo.PersSkoleniKurzy).
		/// <para>Popis sloupce: Zobrazovaný název</para>	
		/// <para>IdMetaPropSloupec: 26aa6029-eb75-405a-8b0e-a824a5300bc0</para>	
		/// </summary>
		[DbField("SkolKurzNazev", IsNullable = true, Length = 200)]
		public string SkolKurzNazev
		{
			get
			{
				return _skolKurzNazev;
			}

			set
			{
				if (_skolKurzNazev != value || !_isSkolKurzNazevSet)
				{
					_isSkolKurzNazevSet = true;
					_isSkolKurzNazevChanged = true;
					_isSkolKurzNazevNull = false;
					_skolKurzNazev = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda IsNull pro property SkolKurzNazev entitní položky.
		/// Vrací logickou hodnotu indikující, zda je hodnota Null či nikoliv.
		///</summary>
		public bool IsSkolKurzNazevNull
		{
			get
			{
				return _isSkolKurzNazevNull;
			}
		}
		
		/// <summary>
		/// Metoda SetNull pro property SkolKurzNazev entitní položky.
		/// Nastaví hodnotu property na Null.
		///</summary>
		public void SetSkolKurzNazevNull()
		{
			SetValue("SkolKurzNazev", null);
			_isSkolKurzNazevNull = true;
			_isSkolKurzNazevChanged = true;
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolKurzNazev entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolKurzNazevNoChange()
		{
			_isSkolKurzNazevChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolId</c> (tabulky dbo.PersSkoleniKurzy).
		/// <para>Popis sloupce: Školení - primární záznam</para>	
		/// <para>IdMetaPropSloupec: ad807fb6-5c8b-43a4-9690-c9e59405eddf</para>	
		/// </summary>
		[DbField("SkolId", IsNullable = true, IsConstraint = true)]
		public int? SkolId
		{
			get
			{
				return _skolId;
			}

			set
			{
				// SkolId here is nullable and refers to the training row, unlike the non-null
				// identity SkolId in PersSkoleni. Assigning null clears the Null flag, so use
				// SetSkolIdNull to unlink.
				if (_skolId != value || !_isSkolIdSet)
				{
					_isSkolIdSet = true;
					_isSkolIdChanged = true;
					_isSkolIdNull = false;
					_skolId = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda IsNull pro property SkolId entitní položky.
		/// Vrací logickou hodnotu indikující, zda je hodnota Null či nikoliv.
		///</summary>
		public bool IsSkolIdNull
		{
			get
			{
				return _isSkolIdNull;
			}
		}
		
		/// <summary>
		/// Metoda SetNull pro property SkolId entitní položky.
		/// Nastaví hodnotu property na Null.
		///</summary>
		public void SetSkolIdNull()
		{
			// Unlinks from the training by flags only; the getter still returns the old id until a
			// new value is assigned.
			SetValue("SkolId", null);
			_isSkolIdNull = true;
			_isSkolIdChanged = true;
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolId entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolIdNoChange()
		{
			_isSkolIdChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolKurzPoznamka</c> (tabulky dbo.PersSkoleniKurzy).
		/// <para>Popis sloupce: Poznámka</para>	
		/// <para>IdMetaPropSloupec: 95823038-e03a-49b1-a920-f5f99a3e5081</para>	
		/// </summary>
		[DbField("SkolKurzPoznamka", IsNullable = true, Length = 2000)]
		public string SkolKurzPoznamka
		{
			get
			{
				return _skolKurzPoznamka;
			}

			set
			{
				if (_skolKurzPoznamka != value || !_isSkolKurzPoznamkaSet)
				{
					_isSkolKurzPoznamkaSet = true;
					_isSkolKurzPoznamkaChanged = true;
					_isSkolKurzPoznamkaNull = false;
					_skolKurzPoznamka = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda IsNull pro property SkolKurzPoznamka entitní položky.
		/// Vrací logickou hodnotu indikující, zda je hodnota Null či nikoliv.
		///</summary>
		public bool IsSkolKurzPoznamkaNull
		{
			get
			{
				return _isSkolKurzPoznamkaNull;
			}
		}
		
		/// <summary>
		/// Metoda SetNull pro property SkolKurzPoznamka entitní položky.
		/// Nastaví hodnotu property na Null.
		///</summary>
		public void SetSkolKurzPoznamkaNull()
		{
			SetValue("SkolKurzPoznamka", null);
			_isSkolKurzPoznamkaNull = true;
			_isSkolKurzPoznamkaChanged = true;
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolKurzPoznamka entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolKurzPoznamkaNoChange()
		{
			_isSkolKurzPoznamkaChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolKurzKapacita</c> (tabulky dbo.PersSkoleniKurzy).
		/// <para>Popis sloupce: Maximální počet klientů</para>	
		/// <para>IdMetaPropSloupec: 18410003-1aef-446c-809a-f864ed089e02</para>	
		/// </summary>
		[DbField("SkolKurzKapacita", IsNullable = true)]
		public int? SkolKurzKapacita
		{
			get
			{
				return _skolKurzKapacita;
			}

			set
			{
				// Nullable capacity; the setter does not reject zero or negative numbers.
				if (_skolKurzKapacita != value || !_isSkolKurzKapacitaSet)
				{
					_isSkolKurzKapacitaSet = true;
					_isSkolKurzKapacitaChanged = true;
					_isSkolKurzKapacitaNull = false;
					_skolKurzKapacita = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda IsNull pro property SkolKurzKapacita entitní položky.
		/// Vrací logickou hodnotu indikující, zda je hodnota Null či nikoliv.
		///</summary>
		public bool IsSkolKurzKapacitaNull
		{
			get
			{
				return _isSkolKurzKapacitaNull;
			}
		}
		
		/// <summary>
		/// Metoda SetNull pro property SkolKurzKapacita entitní položky.
		/// Nastaví hodnotu property na Null.
		///</summary>
		public void SetSkolKurzKapacitaNull()
		{
			SetValue("SkolKurzKapacita", null);
			_isSkolKurzKapacitaNull = true;
			_isSkolKurzKapacitaChanged = true;
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolKurzKapacita entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolKurzKapacitaNoChange()
		{
			_isSkolKurzKapacitaChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>UsrIdZapsal</c> (tabulky dbo.PersSkoleniKurzy).
		/// <para>Popis sloupce: Kdo zapsal</para>	
		/// <para>IdMetaPropSloupec: f119a0ff-51ee-43f4-970b-9b9f1cb45793</para>	
		/// </summary>
		[DbField("UsrIdZapsal", IsRequired = true, IsConstraint = true)]
		public int UsrIdZapsal
		{
			get
			{
				return _usrIdZapsal;
			}
		   
			set
			{
				if (_usrIdZapsal != value || !_isUsrIdZapsalSet)
				{
					_isUsrIdZapsalSet = true;
					_isUsrIdZapsalChanged = true;
					_isUsrIdZapsalNull = false;
					_usrIdZapsal = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property UsrIdZapsal entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetUsrIdZapsalNoChange()
		{
			_isUsrIdZapsalChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolKurzDatZapsani</c> (tabulky dbo.PersSkoleniKurzy).
		/// <para>Popis sloupce: Kdy zapsal</para>	
		/// <para>IdMetaPropSloupec: 909ee9ce-17f8-429a-b861-73feb58ceb9f</para>	
		/// </summary>
		[DbField("SkolKurzDatZapsani")]
		public DateTime SkolKurzDatZapsani
		{
			get
			{
				return _skolKurzDatZapsani;
			}
		   
			set
			{
				if (_skolKurzDatZapsani != value || !_isSkolKurzDatZapsaniSet)
				{
					_isSkolKurzDatZapsaniSet = true;
					_isSkolKurzDatZapsaniChanged = true;
					_isSkolKurzDatZapsaniNull = false;
					_skolKurzDatZapsani = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolKurzDatZapsani entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolKurzDatZapsaniNoChange()
		{
			_isSkolKurzDatZapsaniChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>UsrIdZrusil</c> (tabulky dbo.PersSkoleniKurzy).
		/// <para>Popis sloupce: Kdo rušil (v praxi se ruší něco jiného než je v tabulce)</para>	
		/// <para>IdMetaPropSloupec: 4c3058a0-c536-4488-b472-cf27335b14e4</para>	
		/// </summary>
		[DbField("UsrIdZrusil", IsNullable = true, IsConstraint = true)]
		public int? UsrIdZrusil
		{
			get
			{
				return _usrIdZrusil;
			}

			set
			{
				// Column text says the cancellation usually concerns something other than this
				// row, so a value here does not by itself mean this course run was cancelled.
				if (_usrIdZrusil != value || !_isUsrIdZrusilSet)
				{
					_isUsrIdZrusilSet = true;
					_isUsrIdZrusilChanged = true;
					_isUsrIdZrusilNull = false;
					_usrIdZrusil = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda IsNull pro property UsrIdZrusil entitní položky.
		/// Vrací logickou hodnotu indikující, zda je hodnota Null či nikoliv.
		///</summary>
		public bool IsUsrIdZrusilNull
		{
			get
			{
				return _isUsrIdZrusilNull;
			}
		}
		
		/// <summary>
		/// Metoda SetNull pro property UsrIdZrusil entitní položky.
		/// Nastaví hodnotu property na Null.
		///</summary>
		public void SetUsrIdZrusilNull()
		{
			SetValue("UsrIdZrusil", null);
			_isUsrIdZrusilNull = true;
			_isUsrIdZrusilChanged = true;
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property UsrIdZrusil entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetUsrIdZrusilNoChange()
		{
			_isUsrIdZrusilChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolKurzDatZruseni</c> (tabulky dbo.PersSkoleniKurzy).
		/// <para>Popis sloupce: Kdy bylo zrušeno</para>	
		/// <para>IdMetaPropSloupec: 30059250-b64a-4876-a5b7-92e8749eb263</para>	
		/// </summary>
		[DbField("SkolKurzDatZruseni", IsNullable = true)]
		public DateTime? SkolKurzDatZruseni
		{
			get
			{
				return _skolKurzDatZruseni;
			}

			set
			{
				// Nullable DateTime: the first assignment always counts as a change, and later
				// ones compare ticks when both have values. Null equals only null.
				if (_skolKurzDatZruseni != value || !_isSkolKurzDatZruseniSet)
				{
					_isSkolKurzDatZruseniSet = true;
					_isSkolKurzDatZruseniChanged = true;
					_isSkolKurzDatZruseniNull = false;
					_skolKurzDatZruseni = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda IsNull pro property SkolKurzDatZruseni entitní položky.
		/// Vrací logickou hodnotu indikující, zda je hodnota Null či nikoliv.
		///</summary>
		public bool IsSkolKurzDatZruseniNull
		{
			get
			{
				return _isSkolKurzDatZruseniNull;
			}
		}
		
		/// <summary>
		/// Metoda SetNull pro property SkolKurzDatZruseni entitní položky.
		/// Nastaví hodnotu property na Null.
		///</summary>
		public void SetSkolKurzDatZruseniNull()
		{
			// Clearing the cancellation date works through the flags only; the field keeps its
			// last value.
			SetValue("SkolKurzDatZruseni", null);
			_isSkolKurzDatZruseniNull = true;
			_isSkolKurzDatZruseniChanged = true;
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolKurzDatZruseni entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolKurzDatZruseniNoChange()
		{
			_isSkolKurzDatZruseniChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolKurzAktivni</c> (tabulky dbo.PersSkoleniKurzy).
		/// <para>Popis sloupce: Je aktivní</para>	
		/// <para>IdMetaPropSloupec: 3f1f0674-4ff9-48c7-aa37-59c772f13a77</para>	
		/// </summary>
		[DbField("SkolKurzAktivni")]
		public bool SkolKurzAktivni
		{
			get
			{
				return _skolKurzAktivni;
			}
		   
			set
			{
				// The first assignment of false is recorded as a change, so an explicit inactive
				// state is written back.
				if (_skolKurzAktivni != value || !_isSkolKurzAktivniSet)
				{
					_isSkolKurzAktivniSet = true;
					_isSkolKurzAktivniChanged = true;
					_isSkolKurzAktivniNull = false;
					_skolKurzAktivni = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolKurzAktivni entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolKurzAktivniNoChange()
		{
			_isSkolKurzAktivniChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SysKey</c> (tabulky dbo.PersSkoleniKurzy).
		/// </summary>
		[DbField("SysKey", Length = 36)]
		public string SysKey
		{
			get
			{
				return _sysKey;
			}

			set
			{
				// SysKey has no IsNullable attribute and no SetNull method. Its declared length of
				// 36 is not checked here. Assigning null still clears the Null flag and marks the
				// column changed.
				if (_sysKey != value || !_isSysKeySet)
				{
					_isSysKeySet = true;
					_isSysKeyChanged = true;
					_isSysKeyNull = false;
					_sysKey = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SysKey entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSysKeyNoChange()
		{
			_isSysKeyChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>DochHlavId</c> (tabulky dbo.PersSkoleniKurzy).
		/// <para>Popis sloupce: [027] Založení Dochádzkové karty</para>	
		/// <para>IdMetaPropSloupec: 5a47c225-372c-4f9d-ae07-23d1ba540e58</para>	
		/// </summary>
		[DbField("DochHlavId", IsNullable = true, IsConstraint = true)]
		public int? DochHlavId
		{
			get
			{
				return _dochHlavId;
			}

			set
			{
				if (_dochHlavId != value || !_isDochHlavIdSet)
				{
					_isDochHlavIdSet = true;
					_isDochHlavIdChanged = true;
					_isDochHlavIdNull = false;
					_dochHlavId = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda IsNull pro property DochHlavId entitní položky.
		/// Vrací logickou hodnotu indikující, zda je hodnota Null či nikoliv.
		///</summary>
		public bool IsDochHlavIdNull
		{
			get
			{
				return _isDochHlavIdNull;
			}
		}
		
		/// <summary>
		/// Metoda SetNull pro property DochHlavId entitní položky.
		/// Nastaví hodnotu property na Null.
		///</summary>
		public void SetDochHlavIdNull()
		{
			// Same NULL scheme as the other SetXxxNull methods: the field keeps its value, and the
			// flags tell the writer to store NULL.
			SetValue("DochHlavId", null);
			_isDochHlavIdNull = true;
			_isDochHlavIdChanged = true;
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property DochHlavId entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetDochHlavIdNoChange()
		{
			_isDochHlavIdChanged = false;
		}
		
		#endregion
	}

	/// <summary>
	/// Kolekce entit typu PersSkoleniKurzy.
	/// <para>Odpovídá tabulce: dbo.PersSkoleniKurzy.</para>	
	/// <para>Popis tabulky: Instance školení.</para>	
	/// </summary>
	[Serializable()]
	public class PersSkoleniKurzyCollection : EntityCollection<PersSkoleniKurzy>
	{
		/// <summary>
		/// Výchozí konstruktor pro kolekci entit typu PersSkoleniKurzy.
		/// </summary>
		public PersSkoleniKurzyCollection()
		{
		}
	}
}
