/*
 * Holds one ObchFakturyRekapitulace row: an identity key FaktRepId, a required FaktId, an optional
 * DphId, three required decimal amounts and an optional TaxCode of length 20. A setter writes only
 * when the value differs or has never been assigned, raising Set and Changed and clearing Null.
 * The two optional columns also expose an IsNull getter and a SetNull method that passes null to
 * the base SetValue and raises Null and Changed. The NoChange methods clear Changed alone.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity item ObchFakturyRekapitulace.
	/// </summary>
	[Serializable]
	public class ObchFakturyRekapitulace : EntityItem
	{		
		/// <summary>
		/// Constructor
		/// </summary>
		public ObchFakturyRekapitulace() : base("ObchFakturyRekapitulace")
		{	
		}
		#region Field declaration
		
		/// <summary>
		/// FaktRepId starts at -1 while the other value fields start at their type defaults; every
		/// Null flag here starts raised and every Set flag lowered.
		/// </summary>
		int _faktRepId = -1;
		bool _isFaktRepIdNull = true;
		bool _isFaktRepIdChanged = false;
		bool _isFaktRepIdSet = false;
		int _faktId;
		bool _isFaktIdNull = true;
		bool _isFaktIdChanged = false;
		bool _isFaktIdSet = false;
		/// <summary>
		/// DphId is int?, so comparisons in its setter are lifted: null equals null and differs
		/// from any number.
		/// </summary>
		int? _dphId;
		bool _isDphIdNull = true;
		bool _isDphIdChanged = false;
		bool _isDphIdSet = false;
		decimal _faktRepCastka;
		bool _isFaktRepCastkaNull = true;
		bool _isFaktRepCastkaChanged = false;
		bool _isFaktRepCastkaSet = false;
		decimal _faktRepDPH;
		bool _isFaktRepDPHNull = true;
		bool _isFaktRepDPHChanged = false;
		bool _isFaktRepDPHSet = false;
		decimal _faktRepCelkem;
		bool _isFaktRepCelkemNull = true;
		bool _isFaktRepCelkemChanged = false;
		bool _isFaktRepCelkemSet = false;
		string _taxCode;
		bool _isTaxCodeNull = true;
		bool _isTaxCodeChanged = false;
		bool _isTaxCodeSet = false;
		
		#endregion Field declaration

		#region Public properties
		
		[DbField("FaktRepId",IsPrimaryKey = true,IsIdentity = true,IsRequired = true )]
		public int FaktRepId
		{
			get 
			{			   
				return _faktRepId;	
			}
			set 
			{
				if(_faktRepId != value || !_isFaktRepIdSet)
				{		

					_isFaktRepIdSet = true;
					_isFaktRepIdChanged = true;
					_isFaktRepIdNull = false;
					_faktRepId = value;
				}
			}
		}
		
		public void SetFaktRepIdNoChange()
		{
			_isFaktRepIdChanged = false;
		}
		
		
		[DbField("FaktId",IsRequired = true,IsConstraint=true )]
		public int FaktId
		{
			get 
			{			   
				return _faktId;	
			}
			set 
			{
				if(_faktId != value || !_isFaktIdSet)
				{		
					_isFaktIdSet = true;
					_isFaktIdChanged = true;
					_isFaktIdNull = false;
					_faktId = value;
				}
			}
		}
		
		public void SetFaktIdNoChange()
		{
			_isFaktIdChanged = false;
		}
		
		[DbField("DphId", IsNullable = true, IsConstraint=true )]
		public int? DphId
		{
			get 
			{			   
				return _dphId;	
			}
			set 
			{
				// With _dphId null and value null, the != test is false, so only the Set check
				// lets a first null assignment through; later nulls are skipped.
				if(_dphId != value || !_isDphIdSet)
				{		
					_isDphIdSet = true;
					_isDphIdChanged = true;
					_isDphIdNull = false;
					_dphId = value;
				}
			}
		}
		
		public bool IsDphIdNull
		{
			get {return _isDphIdNull;}
		}

		public void SetDphIdNull()
		{
			// Null goes to the base SetValue under the column name "DphId"; this method itself
			// does not change _dphId or _isDphIdSet.
			SetValue("DphId", null);
			_isDphIdNull = true;
			// Raising Changed marks the null as a change, just as an ordinary assignment through
			// the setter does.
			_isDphIdChanged = true;
		}
		
		public void SetDphIdNoChange()
		{
			_isDphIdChanged = false;
		}
		
		[DbField("FaktRepCastka",IsRequired = true )]
		public decimal FaktRepCastka
		{
			get 
			{			   
				return _faktRepCastka;	
			}
			set 
			{
				// Decimal equality compares numeric value, not scale: after FaktRepCastka = 1.0m,
				// assigning 1.00m is skipped, so the stored value keeps one decimal place and
				// Changed is not raised again.
				if(_faktRepCastka != value || !_isFaktRepCastkaSet)
				{		
					_isFaktRepCastkaSet = true;
					_isFaktRepCastkaChanged = true;
					_isFaktRepCastkaNull = false;
					_faktRepCastka = value;
				}
			}
		}
		
		public void SetFaktRepCastkaNoChange()
		{
			_isFaktRepCastkaChanged = false;
		}
		
		[DbField("FaktRepDPH",IsRequired = true )]
		public decimal FaktRepDPH
		{
			get 
			{			   
				return _faktRepDPH;	
			}
			set 
			{
				if(_faktRepDPH != value || !_isFaktRepDPHSet)
				{		
					_isFaktRepDPHSet = true;
					_isFaktRepDPHChanged = true;
					_isFaktRepDPHNull = false;
					_faktRepDPH = value;
				}
			}
		}
		
		public void SetFaktRepDPHNoChange()
		{
			_isFaktRepDPHChanged = false;
		}
		
		[DbField("FaktRepCelkem",IsRequired = true )]
		public decimal FaktRepCelkem
		{
			get 
			{			   
				return _faktRepCelkem;	
			}
			set 
			{
				if(_faktRepCelkem != value || !_isFaktRepCelkemSet)
				{		
					_isFaktRepCelkemSet = true;
					_isFaktRepCelkemChanged = true;
					_isFaktRepCelkemNull = false;
					_faktRepCelkem = value;
				}
			}
		}
		
		public void SetFaktRepCelkemNoChange()
		{
			_isFaktRepCelkemChanged = false;
		}
		
		/// <summary>
		/// Length=20 is attribute metadata; the setter below does not check the length.
		/// </summary>
		[DbField("TaxCode", IsNullable = true, Length=20 )]
		public string TaxCode
		{
			get 
			{			   
				return _taxCode;	
			}
			set 
			{
				// TaxCode is compared with string !=, which tests content, so once Set is raised
				// an equal string from another instance is skipped.
				if(_taxCode != value || !_isTaxCodeSet)
				{		
					_isTaxCodeSet = true;
					_isTaxCodeChanged = true;
					_isTaxCodeNull = false;
					_taxCode = value;
				}
			}
		}
		
		public bool IsTaxCodeNull
		{
			get {return _isTaxCodeNull;}
		}

		/// <summary>
		/// Works like SetDphIdNull: null goes to SetValue as "TaxCode", Null and Changed are
		/// raised, and _taxCode itself is not touched here.
		/// </summary>
		public void SetTaxCodeNull()
		{
			SetValue("TaxCode", null);
			_isTaxCodeNull = true;
			_isTaxCodeChanged = true;
		}
		
		/// <summary>
		/// Clears only Changed, leaving Null as it is, so a null set through SetTaxCodeNull stays
		/// flagged null.
		/// </summary>
		public void SetTaxCodeNoChange()
		{
			_isTaxCodeChanged = false;
		}
		
		#endregion
	}
}
