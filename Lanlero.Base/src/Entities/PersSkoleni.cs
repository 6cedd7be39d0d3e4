//Created 2025-05-09 13:33:31

using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entita pro tabulku dbo.PersSkoleni.
	/// <para>Popis tabulky: Seznam školení. Jedno školení může být instancí pro mnoho klientů.</para>	
	/// </summary>
	[Serializable()]
	public class PersSkoleni : EntityItem
	{
		
		#region Private member variables
		
		/// <summary>
		/// Starts at -1 so an entity that was never loaded or assigned does not look like it holds
		/// a real identity value; the setter still marks it set and changed the first time any
		/// value is assigned, including -1.
		/// </summary>
		private int _skolId = -1;
		private string _skolKod;
		private string _skolNazev;
		private int _skolTypId;
		private bool _skolVerejne;
		private bool _skolAktivni;
		private int _skolLekcePocet;
		private int? _skolLekceDelka;
		private int _usrIdZapsal;
		private DateTime _skolDatZapsani;
		private int? _tmp_SkolKurzId;
		private int? _periodIdSkoleni;
		private int? _periodIdLekce;

		/// <summary>
		/// Each column has three flags: Null means the value is treated as database NULL, Changed
		/// means it should be written back, and Set means the setter has run at least once. All
		/// start as null, unchanged and unset.
		/// </summary>
		private bool _isSkolIdNull = true;
		private bool _isSkolIdChanged = false;
		private bool _isSkolIdSet = false;
		private bool _isSkolKodNull = true;
		private bool _isSkolKodChanged = false;
		private bool _isSkolKodSet = false;
		private bool _isSkolNazevNull = true;
		private bool _isSkolNazevChanged = false;
		private bool _isSkolNazevSet = false;
		private bool _isSkolTypIdNull = true;
		private bool _isSkolTypIdChanged = false;
		private bool _isSkolTypIdSet = false;
		private bool _isSkolVerejneNull = true;
		private bool _isSkolVerejneChanged = false;
		private bool _isSkolVerejneSet = false;
		private bool _isSkolAktivniNull = true;
		private bool _isSkolAktivniChanged = false;
		private bool _isSkolAktivniSet = false;
		private bool _isSkolLekcePocetNull = true;
		private bool _isSkolLekcePocetChanged = false;
		private bool _isSkolLekcePocetSet = false;
		private bool _isSkolLekceDelkaNull = true;
		private bool _isSkolLekceDelkaChanged = false;
		private bool _isSkolLekceDelkaSet = false;
		private bool _isUsrIdZapsalNull = true;
		private bool _isUsrIdZapsalChanged = false;
		private bool _isUsrIdZapsalSet = false;
		private bool _isSkolDatZapsaniNull = true;
		private bool _isSkolDatZapsaniChanged = false;
		private bool _isSkolDatZapsaniSet = false;
		private bool _istmp_SkolKurzIdNull = true;
		private bool _istmp_SkolKurzIdChanged = false;
		private bool _istmp_SkolKurzIdSet = false;
		private bool _isPeriodIdSkoleniNull = true;
		private bool _isPeriodIdSkoleniChanged = false;
		private bool _isPeriodIdSkoleniSet = false;
		private bool _isPeriodIdLekceNull = true;
		private bool _isPeriodIdLekceChanged = false;
		private bool _isPeriodIdLekceSet = false;
		#endregion

		#region Constructors

		/// <summary>
		/// Výchozí konstruktor
		/// </summary>		  
		public PersSkoleni() : base ("PersSkoleni")
		{
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Entita mapující sloupec <c>SkolId</c> (tabulky dbo.PersSkoleni).
		/// <para>Popis sloupce: ID seřízení</para>	
		/// <para>IdMetaPropSloupec: 8e60371c-9660-4c36-bcf2-98d1cf79a2d6</para>	
		/// </summary>
		[DbField("SkolId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int SkolId
		{
			get
			{
				return _skolId;
			}
		   
			set
			{
				// The !_isSkolIdSet check makes the first assignment always count as a change,
				// even when the value equals the field default, such as 0 or -1. Later assignments
				// of an equal value leave the flags untouched, so an unchanged column is not
				// written back.
				if (_skolId != value || !_isSkolIdSet)
				{
					// Set, Changed and not-Null are raised together; any assignment through the
					// property, including one that reaches the database on insert, clears the null
					// state.
					_isSkolIdSet = true;
					_isSkolIdChanged = true;
					_isSkolIdNull = false;
					_skolId = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolId entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolIdNoChange()
		{
			// Clears only the change flag. The value, the Set flag and the Null flag stay as they
			// are, so a later assignment of the same value will not mark the column changed again.
			_isSkolIdChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolKod</c> (tabulky dbo.PersSkoleni).
		/// <para>Popis sloupce: Unikátní kód</para>	
		/// <para>IdMetaPropSloupec: 19461cf8-5b23-4ee9-855c-76670564005f</para>	
		/// </summary>
		[DbField("SkolKod", Length = 30, IsRequired = true)]
		public string SkolKod
		{
			get
			{
				return _skolKod;
			}
		   
			set
			{
				// Strings are compared by value with !=, so assigning a new instance with the same
				// text is not a change. Assigning null through the setter still clears the Null
				// flag; only SetSkolKodNull-style methods mark NULL, and this non-nullable column
				// has none.
				if (_skolKod != value || !_isSkolKodSet)
				{
					_isSkolKodSet = true;
					_isSkolKodChanged = true;
					_isSkolKodNull = false;
					_skolKod = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolKod entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolKodNoChange()
		{
			_isSkolKodChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolNazev</c> (tabulky dbo.PersSkoleni).
		/// <para>Popis sloupce: Název školení</para>	
		/// <para>IdMetaPropSloupec: 33b19279-2ac0-4bda-8748-ebe1903fce06</para>	
		/// </summary>
		[DbField("SkolNazev", Length = 200, IsRequired = true)]
		public string SkolNazev
		{
			get
			{
				return _skolNazev;
			}
		   
			set
			{
				if (_skolNazev != value || !_isSkolNazevSet)
				{
					_isSkolNazevSet = true;
					_isSkolNazevChanged = true;
					_isSkolNazevNull = false;
					_skolNazev = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolNazev entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolNazevNoChange()
		{
			_isSkolNazevChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolTypId</c> (tabulky dbo.PersSkoleni).
		/// <para>Popis sloupce: Typ školení: 0=individuální, 1=skupinové, 2=prezentace, 3=seminář</para>	
		/// <para>IdMetaPropSloupec: 4af17f4d-a0d0-4971-ae2b-e8e7fce7e1b5</para>	
		/// </summary>
		[DbField("SkolTypId", IsRequired = true, IsConstraint = true)]
		public int SkolTypId
		{
			get
			{
				return _skolTypId;
			}
		   
			set
			{
				// Column text lists the values 0 to 3. The setter accepts any int and leaves range
				// checks to the database constraint or to callers.
				if (_skolTypId != value || !_isSkolTypIdSet)
				{
					_isSkolTypIdSet = true;
					_isSkolTypIdChanged = true;
					_isSkolTypIdNull = false;
					_skolTypId = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolTypId entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolTypIdNoChange()
		{
			_isSkolTypIdChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolVerejne</c> (tabulky dbo.PersSkoleni).
		/// <para>Popis sloupce: Indikace zda je školení veřejné</para>	
		/// <para>IdMetaPropSloupec: 1e9f8bfa-8b8c-4f3a-99df-f2e35cfeb718</para>	
		/// </summary>
		[DbField("SkolVerejne")]
		public bool SkolVerejne
		{
			get
			{
				return _skolVerejne;
			}
		   
			set
			{
				// On the first assignment of false, the default of a bool, the Set check still
				// records a change, so an explicit false is written back instead of being skipped.
				if (_skolVerejne != value || !_isSkolVerejneSet)
				{
					_isSkolVerejneSet = true;
					_isSkolVerejneChanged = true;
					_isSkolVerejneNull = false;
					_skolVerejne = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolVerejne entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolVerejneNoChange()
		{
			_isSkolVerejneChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolAktivni</c> (tabulky dbo.PersSkoleni).
		/// <para>Popis sloupce: Indikace zda je aktivní (i archivní jsou aktivní)</para>	
		/// <para>IdMetaPropSloupec: e1ea269a-68c8-44d3-9890-7800bbe0058f</para>	
		/// </summary>
		[DbField("SkolAktivni")]
		public bool SkolAktivni
		{
			get
			{
				return _skolAktivni;
			}
		   
			set
			{
				if (_skolAktivni != value || !_isSkolAktivniSet)
				{
					_isSkolAktivniSet = true;
					_isSkolAktivniChanged = true;
					_isSkolAktivniNull = false;
					_skolAktivni = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolAktivni entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolAktivniNoChange()
		{
			_isSkolAktivniChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolLekcePocet</c> (tabulky dbo.PersSkoleni).
		/// <para>Popis sloupce: Počet lekcí v tomto školení, je-li 0 nejedná se o kurz</para>	
		/// <para>IdMetaPropSloupec: d3c4634e-56fc-4466-8ec0-137da1c5b14a</para>	
		/// </summary>
		[DbField("SkolLekcePocet")]
		public int SkolLekcePocet
		{
			get
			{
				return _skolLekcePocet;
			}
		   
			set
			{
				// A value of 0 means this training is not a course; the setter does not enforce a
				// lower bound.
				if (_skolLekcePocet != value || !_isSkolLekcePocetSet)
				{
					_isSkolLekcePocetSet = true;
					_isSkolLekcePocetChanged = true;
					_isSkolLekcePocetNull = false;
					_skolLekcePocet = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolLekcePocet entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolLekcePocetNoChange()
		{
			_isSkolLekcePocetChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolLekceDelka</c> (tabulky dbo.PersSkoleni).
		/// <para>Popis sloupce: Délka jedné lekce v minutách (standardní: 60)</para>	
		/// <para>IdMetaPropSloupec: f2fe6985-3510-4d1a-b800-6c2077b6ad74</para>	
		/// </summary>
		[DbField("SkolLekceDelka", IsNullable = true)]
		public int? SkolLekceDelka
		{
			get
			{
				return _skolLekceDelka;
			}

			set
			{
				// Nullable comparison: assigning null to an unset field counts as a change through
				// the Set check. After that, assigning null again does nothing. The setter clears
				// the Null flag even when value is null, so IsSkolLekceDelkaNull can be false
				// while the property returns null; use SetSkolLekceDelkaNull to mark NULL.
				if (_skolLekceDelka != value || !_isSkolLekceDelkaSet)
				{
					_isSkolLekceDelkaSet = true;
					_isSkolLekceDelkaChanged = true;
					_isSkolLekceDelkaNull = false;
					_skolLekceDelka = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda IsNull pro property SkolLekceDelka entitní položky.
		/// Vrací logickou hodnotu indikující, zda je hodnota Null či nikoliv.
		///</summary>
		public bool IsSkolLekceDelkaNull
		{
			get
			{
				return _isSkolLekceDelkaNull;
			}
		}
		
		/// <summary>
		/// Metoda SetNull pro property SkolLekceDelka entitní položky.
		/// Nastaví hodnotu property na Null.
		///</summary>
		public void SetSkolLekceDelkaNull()
		{
			// The backing field is not cleared here; the property getter keeps returning the last
			// assigned value, while the Null flag tells the writer to store NULL. SetValue is
			// inherited from EntityItem.
			SetValue("SkolLekceDelka", null);
			// Set after SetValue so the local flags end as null and changed whatever SetValue did.
			// _isSkolLekceDelkaSet stays as it was, so an assignment that follows compares against
			// the old value.
			_isSkolLekceDelkaNull = true;
			_isSkolLekceDelkaChanged = true;
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolLekceDelka entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolLekceDelkaNoChange()
		{
			_isSkolLekceDelkaChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>UsrIdZapsal</c> (tabulky dbo.PersSkoleni).
		/// <para>Popis sloupce: Kdo zapsal</para>	
		/// <para>IdMetaPropSloupec: 1524425f-f6ea-4049-9dfa-d866be12360e</para>	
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
		/// Entita mapující sloupec <c>SkolDatZapsani</c> (tabulky dbo.PersSkoleni).
		/// <para>Popis sloupce: Kdy zapsal</para>	
		/// <para>IdMetaPropSloupec: 00bcc100-0b07-4bb9-8e42-cf1f17c8d755</para>	
		/// </summary>
		[DbField("SkolDatZapsani")]
		public DateTime SkolDatZapsani
		{
			get
			{
				return _skolDatZapsani;
			}
		   
			set
			{
				// DateTime compares ticks and ignores Kind, so the same instant in local and UTC
				// form with different ticks counts as a change, while equal ticks with a different
				// Kind do not.
				if (_skolDatZapsani != value || !_isSkolDatZapsaniSet)
				{
					_isSkolDatZapsaniSet = true;
					_isSkolDatZapsaniChanged = true;
					_isSkolDatZapsaniNull = false;
					_skolDatZapsani = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolDatZapsani entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolDatZapsaniNoChange()
		{
			_isSkolDatZapsaniChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>tmp_SkolKurzId</c> (tabulky dbo.PersSkoleni).
		/// <para>Popis sloupce: e-Links ID 9.5: lze smazat po zakončení migrace</para>	
		/// <para>IdMetaPropSloupec: 898aeb47-43fb-49bd-b895-16feae236e73</para>	
		/// </summary>
		[DbField("tmp_SkolKurzId", IsNullable = true)]
		public int? tmp_SkolKurzId
		{
			get
			{
				return _tmp_SkolKurzId;
			}

			set
			{
				if (_tmp_SkolKurzId != value || !_istmp_SkolKurzIdSet)
				{
					_istmp_SkolKurzIdSet = true;
					_istmp_SkolKurzIdChanged = true;
					_istmp_SkolKurzIdNull = false;
					_tmp_SkolKurzId = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda IsNull pro property tmp_SkolKurzId entitní položky.
		/// Vrací logickou hodnotu indikující, zda je hodnota Null či nikoliv.
		///</summary>
		public bool Istmp_SkolKurzIdNull
		{
			get
			{
				return _istmp_SkolKurzIdNull;
			}
		}
		
		/// <summary>
		/// Metoda SetNull pro property tmp_SkolKurzId entitní položky.
		/// Nastaví hodnotu property na Null.
		///</summary>
		public void Settmp_SkolKurzIdNull()
		{
			// Same NULL scheme as SetSkolLekceDelkaNull: the field keeps its value and only the
			// flags record NULL.
			SetValue("tmp_SkolKurzId", null);
			_istmp_SkolKurzIdNull = true;
			_istmp_SkolKurzIdChanged = true;
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property tmp_SkolKurzId entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void Settmp_SkolKurzIdNoChange()
		{
			_istmp_SkolKurzIdChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>PeriodIdSkoleni</c> (tabulky dbo.PersSkoleni).
		/// <para>Popis sloupce: Perioda začátku školení (je-li 0 - smysluplné pouze pro opakované)</para>	
		/// <para>IdMetaPropSloupec: dec492f1-fae9-413e-ab95-282d5f6011ae</para>	
		/// </summary>
		[DbField("PeriodIdSkoleni", IsNullable = true, IsConstraint = true)]
		public int? PeriodIdSkoleni
		{
			get
			{
				return _periodIdSkoleni;
			}

			set
			{
				// Column text says 0 is meaningful only for repeated trainings; the setter treats
				// 0 like any other value.
				if (_periodIdSkoleni != value || !_isPeriodIdSkoleniSet)
				{
					_isPeriodIdSkoleniSet = true;
					_isPeriodIdSkoleniChanged = true;
					_isPeriodIdSkoleniNull = false;
					_periodIdSkoleni = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda IsNull pro property PeriodIdSkoleni entitní položky.
		/// Vrací logickou hodnotu indikující, zda je hodnota Null či nikoliv.
		///</summary>
		public bool IsPeriodIdSkoleniNull
		{
			get
			{
				return _isPeriodIdSkoleniNull;
			}
		}
		
		/// <summary>
		/// Metoda SetNull pro property PeriodIdSkoleni entitní položky.
		/// Nastaví hodnotu property na Null.
		///</summary>
		public void SetPeriodIdSkoleniNull()
		{
			// Same NULL scheme as the other SetXxxNull methods; the flags, not the field, carry
			// NULL.
			SetValue("PeriodIdSkoleni", null);
			_isPeriodIdSkoleniNull = true;
			_isPeriodIdSkoleniChanged = true;
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property PeriodIdSkoleni entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetPeriodIdSkoleniNoChange()
		{
			_isPeriodIdSkoleniChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>PeriodIdLekce</c> (tabulky dbo.PersSkoleni).
		/// <para>Popis sloupce: Perioda známá u lekcí a výsledků, vyjadřuje rytmus opakování (týden, den, ...)</para>	
		/// <para>IdMetaPropSloupec: 0164a4a9-d20d-4b92-9861-3a098d67b041</para>	
		/// </summary>
		[DbField("PeriodIdLekce", IsNullable = true, IsConstraint = true)]
		public int? PeriodIdLekce
		{
			get
			{
				return _periodIdLekce;
			}

			set
			{
				if (_periodIdLekce != value || !_isPeriodIdLekceSet)
				{
					_isPeriodIdLekceSet = true;
					_isPeriodIdLekceChanged = true;
					_isPeriodIdLekceNull = false;
					_periodIdLekce = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda IsNull pro property PeriodIdLekce entitní položky.
		/// Vrací logickou hodnotu indikující, zda je hodnota Null či nikoliv.
		///</summary>
		public bool IsPeriodIdLekceNull
		{
			get
			{
				return _isPeriodIdLekceNull;
			}
		}
		
		/// <summary>
		/// Metoda SetNull pro property PeriodIdLekce entitní položky.
		/// Nastaví hodnotu property na Null.
		///</summary>
		public void SetPeriodIdLekceNull()
		{
			SetValue("PeriodIdLekce", null);
			_isPeriodIdLekceNull = true;
			_isPeriodIdLekceChanged = true;
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property PeriodIdLekce entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetPeriodIdLekceNoChange()
		{
			_isPeriodIdLekceChanged = false;
		}
		
		#endregion
	}

	/// <summary>
	/// Kolekce entit typu PersSkoleni.
	/// <para>Odpovídá tabulce: dbo.PersSkoleni.</para>	
	/// <para>Popis tabulky: Seznam školení. Jedno školení může být instancí pro mnoho klientů.</para>	
	/// </summary>
	[Serializable()]
	public class PersSkoleniCollection : EntityCollection<PersSkoleni>
	{
		/// <summary>
		/// Výchozí konstruktor pro kolekci entit typu PersSkoleni.
		/// </summary>
		public PersSkoleniCollection()
		{
		}
	}
}
