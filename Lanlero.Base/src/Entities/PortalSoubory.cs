using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A class to represent a <see cref="PortalSoubory"/> instance.
	/// </summary>
	[Serializable]
	public class PortalSoubory
		: EntityItem
	{
		/// <summary>
		/// Each column has a backing field plus three flags: null, changed and set. Setters and
		/// Set…Null methods must update them together.
		/// </summary>
		private string _moduleId;
		private string _portalPageName;
		private string _portalFileName;
		private int? _menuId;
		private bool _portalShowInFormule;
		private bool _pfAutoInit;
		private string _pfIcon;
		private string _pfCssStyle;
		private bool _isMobile;
		private bool _isMainLink;
		private string _pfSqlScript;
		private string _pfJavaScript;
		private string _pfCustomPageName;
		private string _pfUserAttributesScript;

		/// <summary>
		/// -1 means PortalSouborId was never assigned. The column is part of the key but not an
		/// identity, so the caller must supply a real id before saving.
		/// </summary>
		private int _portalSouborId = -1;
		private bool _isPortalSouborIdNull = true;
		private bool _isPortalSouborIdChanged = false;
		private bool _isPortalSouborIdSet = false;
		/// <summary>
		/// Null flags start true and are cleared by the first assignment. For the bool columns
		/// nothing public exposes these null flags.
		/// </summary>
		private bool _isModuleIdNull = true;
		private bool _isModuleIdChanged = false;
		private bool _isModuleIdSet = false;
		private bool _isPortalPageNameNull = true;
		private bool _isPortalPageNameChanged = false;
		private bool _isPortalPageNameSet = false;
		private bool _isPortalFileNameNull = true;
		private bool _isPortalFileNameChanged = false;
		private bool _isPortalFileNameSet = false;
		private bool _isMenuIdNull = true;
		private bool _isMenuIdChanged = false;
		private bool _isMenuIdSet = false;
		private bool _isPortalShowInFormuleNull = true;
		private bool _isPortalShowInFormuleChanged = false;
		private bool _isPortalShowInFormuleSet = false;
		private bool _isPfAutoInitNull = true;
		private bool _isPfAutoInitChanged = false;
		private bool _isPfAutoInitSet = false;
		private bool _isPfIconNull = true;
		private bool _isPfIconChanged = false;
		private bool _isPfIconSet = false;
		private bool _isPfCssStyleNull = true;
		private bool _isPfCssStyleChanged = false;
		private bool _isPfCssStyleSet = false;
		private bool _isIsMobileNull = true;
		private bool _isIsMobileChanged = false;
		private bool _isIsMobileSet = false;
		private bool _isIsMainLinkNull = true;
		private bool _isIsMainLinkChanged = false;
		private bool _isIsMainLinkSet = false;
		private bool _isPfSqlScriptNull = true;
		private bool _isPfSqlScriptChanged = false;
		private bool _isPfSqlScriptSet = false;
		private bool _isPfJavaScriptNull = true;
		private bool _isPfJavaScriptChanged = false;
		private bool _isPfJavaScriptSet = false;
		private bool _isPfCustomPageNameNull = true;
		private bool _isPfCustomPageNameChanged = false;
		private bool _isPfCustomPageNameSet = false;
		private bool _isPfUserAttributesScriptNull = true;
		private bool _isPfUserAttributesScriptChanged = false;
		private bool _isPfUserAttributesScriptSet = false;
		
		/// <summary>
		/// Initializes a new instance of the Lanlero.Entities.PortalSoubory class.
		/// </summary>
		public PortalSoubory()
			: base("PortalSoubory")
		{
		}
	
		[DbField("PortalSouborId", IsPrimaryKey = true, IsRequired = true)]
		public int PortalSouborId
		{
			get { return _portalSouborId; }
			set
			{
					// The first assignment always marks the column changed and set, even with the
					// default value. After that, only a different value does.
					if (_portalSouborId != value || !_isPortalSouborIdSet)
					{
						_isPortalSouborIdSet = true;
						_isPortalSouborIdChanged = true;
						_isPortalSouborIdNull = false;
						_portalSouborId = value;
					}
			}
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPortalSouborIdNoChange()
		{
			_isPortalSouborIdChanged = false;
		}

		/// <summary>
		/// ID modulu v PORTAL
		/// </summary>
		[DbField("ModuleId", Length = 50, IsRequired = true, IsConstraint = true)]
		public string ModuleId
		{
			get { return _moduleId; }
			set
			{
					// ModuleId has no Set…Null method. It is required and constrained, so it
					// should be given a value before saving.
					if (_moduleId != value || !_isModuleIdSet)
					{
						_isModuleIdSet = true;
						_isModuleIdChanged = true;
						_isModuleIdNull = false;
						_moduleId = value;
					}
			}
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetModuleIdNoChange()
		{
			_isModuleIdChanged = false;
		}

		/// <summary>
		/// Název PHP stránky v PORTAL
		/// Použije se pokud je prázdné PortalFileName
		/// </summary>
		[DbField("PortalPageName", IsNullable = true, Length = 200)]
		public string PortalPageName
		{
			get { return _portalPageName; }
			set
			{
					// Assigning null through this setter still clears the null flag. Only
					// SetPortalPageNameNull records an explicit null and marks it changed.
					if (_portalPageName != value || !_isPortalPageNameSet)
					{
						_isPortalPageNameSet = true;
						_isPortalPageNameChanged = true;
						_isPortalPageNameNull = false;
						_portalPageName = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the PortalPageName property is null, otherwise false.
		/// </summary>
		public bool IsPortalPageNameNull
		{
			get { return _isPortalPageNameNull; }
		}

		/// <summary>
		/// Sets the value for the PortalPageName property to be null.
		/// </summary>
		public void SetPortalPageNameNull()
		{
			// The null is passed to the base store first and then flagged. The backing field is
			// not touched here, so the getter keeps returning the previous string.
			base.SetValue("PortalPageName", null);
			_isPortalPageNameNull = true;
			_isPortalPageNameChanged = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPortalPageNameNoChange()
		{
			// Clears only the changed flag; the null and set flags keep their state, for example
			// after loading a row.
			_isPortalPageNameChanged = false;
		}

		/// <summary>
		/// Název souboru
		/// Není-li vyplněno, použije se PortalPageName
		/// </summary>
		[DbField("PortalFileName", IsNullable = true, Length = 200)]
		public string PortalFileName
		{
			get { return _portalFileName; }
			set
			{
					// PortalFileName and PortalPageName fall back on each other when one is empty.
					// Neither setter enforces this, so consumers must check both.
					if (_portalFileName != value || !_isPortalFileNameSet)
					{
						_isPortalFileNameSet = true;
						_isPortalFileNameChanged = true;
						_isPortalFileNameNull = false;
						_portalFileName = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the PortalFileName property is null, otherwise false.
		/// </summary>
		public bool IsPortalFileNameNull
		{
			get { return _isPortalFileNameNull; }
		}

		/// <summary>
		/// Sets the value for the PortalFileName property to be null.
		/// </summary>
		public void SetPortalFileNameNull()
		{
			base.SetValue("PortalFileName", null);
			_isPortalFileNameNull = true;
			_isPortalFileNameChanged = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPortalFileNameNoChange()
		{
			_isPortalFileNameChanged = false;
		}

		/// <summary>
		/// ID menu v aplikaci (zpravidla se stejné jako PortalSouborId)
		/// </summary>
		[DbField("MenuId", IsNullable = true, IsConstraint = true)]
		public int? MenuId
		{
			get { return _menuId; }
			set
			{
					// The int? comparison is lifted. Assigning null over null is not a change once
					// set, but null over 5 is.
					if (_menuId != value || !_isMenuIdSet)
					{
						_isMenuIdSet = true;
						_isMenuIdChanged = true;
						_isMenuIdNull = false;
						_menuId = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the MenuId property is null, otherwise false.
		/// </summary>
		public bool IsMenuIdNull
		{
			get { return _isMenuIdNull; }
		}

		/// <summary>
		/// Sets the value for the MenuId property to be null.
		/// </summary>
		public void SetMenuIdNull()
		{
			// Same pattern as the other Set…Null methods: the base value becomes null, and the
			// property getter still returns the old field.
			base.SetValue("MenuId", null);
			_isMenuIdNull = true;
			_isMenuIdChanged = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetMenuIdNoChange()
		{
			_isMenuIdChanged = false;
		}

		/// <summary>
		/// Zobrazit v preferencích uživatele (na formuli)
		/// </summary>
		[DbField("PortalShowInFormule")]
		public bool PortalShowInFormule
		{
			get { return _portalShowInFormule; }
			set
			{
					// bool columns have no Set…Null; false after a first assignment is a real
					// value, not a null.
					if (_portalShowInFormule != value || !_isPortalShowInFormuleSet)
					{
						_isPortalShowInFormuleSet = true;
						_isPortalShowInFormuleChanged = true;
						_isPortalShowInFormuleNull = false;
						_portalShowInFormule = value;
					}
			}
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPortalShowInFormuleNoChange()
		{
			_isPortalShowInFormuleChanged = false;
		}

		/// <summary>
		/// Automatické načítní javascriptù a dat
		/// </summary>
		[DbField("PfAutoInit")]
		public bool PfAutoInit
		{
			get { return _pfAutoInit; }
			set
			{
					// A never-assigned bool reads as false. It also reads as false after an
					// explicit first assignment of false, which is still marked changed.
					if (_pfAutoInit != value || !_isPfAutoInitSet)
					{
						_isPfAutoInitSet = true;
						_isPfAutoInitChanged = true;
						_isPfAutoInitNull = false;
						_pfAutoInit = value;
					}
			}
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPfAutoInitNoChange()
		{
			_isPfAutoInitChanged = false;
		}

		/// <summary>
		/// Ikonka
		/// </summary>
		[DbField("PfIcon", IsNullable = true, Length = 100)]
		public string PfIcon
		{
			get { return _pfIcon; }
			set
			{
					// The length limits in DbField (100 here) are not checked by the setter.
					// Longer strings reach the persistence layer unchanged.
					if (_pfIcon != value || !_isPfIconSet)
					{
						_isPfIconSet = true;
						_isPfIconChanged = true;
						_isPfIconNull = false;
						_pfIcon = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the PfIcon property is null, otherwise false.
		/// </summary>
		public bool IsPfIconNull
		{
			get { return _isPfIconNull; }
		}

		/// <summary>
		/// Sets the value for the PfIcon property to be null.
		/// </summary>
		public void SetPfIconNull()
		{
			base.SetValue("PfIcon", null);
			_isPfIconNull = true;
			_isPfIconChanged = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPfIconNoChange()
		{
			_isPfIconChanged = false;
		}

		/// <summary>
		/// CSS styl položky menu
		/// </summary>
		[DbField("PfCssStyle", IsNullable = true, Length = 1000)]
		public string PfCssStyle
		{
			get { return _pfCssStyle; }
			set
			{
					if (_pfCssStyle != value || !_isPfCssStyleSet)
					{
						_isPfCssStyleSet = true;
						_isPfCssStyleChanged = true;
						_isPfCssStyleNull = false;
						_pfCssStyle = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the PfCssStyle property is null, otherwise false.
		/// </summary>
		public bool IsPfCssStyleNull
		{
			get { return _isPfCssStyleNull; }
		}

		/// <summary>
		/// Sets the value for the PfCssStyle property to be null.
		/// </summary>
		public void SetPfCssStyleNull()
		{
			base.SetValue("PfCssStyle", null);
			_isPfCssStyleNull = true;
			_isPfCssStyleChanged = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPfCssStyleNoChange()
		{
			_isPfCssStyleChanged = false;
		}

		/// <summary>
		/// Zda se používá v mobilním rozhraní
		/// </summary>
		[DbField("IsMobile")]
		public bool IsMobile
		{
			get { return _isMobile; }
			set
			{
					if (_isMobile != value || !_isIsMobileSet)
					{
						_isIsMobileSet = true;
						_isIsMobileChanged = true;
						_isIsMobileNull = false;
						_isMobile = value;
					}
			}
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetIsMobileNoChange()
		{
			_isIsMobileChanged = false;
		}

		/// <summary>
		/// Hlavní odkaz
		/// </summary>
		[DbField("IsMainLink")]
		public bool IsMainLink
		{
			get { return _isMainLink; }
			set
			{
					if (_isMainLink != value || !_isIsMainLinkSet)
					{
						_isIsMainLinkSet = true;
						_isIsMainLinkChanged = true;
						_isIsMainLinkNull = false;
						_isMainLink = value;
					}
			}
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetIsMainLinkNoChange()
		{
			_isIsMainLinkChanged = false;
		}

		/// <summary>
		/// Služebné SQL-skripty
		/// </summary>
		[DbField("PfSqlScript", IsNullable = true, Length = 100)]
		public string PfSqlScript
		{
			get { return _pfSqlScript; }
			set
			{
					// PfSqlScript and PfJavaScript are capped at 100 by the attribute, like
					// PfIcon, while PfCssStyle allows 1000.
					if (_pfSqlScript != value || !_isPfSqlScriptSet)
					{
						_isPfSqlScriptSet = true;
						_isPfSqlScriptChanged = true;
						_isPfSqlScriptNull = false;
						_pfSqlScript = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the PfSqlScript property is null, otherwise false.
		/// </summary>
		public bool IsPfSqlScriptNull
		{
			get { return _isPfSqlScriptNull; }
		}

		/// <summary>
		/// Sets the value for the PfSqlScript property to be null.
		/// </summary>
		public void SetPfSqlScriptNull()
		{
			base.SetValue("PfSqlScript", null);
			_isPfSqlScriptNull = true;
			_isPfSqlScriptChanged = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPfSqlScriptNoChange()
		{
			_isPfSqlScriptChanged = false;
		}

		/// <summary>
		/// Skripty, které se automaticky načtou při zobrazení formule než se zavolá akce na straně serveru (SQL-skript)
		/// </summary>
		[DbField("PfJavaScript", IsNullable = true, Length = 100)]
		public string PfJavaScript
		{
			get { return _pfJavaScript; }
			set
			{
					if (_pfJavaScript != value || !_isPfJavaScriptSet)
					{
						_isPfJavaScriptSet = true;
						_isPfJavaScriptChanged = true;
						_isPfJavaScriptNull = false;
						_pfJavaScript = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the PfJavaScript property is null, otherwise false.
		/// </summary>
		public bool IsPfJavaScriptNull
		{
			get { return _isPfJavaScriptNull; }
		}

		/// <summary>
		/// Sets the value for the PfJavaScript property to be null.
		/// </summary>
		public void SetPfJavaScriptNull()
		{
			base.SetValue("PfJavaScript", null);
			_isPfJavaScriptNull = true;
			_isPfJavaScriptChanged = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPfJavaScriptNoChange()
		{
			_isPfJavaScriptChanged = false;
		}

		/// <summary>
		/// Uživatelský název stránky
		/// </summary>
		[DbField("PfCustomPageName", IsNullable = true, Length = 100)]
		public string PfCustomPageName
		{
			get { return _pfCustomPageName; }
			set
			{
					if (_pfCustomPageName != value || !_isPfCustomPageNameSet)
					{
						_isPfCustomPageNameSet = true;
						_isPfCustomPageNameChanged = true;
						_isPfCustomPageNameNull = false;
						_pfCustomPageName = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the PfCustomPageName property is null, otherwise false.
		/// </summary>
		public bool IsPfCustomPageNameNull
		{
			get { return _isPfCustomPageNameNull; }
		}

		/// <summary>
		/// Sets the value for the PfCustomPageName property to be null.
		/// </summary>
		public void SetPfCustomPageNameNull()
		{
			base.SetValue("PfCustomPageName", null);
			_isPfCustomPageNameNull = true;
			_isPfCustomPageNameChanged = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPfCustomPageNameNoChange()
		{
			_isPfCustomPageNameChanged = false;
		}

		/// <summary>
		/// Volitelný atribut uživatele
		/// </summary>
		[DbField("PfUserAttributesScript", IsNullable = true, Length = 50)]
		public string PfUserAttributesScript
		{
			get { return _pfUserAttributesScript; }
			set
			{
					// The 50-character limit is the smallest among the nullable strings of this
					// record. The setter does not enforce it.
					if (_pfUserAttributesScript != value || !_isPfUserAttributesScriptSet)
					{
						_isPfUserAttributesScriptSet = true;
						_isPfUserAttributesScriptChanged = true;
						_isPfUserAttributesScriptNull = false;
						_pfUserAttributesScript = value;
					}
			}
		}
		/// <summary>
		/// Returns true if the value for the PfUserAttributesScript property is null, otherwise false.
		/// </summary>
		public bool IsPfUserAttributesScriptNull
		{
			get { return _isPfUserAttributesScriptNull; }
		}

		/// <summary>
		/// Sets the value for the PfUserAttributesScript property to be null.
		/// </summary>
		public void SetPfUserAttributesScriptNull()
		{
			base.SetValue("PfUserAttributesScript", null);
			_isPfUserAttributesScriptNull = true;
			_isPfUserAttributesScriptChanged = true;
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetPfUserAttributesScriptNoChange()
		{
			_isPfUserAttributesScriptChanged = false;
		}

	}
}
