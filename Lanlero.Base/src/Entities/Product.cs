/*
 * Holds one row of the insioadm.Product table as an EntityItem, using the same per-column pattern
 * as PartnerLink. Each column has a backing value with null, changed and set flags, and its setter
 * writes only on a real change or a first assignment. SetXNull methods send null through the base
 * SetValue, and SetXNoChange methods clear only the changed flag. ProdId is the identity primary
 * key and starts at -1.
 */
namespace Lanlero.Entities
{
	/// <summary>Represents Entity table insioadm.Product.
	/// The properties of the class relate to table columns.
	///</summary>
	[System.Serializable]
	public class Product : global::Lanlero.Entities.EntityItem
	{
		public Product() : base("Product") {}
		
		#region Properties
		
		private int _prodId = -1;
		private bool _isProdIdNull = true;
		private bool _isProdIdChanged = false;
		private bool _isProdIdSet = false;
		/// <summary>Represents insioadm.Product.ProdId.</summary>
		[DbField("ProdId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ProdId
		{
			get
			{
				return _prodId;
			}
			set
			{
				if (_prodId != value || !_isProdIdSet)
				{
					_isProdIdSet = true;
					_isProdIdChanged = true;
					_isProdIdNull = false;
					_prodId = value;
				}
			}
		}
		public void SetProdIdNoChange() { _isProdIdChanged = false; }

		
		private string _prodCode;
		private bool _isProdCodeNull = true;
		private bool _isProdCodeChanged = false;
		private bool _isProdCodeSet = false;
		/// <summary>Represents insioadm.Product.ProdCode.</summary>
		[DbField("ProdCode", IsNullable=true, Length=20)]
		public string ProdCode
		{
			get
			{
				return _prodCode;
			}
			set
			{
				// The Length=20 on the attribute is not checked here; the setter stores a string
				// of any length.
				if (_prodCode != value || !_isProdCodeSet)
				{
					_isProdCodeSet = true;
					_isProdCodeChanged = true;
					_isProdCodeNull = false;
					_prodCode = value;
				}
			}
		}
		public bool IsProdCodeNull
		{
			get { return _isProdCodeNull; }
		}
		public void SetProdCodeNull()
		{
			SetValue("ProdCode", null);
			_isProdCodeNull = true;
			_isProdCodeChanged = true;
		}
		public void SetProdCodeNoChange() { _isProdCodeChanged = false; }

		
		private string _prodName;
		private bool _isProdNameNull = true;
		private bool _isProdNameChanged = false;
		private bool _isProdNameSet = false;
		/// <summary>Represents insioadm.Product.ProdName.</summary>
		[DbField("ProdName", Length=50, IsRequired=true)]
		public string ProdName
		{
			get
			{
				return _prodName;
			}
			set
			{
				if (_prodName != value || !_isProdNameSet)
				{
					_isProdNameSet = true;
					_isProdNameChanged = true;
					_isProdNameNull = false;
					_prodName = value;
				}
			}
		}
		public void SetProdNameNoChange() { _isProdNameChanged = false; }

		
		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		/// <summary>Represents insioadm.Product.IsActive.</summary>
		[DbField("IsActive")]
		public bool IsActive
		{
			get
			{
				return _isActive;
			}
			set
			{
				// The first assignment counts even for false, the field's default, so a fresh
				// Product given IsActive = false is still marked set and changed.
				if (_isActive != value || !_isIsActiveSet)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}
		public void SetIsActiveNoChange() { _isIsActiveChanged = false; }

		
		/// <summary>
		/// A plain Guid although the column is marked nullable. Its null state lives only in
		/// _isRecIdNull, and the getter returns a Guid value even after SetRecIdNull.
		/// </summary>
		private System.Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		/// <summary>Represents insioadm.Product.RecId.</summary>
		[DbField("RecId", IsNullable=true)]
		public System.Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				if (_recId != value || !_isRecIdSet)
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
			get { return _isRecIdNull; }
		}
		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
		public void SetRecIdNoChange() { _isRecIdChanged = false; }

		
		private System.Nullable<int> _TechId;
		private bool _isTechIdNull = true;
		private bool _isTechIdChanged = false;
		private bool _isTechIdSet = false;
		/// <summary>Represents insioadm.Product.TechId.</summary>
		[DbField("TechId", IsNullable=true)]
		public System.Nullable<int> TechId
		{
			get
			{
				return _TechId;
			}
			set
			{
				// Uses the same two-part Nullable comparison as PartnerLink's int columns: null to
				// 0 counts as a change, while null to null does not once the column is set.
				if (!(_TechId.GetValueOrDefault() == value.GetValueOrDefault() && _TechId.HasValue == value.HasValue) || !_isTechIdSet)
				{
					_isTechIdSet = true;
					_isTechIdChanged = true;
					_isTechIdNull = false;
					_TechId = value;
				}
			}
		}
		public bool IsTechIdNull
		{
			get { return _isTechIdNull; }
		}
		public void SetTechIdNull()
		{
			SetValue("TechId", null);
			_isTechIdNull = true;
			_isTechIdChanged = true;
		}
		public void SetTechIdNoChange() { _isTechIdChanged = false; }

		#endregion Properties
	}
}
