/*
 * Holds one PriceLevel row: an identity key, a required code and name, and an IsActive flag
 * column. Each column keeps null, changed and set flags. A setter writes only on the first
 * assignment or when the value differs, then marks the column set, changed and not null. The
 * SetXNoChange methods lower the changed flag alone. No column here has a SetXNull member.
 * PriceLevelCollection is an empty EntityCollection subclass.
 */
using System;
using Lanlero.Reporting;
using Lanlero.Entities;


namespace Lanlero.Entities 
{

	[System.Serializable]
	public class PriceLevel : EntityItem
	{
		private int _priceLevelId = -1;
		private string _priceLevelCode;
		private string _priceLevelName;
		/// <summary>
		/// The IsActive column value starts false. _isIsActiveNull and its siblings below are the
		/// tracking flags for that column.
		/// </summary>
		private bool _isActive;
		private bool _isPriceLevelIdNull = true;
		private bool _isPriceLevelIdChanged = false;
		private bool _isPriceLevelIdSet = false;
		private bool _isPriceLevelCodeNull = true;
		private bool _isPriceLevelCodeChanged = false;
		private bool _isPriceLevelCodeSet = false;
		private bool _isPriceLevelNameNull = true;
		private bool _isPriceLevelNameChanged = false;
		private bool _isPriceLevelNameSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		public PriceLevel() : base("PriceLevel")
		{
		}
 
		[DbField("PriceLevelId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int PriceLevelId
		{
			get 
			{
				return _priceLevelId;
			}
			set 
			{
				if (_priceLevelId != value || !_isPriceLevelIdSet)
				{
 
					_isPriceLevelIdSet = true;
					_isPriceLevelIdChanged = true;
					_isPriceLevelIdNull = false;
					_priceLevelId = value;
				}
			}
		}
		
		public void SetPriceLevelIdNoChange()
		{
			_isPriceLevelIdChanged = false;
		}
	
		/// <summary>
		/// The setter does not enforce the Length in the attribute; a longer string is stored and
		/// flagged like any other.
		/// </summary>
		[DbField("PriceLevelCode", Length=20, IsRequired=true)]
		public string PriceLevelCode
		{
			get 
			{
				return _priceLevelCode;
			}
			set 
			{
				if (_priceLevelCode != value || !_isPriceLevelCodeSet)
				{
 
					_isPriceLevelCodeSet = true;
					_isPriceLevelCodeChanged = true;
					_isPriceLevelCodeNull = false;
					_priceLevelCode = value;
				}
			}
		}
		
		public void SetPriceLevelCodeNoChange()
		{
			_isPriceLevelCodeChanged = false;
		}
	
		[DbField("PriceLevelName", Length=100, IsRequired=true)]
		public string PriceLevelName
		{
			get 
			{
				return _priceLevelName;
			}
			set 
			{
				if (_priceLevelName != value || !_isPriceLevelNameSet)
				{
 
					_isPriceLevelNameSet = true;
					_isPriceLevelNameChanged = true;
					_isPriceLevelNameNull = false;
					_priceLevelName = value;
				}
			}
		}
		
		public void SetPriceLevelNameNoChange()
		{
			_isPriceLevelNameChanged = false;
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
				// Example: a fresh item reads false. Assigning false enters the block through
				// !_isIsActiveSet and marks the column changed. Assigning false again is skipped,
				// while assigning true is stored.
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
	
	}
 
	[System.Serializable]
	public class PriceLevelCollection : EntityCollection<PriceLevel>
	{
		public PriceLevelCollection()
		{
		}
	}
 

}
