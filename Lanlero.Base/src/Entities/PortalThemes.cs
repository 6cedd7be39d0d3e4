using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A class to represent a <see cref="PortalThemes"/> instance.
	/// </summary>
	[Serializable]
	public class PortalThemes
		: EntityItem
	{
		/// <summary>
		/// ThemeCode and ThemeName are both required, so neither has a Set…Null method.
		/// </summary>
		private string _themeCode;
		private string _themeName;
		
		/// <summary>
		/// -1 marks an unassigned identity key that the database generates on insert.
		/// </summary>
		private int _themeId = -1;
		private bool _isThemeIdNull = true;
		private bool _isThemeIdChanged = false;
		private bool _isThemeIdSet = false;
		private bool _isThemeCodeNull = true;
		private bool _isThemeCodeChanged = false;
		private bool _isThemeCodeSet = false;
		private bool _isThemeNameNull = true;
		private bool _isThemeNameChanged = false;
		private bool _isThemeNameSet = false;
		
		/// <summary>
		/// Initializes a new instance of the Lanlero.Entities.PortalThemes class.
		/// </summary>
		public PortalThemes()
			: base("PortalThemes")
		{
		}
	
		[DbField("ThemeId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ThemeId
		{
			get { return _themeId; }
			set
			{
					// The first assignment always marks the id changed. Later ones do so only when
					// the value differs.
					if (_themeId != value || !_isThemeIdSet)
					{
						_isThemeIdSet = true;
						_isThemeIdChanged = true;
						_isThemeIdNull = false;
						_themeId = value;
					}
			}
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetThemeIdNoChange()
		{
			// Resets only the changed flag, for use after the value has been persisted or loaded.
			_isThemeIdChanged = false;
		}

		/// <summary>
		/// Název témata - musí být stejný jako název adresáře v kterém je téma umístěno !
		/// </summary>
		[DbField("ThemeCode", Length = 50, IsRequired = true)]
		public string ThemeCode
		{
			get { return _themeCode; }
			set
			{
					// ThemeCode must match the theme's directory name. The setter does not check
					// the directory or the 50-character limit.
					if (_themeCode != value || !_isThemeCodeSet)
					{
						_isThemeCodeSet = true;
						_isThemeCodeChanged = true;
						_isThemeCodeNull = false;
						_themeCode = value;
					}
			}
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetThemeCodeNoChange()
		{
			_isThemeCodeChanged = false;
		}

		/// <summary>
		/// Název témata - viditelný pro uživatele (zobrazí se v menu uživatele pro výběr témata)
		/// </summary>
		[DbField("ThemeName", Length = 200, IsRequired = true)]
		public string ThemeName
		{
			get { return _themeName; }
			set
			{
					// ThemeName is the label shown to users. Comparison is by string value, so
					// reassigning equal text is ignored after the first assignment.
					if (_themeName != value || !_isThemeNameSet)
					{
						_isThemeNameSet = true;
						_isThemeNameChanged = true;
						_isThemeNameNull = false;
						_themeName = value;
					}
			}
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetThemeNameNoChange()
		{
			_isThemeNameChanged = false;
		}

	}
}
