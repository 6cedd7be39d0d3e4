/*
 * Holds one PriceTariff row: an identity key, a required code and name, two bool columns IsActive
 * and PriceTariffBase, and a nullable constraint column SlMzdyId. Each column keeps null, changed
 * and set flags. Setters write only on the first assignment or a differing value. SlMzdyId alone
 * has IsSlMzdyIdNull and SetSlMzdyIdNull, which calls the base SetValue and then raises the null
 * and changed flags. SetXNoChange lowers the changed flag without touching the value.
 * PriceTariffCollection is an empty EntityCollection subclass.
 */
using System;
using Lanlero.Reporting;
using Lanlero.Entities;


namespace Lanlero.Entities 
{

	[System.Serializable]
	public class PriceTariff : EntityItem
	{
		private int _priceTariffId = -1;
		private string _priceTariffCode;
		private string _priceTariffName;
		private bool _isActive;
		/// <summary>
		/// Both bool columns start false with their set flags false, so the getters report false
		/// before any assignment.
		/// </summary>
		private bool _priceTariffBase;
		private string _slMzdyId;
		private bool _isPriceTariffIdNull = true;
		private bool _isPriceTariffIdChanged = false;
		private bool _isPriceTariffIdSet = false;
		private bool _isPriceTariffCodeNull = true;
		private bool _isPriceTariffCodeChanged = false;
		private bool _isPriceTariffCodeSet = false;
		private bool _isPriceTariffNameNull = true;
		private bool _isPriceTariffNameChanged = false;
		private bool _isPriceTariffNameSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isPriceTariffBaseNull = true;
		private bool _isPriceTariffBaseChanged = false;
		private bool _isPriceTariffBaseSet = false;
		private bool _isSlMzdyIdNull = true;
		private bool _isSlMzdyIdChanged = false;
		private bool _isSlMzdyIdSet = false;

		public PriceTariff() : base("PriceTariff")
		{
		}
 
		[DbField("PriceTariffId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int PriceTariffId
		{
			get 
			{
				return _priceTariffId;
			}
			set 
			{
				if (_priceTariffId != value || !_isPriceTariffIdSet)
				{
 
					_isPriceTariffIdSet = true;
					_isPriceTariffIdChanged = true;
					_isPriceTariffIdNull = false;
					_priceTariffId = value;
				}
			}
		}
		
		public void SetPriceTariffIdNoChange()
		{
			_isPriceTariffIdChanged = false;
		}
	
		/// <summary>
		/// The Length values in the attributes are not checked by these setters.
		/// </summary>
		[DbField("PriceTariffCode", Length=20, IsRequired=true)]
		public string PriceTariffCode
		{
			get 
			{
				return _priceTariffCode;
			}
			set 
			{
				if (_priceTariffCode != value || !_isPriceTariffCodeSet)
				{
 
					_isPriceTariffCodeSet = true;
					_isPriceTariffCodeChanged = true;
					_isPriceTariffCodeNull = false;
					_priceTariffCode = value;
				}
			}
		}
		
		public void SetPriceTariffCodeNoChange()
		{
			_isPriceTariffCodeChanged = false;
		}
	
		[DbField("PriceTariffName", Length=100, IsRequired=true)]
		public string PriceTariffName
		{
			get 
			{
				return _priceTariffName;
			}
			set 
			{
				if (_priceTariffName != value || !_isPriceTariffNameSet)
				{
 
					_isPriceTariffNameSet = true;
					_isPriceTariffNameChanged = true;
					_isPriceTariffNameNull = false;
					_priceTariffName = value;
				}
			}
		}
		
		public void SetPriceTariffNameNoChange()
		{
			_isPriceTariffNameChanged = false;
		}
	
		[DbField("IsActive")]
		public bool IsActive
		{
			get 
			{
				return _isActive;
			}
			set 
			{
				if (_isActive != value || !_isIsActiveSet)
				{
 
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}
		
		public void SetIsActiveNoChange()
		{
			_isIsActiveChanged = false;
		}
	
		[DbField("PriceTariffBase")]
		public bool PriceTariffBase
		{
			get 
			{
				return _priceTariffBase;
			}
			set 
			{
				// Example: assigning false to a fresh item passes only the set-flag test and marks
				// the column changed. A later false is skipped, and true is stored and flagged.
				if (_priceTariffBase != value || !_isPriceTariffBaseSet)
				{
 
					_isPriceTariffBaseSet = true;
					_isPriceTariffBaseChanged = true;
					_isPriceTariffBaseNull = false;
					_priceTariffBase = value;
				}
			}
		}
		
		public void SetPriceTariffBaseNoChange()
		{
			_isPriceTariffBaseChanged = false;
		}
	
		[DbField("SlMzdyId", IsNullable=true, Length=10, IsConstraint=true)]
		public string SlMzdyId
		{
			get 
			{
				return _slMzdyId;
			}
			set 
			{
				// String inequality compares content: "A1" replacing an equal "A1" is skipped.
				// Assigning null through this setter stores null but lowers the null flag.
				if (_slMzdyId != value || !_isSlMzdyIdSet)
				{
 
					_isSlMzdyIdSet = true;
					_isSlMzdyIdChanged = true;
					_isSlMzdyIdNull = false;
					_slMzdyId = value;
				}
			}
		}
		
		public bool IsSlMzdyIdNull
		{
			get
			{
				return _isSlMzdyIdNull;
			}
		}
		
		/// <summary>
		/// This is the only member that raises the null flag for SlMzdyId. It calls SetValue first,
		/// then raises the null and changed flags.
		/// </summary>
		public void SetSlMzdyIdNull()
		{
			SetValue("SlMzdyId", null);
			_isSlMzdyIdNull = true;
			_isSlMzdyIdChanged = true;
		}

		/// <summary>
		/// Clears only the changed flag. The set flag stays true, so the next equal assignment is
		/// still ignored.
		/// </summary>
		public void SetSlMzdyIdNoChange()
		{
			_isSlMzdyIdChanged = false;
		}
	
	}
 
	[System.Serializable]
	public class PriceTariffCollection : EntityCollection<PriceTariff>
	{
		public PriceTariffCollection()
		{
		}
	}
 

}
