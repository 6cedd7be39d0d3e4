/*
 * Holds one TAXGroup row with five columns: an identity key, a code declared with Length=20, a
 * name declared with Length=100, an active flag and a position. Each column keeps its value with
 * null, changed and set flags. A setter writes when the value differs or was never assigned, and
 * then marks the column set, changed and not null. No column here has a public null reader or null
 * setter, and the SetXNoChange methods clear only the changed flag.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class TAXGroup : Lanlero.Entities.EntityItem
	{
		#region Private Variables
		
		/// <summary>
		/// Starts at -1 with the null flag true until a value is assigned.
		/// </summary>
		private int _taxGroupId = -1;
		private bool _isTaxGroupIdNull = true;
		private bool _isTaxGroupIdChanged = false;
		private bool _isTaxGroupIdSet = false;
		
		private string _taxGroupCode;
		private bool _isTaxGroupCodeNull = true;
		private bool _isTaxGroupCodeChanged = false;
		private bool _isTaxGroupCodeSet = false;
		
		private string _taxGroupName;
		private bool _isTaxGroupNameNull = true;
		private bool _isTaxGroupNameChanged = false;
		private bool _isTaxGroupNameSet = false;
		
		/// <summary>
		/// _isActive and _position start at false and 0. The doubled Is in _isIsActive comes from
		/// prefixing the property name IsActive.
		/// </summary>
		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		
		private int _position;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;
		
		#endregion
		
		#region Construction
		
		public TAXGroup() : base("TAXGroup")
		{
		}
		
		#endregion
		
		#region Properties
		
		#region TaxGroupId
		

		[Lanlero.Entities.DbField("TaxGroupId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int TaxGroupId
		{
			get
			{
				return _taxGroupId;
			}
			set
			{
				if( (_taxGroupId != value) || !_isTaxGroupIdSet)
				{
					_isTaxGroupIdSet = true;
					_isTaxGroupIdChanged = true;
					_isTaxGroupIdNull = false;
					_taxGroupId = value;
				}
			}
		}
		
		public void SetTaxGroupIdNoChange() {
			_isTaxGroupIdChanged = false;
		}
		#endregion

		#region TaxGroupCode
		

		[Lanlero.Entities.DbField("TaxGroupCode", Length=20, IsRequired=true)]
        public string TaxGroupCode
		{
			get
			{
				return _taxGroupCode;
			}
			set
			{
				if( (_taxGroupCode != value) || !_isTaxGroupCodeSet)
				{
					_isTaxGroupCodeSet = true;
					_isTaxGroupCodeChanged = true;
					_isTaxGroupCodeNull = false;
					_taxGroupCode = value;
				}
			}
		}
		
		public void SetTaxGroupCodeNoChange() {
			_isTaxGroupCodeChanged = false;
		}
		#endregion

		#region TaxGroupName
		

		[Lanlero.Entities.DbField("TaxGroupName", Length=100, IsRequired=true)]
        public string TaxGroupName
		{
			get
			{
				return _taxGroupName;
			}
			set
			{
				if( (_taxGroupName != value) || !_isTaxGroupNameSet)
				{
					_isTaxGroupNameSet = true;
					_isTaxGroupNameChanged = true;
					_isTaxGroupNameNull = false;
					_taxGroupName = value;
				}
			}
		}
		
		public void SetTaxGroupNameNoChange() {
			_isTaxGroupNameChanged = false;
		}
		#endregion

		#region IsActive
		

		[Lanlero.Entities.DbField("IsActive")]
        public bool IsActive
		{
			get
			{
				return _isActive;
			}
			set
			{
				// Example: a new TAXGroup given IsActive = false passes through !_isIsActiveSet,
				// so false is recorded as changed although it equals the starting value. A second
				// false is then skipped.
				if( (_isActive != value) || !_isIsActiveSet)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}
		
		public void SetIsActiveNoChange() {
			_isIsActiveChanged = false;
		}
		#endregion

		#region Position
		

		[Lanlero.Entities.DbField("Position")]
        public int Position
		{
			get
			{
				return _position;
			}
			set
			{
				// Position follows the same rule: a first assignment of 0 counts, and repeating 0
				// afterwards does nothing.
				if( (_position != value) || !_isPositionSet)
				{
					_isPositionSet = true;
					_isPositionChanged = true;
					_isPositionNull = false;
					_position = value;
				}
			}
		}
		
		public void SetPositionNoChange() {
			_isPositionChanged = false;
		}
		#endregion
		#endregion
	}
}
