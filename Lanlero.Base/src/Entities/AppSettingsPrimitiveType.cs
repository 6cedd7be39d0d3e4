/*
 * Maps one primitive-type record through the same tracking scheme used by the other entities: each
 * column keeps its value with null, changed and set flags. Setters record a change when the value
 * differs or on first assignment. The nullable columns pass their column name to SetValue before
 * raising their null and changed flags.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable()]
	public class AppSettingsPrimitiveType : EntityItem
	{
		#region Attributes
		private int _settPTId = -1;
		private bool _isSettPTIdNull = true;
		private bool _isSettPTIdChanged = false;
		private bool _isSettPTIdSet = false;

		private string _settPTName = null;
		private bool _isSettPTNameNull = true;
		private bool _isSettPTNameChanged = false;
		private bool _isSettPTNameSet = false;

		private string _settPTRegexp = null;
		private bool _isSettPTRegexpNull = true;
		private bool _isSettPTRegexpChanged = false;
		private bool _isSettPTRegexpSet = false;

		private bool? _settPTFK = null;
		private bool _isSettPTFKNull = true;
		private bool _isSettPTFKChanged = false;
		private bool _isSettPTFKSet = false;
		#endregion Attributes


		#region Constructors

		public AppSettingsPrimitiveType() : base("AppSettingsPrimitiveType")
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// SettPTId defaults to -1 and has no null members. Its null flag is cleared by the first
		/// assignment and never raised again here.
		/// </summary>
		[DbField("SettPTId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int SettPTId
		{
			get { return _settPTId; }
			set
			{
				if (_settPTId != value || _isSettPTIdSet == false)
				{
					_isSettPTIdSet = true;
					_isSettPTIdChanged = true;
					_isSettPTIdNull = false;
					_settPTId = value;
				}
			}
		}

		public void SetSettPTIdNoChange()
		{
 			_isSettPTIdChanged = false;
        }

		/// <summary>
		/// SettPTName is required and non-nullable in the mapping, so it has no null flag getter or
		/// SetSettPTNameNull.
		/// </summary>
		[DbField("SettPTName", Length=50, IsRequired=true)]
		public string SettPTName
		{
			get { return _settPTName; }
			set
			{
				if (_settPTName != value || _isSettPTNameSet == false)
				{
					_isSettPTNameSet = true;
					_isSettPTNameChanged = true;
					_isSettPTNameNull = false;
					_settPTName = value;
				}
			}
		}

		public void SetSettPTNameNoChange()
		{
 			_isSettPTNameChanged = false;
        }

		[DbField("SettPTRegexp", IsNullable=true, Length=50)]
		public string SettPTRegexp
		{
			get { return _settPTRegexp; }
			set
			{
				if (_settPTRegexp != value || _isSettPTRegexpSet == false)
				{
					_isSettPTRegexpSet = true;
					_isSettPTRegexpChanged = true;
					_isSettPTRegexpNull = false;
					_settPTRegexp = value;
				}
			}
		}

		public bool IsSettPTRegexpNull
		{
			get { return _isSettPTRegexpNull; }
		}

		public void SetSettPTRegexpNull()
		{
			SetValue("SettPTRegexp", null);
			_isSettPTRegexpNull = true;
			_isSettPTRegexpChanged = true;
		}

		public void SetSettPTRegexpNoChange()
		{
 			_isSettPTRegexpChanged = false;
        }

		[DbField("SettPTFK", IsNullable=true)]
		public bool? SettPTFK
		{
			get { return _settPTFK; }
			set
			{
				// SettPTFK is a bool? with three states. The lifted != treats null against false
				// as a difference, so switching between them is recorded.
				if (_settPTFK != value || _isSettPTFKSet == false)
				{
					_isSettPTFKSet = true;
					_isSettPTFKChanged = true;
					_isSettPTFKNull = false;
					_settPTFK = value;
				}
			}
		}

		public bool IsSettPTFKNull
		{
			get { return _isSettPTFKNull; }
		}

		/// <summary>
		/// Flags are written after SetValue, so the column always ends as null and changed. The
		/// literal must match the DbField name.
		/// </summary>
		public void SetSettPTFKNull()
		{
			SetValue("SettPTFK", null);
			_isSettPTFKNull = true;
			_isSettPTFKChanged = true;
		}

		public void SetSettPTFKNoChange()
		{
 			_isSettPTFKChanged = false;
        }

		#endregion Properties
	}
}
