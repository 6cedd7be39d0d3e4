/*
 * Maps one CostElement row: an identity int key that starts at -1, a required code of up to 20
 * characters, a required name of up to 100 and a nullable RecId. Each column has Set, Changed and
 * Null flags, and setters raise Changed on the first assignment or on a real change. Only RecId
 * can be marked null, through SetRecIdNull, and read back through IsRecIdNull. The required
 * columns offer only a NoChange method, which lowers Changed.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class CostElement : EntityItem
	{
		private int _costElId = -1;
		private string _costElCode;
		private string _costElName;
		private System.Guid _recId;
		
		private bool _isCostElIdNull  = true;
		private bool _isCostElIdChanged  = false;
		private bool _isCostElIdSet  = false;
		private bool _isCostElCodeNull  = true;
		private bool _isCostElCodeChanged  = false;
		private bool _isCostElCodeSet  = false;
		private bool _isCostElNameNull  = true;
		private bool _isCostElNameChanged  = false;
		private bool _isCostElNameSet  = false;
		private bool _isRecIdNull  = true;
		private bool _isRecIdChanged  = false;
		private bool _isRecIdSet  = false;
		
		public CostElement() : base("CostElement")
		{
		}

		[DbField("CostElId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int CostElId
		{
			get	{ return _costElId;  }
			set	
			{
				// The Set test lets a first assignment equal to -1 still count as a change. Later
				// equal assignments leave every flag untouched.
				if(_costElId != value || !_isCostElIdSet)
				{
					_isCostElIdSet = true;
					_isCostElIdChanged = true;
					_isCostElIdNull = false;
					_costElId = value;
				}
			}
		}
        
		public void SetCostElIdNoChange()
		{
			_isCostElIdChanged = false;
		}

		[DbField("CostElCode", Length = 20, IsRequired = true)]
		public string CostElCode
		{
			get	{ return _costElCode;  }
			set	
			{
				// Assigning null to CostElCode still counts as a change when text is stored, and
				// it clears the Null flag. This required column exposes no null query.
				if(_costElCode != value || !_isCostElCodeSet)
				{
					_isCostElCodeSet = true;
					_isCostElCodeChanged = true;
					_isCostElCodeNull = false;
					_costElCode = value;
				}
			}
		}
        
		public void SetCostElCodeNoChange()
		{
			_isCostElCodeChanged = false;
		}

		[DbField("CostElName", Length = 100, IsRequired = true)]
		public string CostElName
		{
			get	{ return _costElName;  }
			set	
			{
				if(_costElName != value || !_isCostElNameSet)
				{
					_isCostElNameSet = true;
					_isCostElNameChanged = true;
					_isCostElNameNull = false;
					_costElName = value;
				}
			}
		}
        
		public void SetCostElNameNoChange()
		{
			_isCostElNameChanged = false;
		}

		[DbField("RecId", IsNullable=true)]
		public System.Guid RecId
		{
			get	{ return _recId;  }
			set	
			{
				if(_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		public bool IsRecIdNull
		{
			get	{ return _isRecIdNull;  }
		}

		/// <summary>
		/// The flags are raised after the base SetValue call. A later setter call with a different
		/// value clears Null again.
		/// </summary>
		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}		
        
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}
	}
	
	
	/// <summary>
	/// Typed, serializable EntityCollection of CostElement items.
	/// </summary>
	[Serializable]
	public class CostElementCollection : EntityCollection<CostElement>
	{
		public CostElementCollection() { }
	}
}
