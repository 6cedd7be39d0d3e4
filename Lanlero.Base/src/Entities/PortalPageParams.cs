namespace Lanlero.Entities
{
    using System;
    using System.Data;
    using System.Data.Common;
    
    
    /// <summary>
    /// This object represents the properties and methods of a PortalPageParams.
    /// </summary>
    [Serializable()]
	public class PortalPageParams : EntityItem
	{
		/// <summary>
		/// -1 marks a record not yet given its identity key.
		/// </summary>
		private int _pageParId = -1;
		private bool _isPageParIdNull = true;
		private bool _isPageParIdChanged = false;
		private int _portalSouborId;
		private bool _isPortalSouborIdNull = true;
		private bool _isPortalSouborIdChanged = false;
		private string _pageParControl;
		private bool _isPageParControlNull = true;
		private bool _isPageParControlChanged = false;
		private string _pageParProperty;
		private bool _isPageParPropertyNull = true;
		private bool _isPageParPropertyChanged = false;
		private string _pageParParam;
		private bool _isPageParParamNull = true;
		private bool _isPageParParamChanged = false;
		private string _pageParDefault;
		private bool _isPageParDefaultNull = true;
		private bool _isPageParDefaultChanged = false;
		
		/// <summary>
		/// The table name passed to the base must match the mapped table.
		/// </summary>
		public PortalPageParams() : base("PortalPageParams")
		{
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property IntegerType: Int4
		/// Property DotNetType: int
		/// </summary>
		[DbField("PageParId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PageParId
		{
			get
			{
				return _pageParId;
			}
			set
			{
				// The first assignment is always kept; after it, an assignment equal to the current
				// value records nothing. Defaults never assigned are not saved.
				if((_pageParId != value) || _isPageParIdNull)
				{
					_isPageParIdChanged = true;
					_isPageParIdNull = false;
					_pageParId = value;
				}
			}
		}
		
		/// <summary>
		/// Called after load or save so the key is not treated as a pending change.
		/// </summary>
		public void SetPageParIdNoChange()
		{
			_isPageParIdChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property IntegerType: Int4
		/// Property DotNetType: int
		/// </summary>
		[DbField("PortalSouborId", IsRequired = true)]
		public int PortalSouborId
		{
			get
			{
				return _portalSouborId;
			}
			set
			{
				if((_portalSouborId != value) || _isPortalSouborIdNull)
				{
					_isPortalSouborIdChanged = true;
					_isPortalSouborIdNull = false;
					_portalSouborId = value;
				}
			}
		}
		
		public void SetPortalSouborIdNoChange()
		{
			_isPortalSouborIdChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property DbType: NVarChar
		/// Property Length: 50
		/// Property DotNetType: string
		/// </summary>
		[DbField("PageParControl", Length = 50, IsRequired = true)]
		public string PageParControl
		{
			get
			{
				return _pageParControl;
			}
			set
			{
				if((_pageParControl != value))
				{
					_isPageParControlChanged = true;
					_isPageParControlNull = false;
					_pageParControl = value;
				}
			}
		}
		
		public void SetPageParControlNoChange()
		{
			_isPageParControlChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property DbType: NVarChar
		/// Property Length: 50
		/// Property DotNetType: string
		/// </summary>
		[DbField("PageParProperty", Length = 50, IsRequired = true)]
		public string PageParProperty
		{
			get
			{
				return _pageParProperty;
			}
			set
			{
				if((_pageParProperty != value))
				{
					_isPageParPropertyChanged = true;
					_isPageParPropertyNull = false;
					_pageParProperty = value;
				}
			}
		}
		
		public void SetPageParPropertyNoChange()
		{
			_isPageParPropertyChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property DbType: NVarChar
		/// Property Length: 50
		/// Property DotNetType: string
		/// </summary>
		[DbField("PageParParam", Length = 50, IsRequired = true)]
		public string PageParParam
		{
			get
			{
				return _pageParParam;
			}
			set
			{
				if((_pageParParam != value))
				{
					_isPageParParamChanged = true;
					_isPageParParamNull = false;
					_pageParParam = value;
				}
			}
		}
		
		public void SetPageParParamNoChange()
		{
			_isPageParParamChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: True
		/// Property DbType: NVarChar
		/// Property Length: 50
		/// Property DotNetType: string
		/// </summary>
		[DbField("PageParDefault", IsNullable = true, Length = 50)]
		public string PageParDefault
		{
			get
			{
				return _pageParDefault;
			}
			set
			{
				// Assigning null clears the Null flag; call SetPageParDefaultNull to store NULL.
				if((_pageParDefault != value))
				{
					_isPageParDefaultChanged = true;
					_isPageParDefaultNull = false;
					_pageParDefault = value;
				}
			}
		}
		
		/// <summary>
		/// Reports the database NULL state, kept apart from the string value itself.
		/// </summary>
		public bool IsPageParDefaultNull
		{
			get
			{
				return _isPageParDefaultNull;
			}
		}
		
		/// <summary>
		/// Sets the column to NULL by name in the base and flags it for the next save.
		/// </summary>
		public void SetPageParDefaultNull()
		{
			SetValue("PageParDefault", null);
			_isPageParDefaultNull = true;
			_isPageParDefaultChanged = true;
		}
		
		public void SetPageParDefaultNoChange()
		{
			_isPageParDefaultChanged = false;
		}
	}
}
