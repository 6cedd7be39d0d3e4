namespace Lanlero.Entities
{
    using System;
    using System.Data;
    using System.Data.Common;
    
    
    /// <summary>
    /// This object represents the properties and methods of a PortalSekce.
    /// </summary>
    [Serializable()]
	public class PortalSekce : EntityItem
	{
		/// <summary>
		/// -1 marks a section not yet given a key; this key is not an identity, so it has to be
		/// assigned before the first save.
		/// </summary>
		private int _portalSekceId = -1;
		private bool _isPortalSekceIdNull = true;
		private bool _isPortalSekceIdChanged = false;
		private string _portalSekceNazev;
		private bool _isPortalSekceNazevNull = true;
		private bool _isPortalSekceNazevChanged = false;
		private int _portalSekceSloupec;
		private bool _isPortalSekceSloupecNull = true;
		private bool _isPortalSekceSloupecChanged = false;
		private int _portalSekcePoradi;
		private bool _isPortalSekcePoradiNull = true;
		private bool _isPortalSekcePoradiChanged = false;
		private int _portalSekceTypId;
		private bool _isPortalSekceTypIdNull = true;
		private bool _isPortalSekceTypIdChanged = false;
		private string _portalSekceImgBg;
		private bool _isPortalSekceImgBgNull = true;
		private bool _isPortalSekceImgBgChanged = false;
		
		public PortalSekce() : base("PortalSekce")
		{
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property IntegerType: Int4
		/// Property DotNetType: int
		/// </summary>
		[DbField("PortalSekceId", IsPrimaryKey = true, IsRequired = true)]
		public int PortalSekceId
		{
			get
			{
				return _portalSekceId;
			}
			set
			{
				// The first assignment is always kept, even -1; a key never assigned stays flagged
				// as null.
				if((_portalSekceId != value) || _isPortalSekceIdNull)
				{
					_isPortalSekceIdChanged = true;
					_isPortalSekceIdNull = false;
					_portalSekceId = value;
				}
			}
		}
		
		/// <summary>
		/// Call after loading so the key is not treated as a pending update.
		/// </summary>
		public void SetPortalSekceIdNoChange()
		{
			_isPortalSekceIdChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property DbType: NVarChar
		/// Property Length: 250
		/// Property DotNetType: string
		/// </summary>
		[DbField("PortalSekceNazev", Length = 250, IsRequired = true)]
		public string PortalSekceNazev
		{
			get
			{
				return _portalSekceNazev;
			}
			set
			{
				if((_portalSekceNazev != value))
				{
					_isPortalSekceNazevChanged = true;
					_isPortalSekceNazevNull = false;
					_portalSekceNazev = value;
				}
			}
		}
		
		public void SetPortalSekceNazevNoChange()
		{
			_isPortalSekceNazevChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property IntegerType: Int4
		/// Property DotNetType: int
		/// </summary>
		[DbField("PortalSekceSloupec", IsRequired = true)]
		public int PortalSekceSloupec
		{
			get
			{
				return _portalSekceSloupec;
			}
			set
			{
				if((_portalSekceSloupec != value) || _isPortalSekceSloupecNull)
				{
					_isPortalSekceSloupecChanged = true;
					_isPortalSekceSloupecNull = false;
					_portalSekceSloupec = value;
				}
			}
		}
		
		public void SetPortalSekceSloupecNoChange()
		{
			_isPortalSekceSloupecChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property IntegerType: Int4
		/// Property DotNetType: int
		/// </summary>
		[DbField("PortalSekcePoradi", IsRequired = true)]
		public int PortalSekcePoradi
		{
			get
			{
				return _portalSekcePoradi;
			}
			set
			{
				if((_portalSekcePoradi != value) || _isPortalSekcePoradiNull)
				{
					_isPortalSekcePoradiChanged = true;
					_isPortalSekcePoradiNull = false;
					_portalSekcePoradi = value;
				}
			}
		}
		
		public void SetPortalSekcePoradiNoChange()
		{
			_isPortalSekcePoradiChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property IntegerType: Int4
		/// Property DotNetType: int
		/// </summary>
		[DbField("PortalSekceTypId", IsRequired = true)]
		public int PortalSekceTypId
		{
			get
			{
				return _portalSekceTypId;
			}
			set
			{
				if((_portalSekceTypId != value) || _isPortalSekceTypIdNull)
				{
					_isPortalSekceTypIdChanged = true;
					_isPortalSekceTypIdNull = false;
					_portalSekceTypId = value;
				}
			}
		}
		
		public void SetPortalSekceTypIdNoChange()
		{
			_isPortalSekceTypIdChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: True
		/// Property DbType: NVarChar
		/// Property Length: 50
		/// Property DotNetType: string
		/// </summary>
		[DbField("PortalSekceImgBg", IsNullable = true, Length = 50)]
		public string PortalSekceImgBg
		{
			get
			{
				return _portalSekceImgBg;
			}
			set
			{
				// Assigning null clears the Null flag; call SetPortalSekceImgBgNull to store NULL.
				if((_portalSekceImgBg != value))
				{
					_isPortalSekceImgBgChanged = true;
					_isPortalSekceImgBgNull = false;
					_portalSekceImgBg = value;
				}
			}
		}
		
		/// <summary>
		/// The Null flag, not a null string, decides whether the column is NULL.
		/// </summary>
		public bool IsPortalSekceImgBgNull
		{
			get
			{
				return _isPortalSekceImgBgNull;
			}
		}
		
		/// <summary>
		/// Sets the column to NULL by name in the base and marks the field for the next save.
		/// </summary>
		public void SetPortalSekceImgBgNull()
		{
			SetValue("PortalSekceImgBg", null);
			_portalSekceImgBg = null;
			_isPortalSekceImgBgNull = true;
			_isPortalSekceImgBgChanged = true;
		}
		
		public void SetPortalSekceImgBgNoChange()
		{
			_isPortalSekceImgBgChanged = false;
		}
	}
}
