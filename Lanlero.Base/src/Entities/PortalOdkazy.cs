namespace Lanlero.Entities
{
    using System;
    using System.Data;
    using System.Data.Common;
    
    
    /// <summary>
    /// This object represents the properties and methods of a PortalOdkazy.
    /// </summary>
    [Serializable()]
	public class PortalOdkazy : EntityItem
	{
		/// <summary>
		/// -1 is the placeholder until a database identity is assigned, so a new record can be told
		/// apart from a stored one, whose keys are positive by identity convention.
		/// </summary>
		private int _portalOdkazId = -1;
		/// <summary>
		/// Every field starts with Null true and Changed false, so an untouched field is neither
		/// written nor treated as holding a value.
		/// </summary>
		private bool _isPortalOdkazIdNull = true;
		private bool _isPortalOdkazIdChanged = false;
		private int _portalSouborId;
		private bool _isPortalSouborIdNull = true;
		private bool _isPortalSouborIdChanged = false;
		private int _portalSekceId;
		private bool _isPortalSekceIdNull = true;
		private bool _isPortalSekceIdChanged = false;
		private int _portalPoradi;
		private bool _isPortalPoradiNull = true;
		private bool _isPortalPoradiChanged = false;
		private string _portalOdkazNazev;
		private bool _isPortalOdkazNazevNull = true;
		private bool _isPortalOdkazNazevChanged = false;
		private string _portalMultiVar;
		private bool _isPortalMultiVarNull = true;
		private bool _isPortalMultiVarChanged = false;
		private int _portalBackId;
		private bool _isPortalBackIdNull = true;
		private bool _isPortalBackIdChanged = false;
		private bool _portalTextItalic;
		private bool _isPortalTextItalicNull = true;
		private bool _isPortalTextItalicChanged = false;
		private bool _portalTextBold;
		private bool _isPortalTextBoldNull = true;
		private bool _isPortalTextBoldChanged = false;
		private bool _portalOdkazAktivni;
		private bool _isPortalOdkazAktivniNull = true;
		private bool _isPortalOdkazAktivniChanged = false;
		private bool _portalTextZalomit;
		private bool _isPortalTextZalomitNull = true;
		private bool _isPortalTextZalomitChanged = false;
		private int _portalZobrazit;
		private bool _isPortalZobrazitNull = true;
		private bool _isPortalZobrazitChanged = false;
		private int _portalOdkazVyska;
		private bool _isPortalOdkazVyskaNull = true;
		private bool _isPortalOdkazVyskaChanged = false;
		private bool _portalOdkazNacist;
		private bool _isPortalOdkazNacistNull = true;
		private bool _isPortalOdkazNacistChanged = false;
		private string _portalOdkazTarget;
		private bool _isPortalOdkazTargetNull = true;
		private bool _isPortalOdkazTargetChanged = false;
		
		/// <summary>
		/// The string passed to the base is the table name this record maps to.
		/// </summary>
		public PortalOdkazy() : base("PortalOdkazy")
		{
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property IntegerType: Int4
		/// Property DotNetType: int
		/// </summary>
		[DbField("PortalOdkazId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PortalOdkazId
		{
			get
			{
				return _portalOdkazId;
			}
			set
			{
				// The first assignment to a new record is always kept, even when it equals the default.
				// Later, assigning the value already held leaves Changed untouched.
				if((_portalOdkazId != value) || _isPortalOdkazIdNull)
				{
					// Changed marks the field for the next save; the matching NoChange method
					// clears it once the stored row agrees.
					_isPortalOdkazIdChanged = true;
					// Any assignment, even of a null string, clears the Null flag; only the
					// SetNull method sets it again.
					_isPortalOdkazIdNull = false;
					_portalOdkazId = value;
				}
			}
		}
		
		/// <summary>
		/// Clears only the Changed flag and keeps the value and the Null flag, so a field filled
		/// while loading is not written back on save.
		/// </summary>
		public void SetPortalOdkazIdNoChange()
		{
			_isPortalOdkazIdChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property IntegerType: Int4
		/// Property DotNetType: int
		/// </summary>
		[DbField("PortalSouborId", IsRequired = true, IsConstraint = true)]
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
		/// Property IntegerType: Int4
		/// Property DotNetType: int
		/// </summary>
		[DbField("PortalSekceId", IsRequired = true, IsConstraint = true)]
		public int PortalSekceId
		{
			get
			{
				return _portalSekceId;
			}
			set
			{
				if((_portalSekceId != value) || _isPortalSekceIdNull)
				{
					_isPortalSekceIdChanged = true;
					_isPortalSekceIdNull = false;
					_portalSekceId = value;
				}
			}
		}
		
		public void SetPortalSekceIdNoChange()
		{
			_isPortalSekceIdChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property IntegerType: Int4
		/// Property DotNetType: int
		/// </summary>
		[DbField("PortalPoradi", IsRequired = true)]
		public int PortalPoradi
		{
			get
			{
				return _portalPoradi;
			}
			set
			{
				if((_portalPoradi != value) || _isPortalPoradiNull)
				{
					_isPortalPoradiChanged = true;
					_isPortalPoradiNull = false;
					_portalPoradi = value;
				}
			}
		}
		
		public void SetPortalPoradiNoChange()
		{
			_isPortalPoradiChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property DbType: NVarChar
		/// Property Length: 300
		/// Property DotNetType: string
		/// </summary>
		[DbField("PortalOdkazNazev", Length = 300, IsRequired = true)]
		public string PortalOdkazNazev
		{
			get
			{
				return _portalOdkazNazev;
			}
			set
			{
				// String comparison here is by value, so assigning an equal string leaves the
				// field unchanged.
				if((_portalOdkazNazev != value))
				{
					_isPortalOdkazNazevChanged = true;
					_isPortalOdkazNazevNull = false;
					_portalOdkazNazev = value;
				}
			}
		}
		
		public void SetPortalOdkazNazevNoChange()
		{
			_isPortalOdkazNazevChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: True
		/// Property DbType: NVarChar
		/// Property Length: 300
		/// Property DotNetType: string
		/// </summary>
		[DbField("PortalMultiVar", IsNullable = true, Length = 300)]
		public string PortalMultiVar
		{
			get
			{
				return _portalMultiVar;
			}
			set
			{
				// Assigning null to this property clears the Null flag; use SetPortalMultiVarNull
				// to store a database NULL.
				if((_portalMultiVar != value))
				{
					_isPortalMultiVarChanged = true;
					_isPortalMultiVarNull = false;
					_portalMultiVar = value;
				}
			}
		}
		
		/// <summary>
		/// True until a value is assigned and again after SetPortalMultiVarNull; this is the flag
		/// to check, not whether the string is null.
		/// </summary>
		public bool IsPortalMultiVarNull
		{
			get
			{
				return _isPortalMultiVarNull;
			}
		}
		
		/// <summary>
		/// The value goes through the base SetValue by column name before the flags are set, and
		/// the field is marked Changed so the NULL is written on save.
		/// </summary>
		public void SetPortalMultiVarNull()
		{
			SetValue("PortalMultiVar", null);
			_isPortalMultiVarNull = true;
			_isPortalMultiVarChanged = true;
		}
		
		public void SetPortalMultiVarNoChange()
		{
			_isPortalMultiVarChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property IntegerType: Int4
		/// Property DotNetType: int
		/// </summary>
		[DbField("PortalBackId", IsRequired = true)]
		public int PortalBackId
		{
			get
			{
				return _portalBackId;
			}
			set
			{
				if((_portalBackId != value) || _isPortalBackIdNull)
				{
					_isPortalBackIdChanged = true;
					_isPortalBackIdNull = false;
					_portalBackId = value;
				}
			}
		}
		
		public void SetPortalBackIdNoChange()
		{
			_isPortalBackIdChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property DbType: Bit
		/// Property DotNetType: bool
		/// </summary>
		[DbField("PortalTextItalic", IsRequired = true)]
		public bool PortalTextItalic
		{
			get
			{
				return _portalTextItalic;
			}
			set
			{
				if((_portalTextItalic != value) || _isPortalTextItalicNull)
				{
					_isPortalTextItalicChanged = true;
					_isPortalTextItalicNull = false;
					_portalTextItalic = value;
				}
			}
		}
		
		public void SetPortalTextItalicNoChange()
		{
			_isPortalTextItalicChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property DbType: Bit
		/// Property DotNetType: bool
		/// </summary>
		[DbField("PortalTextBold", IsRequired = true)]
		public bool PortalTextBold
		{
			get
			{
				return _portalTextBold;
			}
			set
			{
				if((_portalTextBold != value) || _isPortalTextBoldNull)
				{
					_isPortalTextBoldChanged = true;
					_isPortalTextBoldNull = false;
					_portalTextBold = value;
				}
			}
		}
		
		public void SetPortalTextBoldNoChange()
		{
			_isPortalTextBoldChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property DbType: Bit
		/// Property DotNetType: bool
		/// </summary>
		[DbField("PortalOdkazAktivni", IsRequired = true)]
		public bool PortalOdkazAktivni
		{
			get
			{
				return _portalOdkazAktivni;
			}
			set
			{
				if((_portalOdkazAktivni != value) || _isPortalOdkazAktivniNull)
				{
					_isPortalOdkazAktivniChanged = true;
					_isPortalOdkazAktivniNull = false;
					_portalOdkazAktivni = value;
				}
			}
		}
		
		public void SetPortalOdkazAktivniNoChange()
		{
			_isPortalOdkazAktivniChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property DbType: Bit
		/// Property DotNetType: bool
		/// </summary>
		[DbField("PortalTextZalomit", IsRequired = true)]
		public bool PortalTextZalomit
		{
			get
			{
				return _portalTextZalomit;
			}
			set
			{
				if((_portalTextZalomit != value) || _isPortalTextZalomitNull)
				{
					_isPortalTextZalomitChanged = true;
					_isPortalTextZalomitNull = false;
					_portalTextZalomit = value;
				}
			}
		}
		
		public void SetPortalTextZalomitNoChange()
		{
			_isPortalTextZalomitChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property IntegerType: Int4
		/// Property DotNetType: int
		/// </summary>
		[DbField("PortalZobrazit", IsRequired = true)]
		public int PortalZobrazit
		{
			get
			{
				return _portalZobrazit;
			}
			set
			{
				if((_portalZobrazit != value) || _isPortalZobrazitNull)
				{
					_isPortalZobrazitChanged = true;
					_isPortalZobrazitNull = false;
					_portalZobrazit = value;
				}
			}
		}
		
		public void SetPortalZobrazitNoChange()
		{
			_isPortalZobrazitChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property IntegerType: Int4
		/// Property DotNetType: int
		/// </summary>
		[DbField("PortalOdkazVyska", IsRequired = true)]
		public int PortalOdkazVyska
		{
			get
			{
				return _portalOdkazVyska;
			}
			set
			{
				if((_portalOdkazVyska != value) || _isPortalOdkazVyskaNull)
				{
					_isPortalOdkazVyskaChanged = true;
					_isPortalOdkazVyskaNull = false;
					_portalOdkazVyska = value;
				}
			}
		}
		
		public void SetPortalOdkazVyskaNoChange()
		{
			_isPortalOdkazVyskaChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: False
		/// Property DbType: Bit
		/// Property DotNetType: bool
		/// </summary>
		[DbField("PortalOdkazNacist", IsRequired = true)]
		public bool PortalOdkazNacist
		{
			get
			{
				return _portalOdkazNacist;
			}
			set
			{
				if((_portalOdkazNacist != value) || _isPortalOdkazNacistNull)
				{
					_isPortalOdkazNacistChanged = true;
					_isPortalOdkazNacistNull = false;
					_portalOdkazNacist = value;
				}
			}
		}
		
		public void SetPortalOdkazNacistNoChange()
		{
			_isPortalOdkazNacistChanged = false;
		}
		
		///<summary>
		///
		/// Property IsNullable: True
		/// Property DbType: NVarChar
		/// Property Length: 50
		/// Property DotNetType: string
		/// </summary>
		[DbField("PortalOdkazTarget", IsNullable = true, Length = 50)]
		public string PortalOdkazTarget
		{
			get
			{
				return _portalOdkazTarget;
			}
			set
			{
				// A null assigned when the field already holds null changes nothing;
				// SetPortalOdkazTargetNull is the way to request NULL.
				if((_portalOdkazTarget != value))
				{
					_isPortalOdkazTargetChanged = true;
					_isPortalOdkazTargetNull = false;
					_portalOdkazTarget = value;
				}
			}
		}
		
		public bool IsPortalOdkazTargetNull
		{
			get
			{
				return _isPortalOdkazTargetNull;
			}
		}
		
		/// <summary>
		/// Marks the column for NULL on save; the property keeps its flag true until another value
		/// is assigned.
		/// </summary>
		public void SetPortalOdkazTargetNull()
		{
			SetValue("PortalOdkazTarget", null);
			_isPortalOdkazTargetNull = true;
			_isPortalOdkazTargetChanged = true;
		}
		
		public void SetPortalOdkazTargetNoChange()
		{
			_isPortalOdkazTargetChanged = false;
		}
	}
}
