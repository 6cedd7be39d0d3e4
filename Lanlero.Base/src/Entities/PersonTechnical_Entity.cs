/*
 * Holds one PersonTechnical row: an identity key, a required PerId, and four nullable columns,
 * RecIdRef, ValidFrom, ValidTo and Description. Each column carries null, changed and set flags. A
 * setter stores the value and raises the changed flag only on the first assignment or when the
 * value differs. Each nullable column also has SetXNull, which calls the base SetValue with its
 * column name and null before raising the null and changed flags. SetXNoChange lowers the changed
 * flag alone. PersonTechnicalCollection adds nothing to EntityCollection.
 */
using System;
using Lanlero.Reporting;
using Lanlero.Entities;


namespace Lanlero.Entities 
{

	[System.Serializable]
	public class PersonTechnical : EntityItem
	{
		private int _perTechId = -1;
		private int _perId;
		private System.Nullable<System.Guid> _recIdRef;
		private System.Nullable<System.DateTime> _validFrom;
		private System.Nullable<System.DateTime> _validTo;
		private string _description;
		private bool _isPerTechIdNull = true;
		private bool _isPerTechIdChanged = false;
		private bool _isPerTechIdSet = false;
		private bool _isPerIdNull = true;
		private bool _isPerIdChanged = false;
		private bool _isPerIdSet = false;
		private bool _isRecIdRefNull = true;
		private bool _isRecIdRefChanged = false;
		private bool _isRecIdRefSet = false;
		private bool _isValidFromNull = true;
		private bool _isValidFromChanged = false;
		private bool _isValidFromSet = false;
		private bool _isValidToNull = true;
		private bool _isValidToChanged = false;
		private bool _isValidToSet = false;
		private bool _isDescriptionNull = true;
		private bool _isDescriptionChanged = false;
		private bool _isDescriptionSet = false;

		public PersonTechnical() : base("PersonTechnical")
		{
		}
 
		[DbField("PerTechId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int PerTechId
		{
			get 
			{
				return _perTechId;
			}
			set 
			{
				if (_perTechId != value || !_isPerTechIdSet)
				{
 
					_isPerTechIdSet = true;
					_isPerTechIdChanged = true;
					_isPerTechIdNull = false;
					_perTechId = value;
				}
			}
		}
		
		public void SetPerTechIdNoChange()
		{
			_isPerTechIdChanged = false;
		}
	
		/// <summary>
		/// PerId is required but, unlike the keys in the sibling entities, carries no IsConstraint.
		/// It reads 0 until assigned.
		/// </summary>
		[DbField("PerId", IsRequired=true)]
		public int PerId
		{
			get 
			{
				return _perId;
			}
			set 
			{
				if (_perId != value || !_isPerIdSet)
				{
 
					_isPerIdSet = true;
					_isPerIdChanged = true;
					_isPerIdNull = false;
					_perId = value;
				}
			}
		}
		
		public void SetPerIdNoChange()
		{
			_isPerIdChanged = false;
		}
	
		[DbField("RecIdRef", IsNullable=true)]
		public System.Nullable<System.Guid> RecIdRef
		{
			get 
			{
				return _recIdRef;
			}
			set 
			{
				// A lifted Guid comparison: null against null is unequal only through the set-flag
				// test, and any Guid against null differs. Either way, the first assignment marks
				// RecIdRef changed.
				if (_recIdRef != value || !_isRecIdRefSet)
				{
 
					_isRecIdRefSet = true;
					_isRecIdRefChanged = true;
					_isRecIdRefNull = false;
					_recIdRef = value;
				}
			}
		}
		
		public bool IsRecIdRefNull
		{
			get
			{
				return _isRecIdRefNull;
			}
		}
		
		public void SetRecIdRefNull()
		{
			SetValue("RecIdRef", null);
			_isRecIdRefNull = true;
			_isRecIdRefChanged = true;
		}

		public void SetRecIdRefNoChange()
		{
			_isRecIdRefChanged = false;
		}
	
		[DbField("ValidFrom", IsNullable=true)]
		public System.Nullable<System.DateTime> ValidFrom
		{
			get 
			{
				return _validFrom;
			}
			set 
			{
				// DateTime equality compares ticks and ignores Kind. Assigning a value that
				// differs only in Kind, after the first assignment, neither stores it nor marks
				// the column changed.
				if (_validFrom != value || !_isValidFromSet)
				{
 
					_isValidFromSet = true;
					_isValidFromChanged = true;
					_isValidFromNull = false;
					_validFrom = value;
				}
			}
		}
		
		public bool IsValidFromNull
		{
			get
			{
				return _isValidFromNull;
			}
		}
		
		/// <summary>
		/// Raises the null flag after SetValue. This and the other SetXNull methods are the only
		/// ways the null flag goes back to true.
		/// </summary>
		public void SetValidFromNull()
		{
			SetValue("ValidFrom", null);
			_isValidFromNull = true;
			_isValidFromChanged = true;
		}

		public void SetValidFromNoChange()
		{
			_isValidFromChanged = false;
		}
	
		/// <summary>
		/// No code here relates ValidTo to ValidFrom; each column is stored and flagged on its own.
		/// </summary>
		[DbField("ValidTo", IsNullable=true)]
		public System.Nullable<System.DateTime> ValidTo
		{
			get 
			{
				return _validTo;
			}
			set 
			{
				if (_validTo != value || !_isValidToSet)
				{
 
					_isValidToSet = true;
					_isValidToChanged = true;
					_isValidToNull = false;
					_validTo = value;
				}
			}
		}
		
		public bool IsValidToNull
		{
			get
			{
				return _isValidToNull;
			}
		}
		
		public void SetValidToNull()
		{
			SetValue("ValidTo", null);
			_isValidToNull = true;
			_isValidToChanged = true;
		}

		public void SetValidToNoChange()
		{
			_isValidToChanged = false;
		}
	
		[DbField("Description", IsNullable=true, Length=-1)]
		public string Description
		{
			get 
			{
				return _description;
			}
			set 
			{
				// String inequality compares content, so assigning an equal string from another
				// instance changes nothing. A null stored through this setter leaves
				// IsDescriptionNull false.
				if (_description != value || !_isDescriptionSet)
				{
 
					_isDescriptionSet = true;
					_isDescriptionChanged = true;
					_isDescriptionNull = false;
					_description = value;
				}
			}
		}
		
		public bool IsDescriptionNull
		{
			get
			{
				return _isDescriptionNull;
			}
		}
		
		public void SetDescriptionNull()
		{
			SetValue("Description", null);
			_isDescriptionNull = true;
			_isDescriptionChanged = true;
		}

		public void SetDescriptionNoChange()
		{
			_isDescriptionChanged = false;
		}
	
	}
 
	[System.Serializable]
	public class PersonTechnicalCollection : EntityCollection<PersonTechnical>
	{
		public PersonTechnicalCollection()
		{
		}
	}
 

}
