//Created 2025-05-09 13:33:31

using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entita pro tabulku dbo.PersSkoleniKategorie.
	/// <para>Popis tabulky: Číselník kategorií školení.</para>	
	/// </summary>
	[Serializable()]
	public class PersSkoleniKategorie : EntityItem
	{
		
		#region Private member variables
		
		private string _skolKatKod;
		private string _skolKatNazev;
		private int _skolKatId;
		private bool _skolKatAktivni;

		private bool _isSkolKatKodNull = true;
		private bool _isSkolKatKodChanged = false;
		private bool _isSkolKatKodSet = false;
		private bool _isSkolKatNazevNull = true;
		private bool _isSkolKatNazevChanged = false;
		private bool _isSkolKatNazevSet = false;
		private bool _isSkolKatIdNull = true;
		private bool _isSkolKatIdChanged = false;
		private bool _isSkolKatIdSet = false;
		private bool _isSkolKatAktivniNull = true;
		private bool _isSkolKatAktivniChanged = false;
		private bool _isSkolKatAktivniSet = false;
		#endregion

		#region Constructors

		/// <summary>
		/// Výchozí konstruktor
		/// </summary>		  
		public PersSkoleniKategorie() : base ("PersSkoleniKategorie")
		{
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Entita mapující sloupec <c>SkolKatKod</c> (tabulky dbo.PersSkoleniKategorie).
		/// <para>Popis sloupce: Unikátní kód</para>	
		/// <para>IdMetaPropSloupec: fe28740c-b270-46bf-bf2c-bd0e88e49687</para>	
		/// </summary>
		[DbField("SkolKatKod", IsPrimaryKey = true, Length = 10, IsRequired = true)]
		public string SkolKatKod
		{
			get
			{
				return _skolKatKod;
			}
		   
			set
			{
				// SkolKatKod is the primary key of this table, while SkolKatId below is an
				// identity column that is not the key. Changing the code on a loaded item marks
				// the key column as changed.
				if (_skolKatKod != value || !_isSkolKatKodSet)
				{
					_isSkolKatKodSet = true;
					_isSkolKatKodChanged = true;
					_isSkolKatKodNull = false;
					_skolKatKod = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolKatKod entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolKatKodNoChange()
		{
			// Clears only the change flag. The value, Set and Null flags stay, so repeating the
			// same assignment afterwards is not seen as a change.
			_isSkolKatKodChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolKatNazev</c> (tabulky dbo.PersSkoleniKategorie).
		/// <para>Popis sloupce: Název</para>	
		/// <para>IdMetaPropSloupec: cc0f80d8-f169-40a3-afc9-c86839972062</para>	
		/// </summary>
		[DbField("SkolKatNazev", Length = 100, IsRequired = true)]
		public string SkolKatNazev
		{
			get
			{
				return _skolKatNazev;
			}
		   
			set
			{
				if (_skolKatNazev != value || !_isSkolKatNazevSet)
				{
					_isSkolKatNazevSet = true;
					_isSkolKatNazevChanged = true;
					_isSkolKatNazevNull = false;
					_skolKatNazev = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolKatNazev entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolKatNazevNoChange()
		{
			_isSkolKatNazevChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolKatId</c> (tabulky dbo.PersSkoleniKategorie).
		/// <para>Popis sloupce: ID</para>	
		/// <para>IdMetaPropSloupec: cf9f3a39-238f-4d91-9b20-8434f3b2a948</para>	
		/// </summary>
		[DbField("SkolKatId", IsIdentity = true, IsRequired = true)]
		public int SkolKatId
		{
			get
			{
				return _skolKatId;
			}
		   
			set
			{
				// Identity column that is not the key. The setter still marks it changed on first
				// assignment, so whether it is written depends on how the base class treats
				// IsIdentity.
				if (_skolKatId != value || !_isSkolKatIdSet)
				{
					_isSkolKatIdSet = true;
					_isSkolKatIdChanged = true;
					_isSkolKatIdNull = false;
					_skolKatId = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolKatId entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolKatIdNoChange()
		{
			_isSkolKatIdChanged = false;
		}
		
		
		/// <summary>
		/// Entita mapující sloupec <c>SkolKatAktivni</c> (tabulky dbo.PersSkoleniKategorie).
		/// <para>Popis sloupce: Je aktivní?</para>	
		/// <para>IdMetaPropSloupec: 9c6e40a2-e4b8-4dd6-ac42-832792eb525b</para>	
		/// </summary>
		[DbField("SkolKatAktivni")]
		public bool SkolKatAktivni
		{
			get
			{
				return _skolKatAktivni;
			}
		   
			set
			{
				// The first assignment of false counts as a change because of the Set check, so
				// the default is written explicitly.
				if (_skolKatAktivni != value || !_isSkolKatAktivniSet)
				{
					_isSkolKatAktivniSet = true;
					_isSkolKatAktivniChanged = true;
					_isSkolKatAktivniNull = false;
					_skolKatAktivni = value;
				}
			}
		}
		
		/// <summary>
		/// Metoda SetNoChange pro property SkolKatAktivni entitní položky.
		/// Nastaví příznak změny dané property na hodnotu false.
		///</summary>
		public void SetSkolKatAktivniNoChange()
		{
			_isSkolKatAktivniChanged = false;
		}
		
		#endregion
	}

	/// <summary>
	/// Kolekce entit typu PersSkoleniKategorie.
	/// <para>Odpovídá tabulce: dbo.PersSkoleniKategorie.</para>	
	/// <para>Popis tabulky: Číselník kategorií školení.</para>	
	/// </summary>
	[Serializable()]
	public class PersSkoleniKategorieCollection : EntityCollection<PersSkoleniKategorie>
	{
		/// <summary>
		/// Výchozí konstruktor pro kolekci entit typu PersSkoleniKategorie.
		/// </summary>
		public PersSkoleniKategorieCollection()
		{
		}
	}
}
