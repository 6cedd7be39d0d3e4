/*
 * Holds one education level record for a data layer that takes its column mappings from the
 * DbField attributes on each property, plus an empty collection type for sets of them. Every
 * property keeps three private flags: set, changed and null. Its setter raises the set and changed
 * flags and clears the null flag. Each SetXNoChange method lowers only the changed flag. The two
 * nullable string columns also expose an IsXNull getter and a SetXNull method that goes through
 * the base SetValue instead of the setter.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class EducationLevel : EntityItem
	{
	/// <summary>
	/// Passes the string "EducationLevel" to the EntityItem base constructor, as each entity here
	/// passes its own class name.
	/// </summary>
	public EducationLevel() : base("EducationLevel") {}

		#region Class Properties

		/// <summary>
		/// Starts at -1 rather than the int default 0, so a new object's key reads -1 until
		/// assigned; the attribute marks it primary key and identity.
		/// </summary>
		private int _eduLevelId = -1;
		[DbField("EduLevelId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int EduLevelId
		{
			get{ return _eduLevelId; }
			set
			{
				// The set-flag test makes the first assignment always count. On a new object,
				// assigning -1 still marks the key set and changed, though the value is unchanged.
				// A later assignment of the same value skips the block and leaves every flag as it
				// was.
				if (_eduLevelId != value || !_isEduLevelIdSet)
				{
					_isEduLevelIdSet = true;
					_isEduLevelIdChanged = true;
					_isEduLevelIdNull = false;
					_eduLevelId = value;
				}
			}  
		}
		/// <summary>
		/// All null flags start true, so a field reads as null until its setter runs, even for int
		/// and bool fields.
		/// </summary>
		private bool _isEduLevelIdNull = true;
		private bool _isEduLevelIdChanged = false;
		private bool _isEduLevelIdSet = false;
		/// <summary>
		/// Lowers only the changed flag; the value and the set and null flags stay. A later
		/// assignment of the same value then leaves it false, and a different value raises it
		/// again.
		/// </summary>
		public void SetEduLevelIdNoChange()
		{
			_isEduLevelIdChanged = false;
		}
		private string _eduLevelCode;
		[DbField("EduLevelCode", IsNullable=true, Length=10)]
		public string EduLevelCode
		{
			get{ return _eduLevelCode; }
			set
			{
				// String != compares content, so an equal string built separately counts as no
				// change once set. Assigning null here stores null but clears the null flag;
				// SetEduLevelCodeNull is the path that raises it.
				if (_eduLevelCode != value || !_isEduLevelCodeSet)
				{
					_isEduLevelCodeSet = true;
					_isEduLevelCodeChanged = true;
					_isEduLevelCodeNull = false;
					_eduLevelCode = value;
				}
			}  
		}
		private bool _isEduLevelCodeNull = true;
		private bool _isEduLevelCodeChanged = false;
		private bool _isEduLevelCodeSet = false;
		/// <summary>
		/// Only the two nullable columns expose their null flag; the other fields keep it private.
		/// </summary>
		public bool IsEduLevelCodeNull { get { return _isEduLevelCodeNull; } }
		public void SetEduLevelCodeNull()
		{
			// Goes through the base SetValue by column name, not through the property setter, so
			// the setter's guard is bypassed. The backing field and the set flag are left
			// untouched here.
			SetValue("EduLevelCode", null);
			_isEduLevelCodeNull = true;
			_isEduLevelCodeChanged = true;
		}
		public void SetEduLevelCodeNoChange()
		{
			_isEduLevelCodeChanged = false;
		}
		private string _eduLevelName;
		/// <summary>
		/// Unlike EduLevelCode, the attribute marks this column required and gives it no null
		/// accessors.
		/// </summary>
		[DbField("EduLevelName", Length=200, IsRequired=true)]
		public string EduLevelName
		{
			get{ return _eduLevelName; }
			set
			{
				if (_eduLevelName != value || !_isEduLevelNameSet)
				{
					_isEduLevelNameSet = true;
					_isEduLevelNameChanged = true;
					_isEduLevelNameNull = false;
					_eduLevelName = value;
				}
			}  
		}
		private bool _isEduLevelNameNull = true;
		private bool _isEduLevelNameChanged = false;
		private bool _isEduLevelNameSet = false;
		public void SetEduLevelNameNoChange()
		{
			_isEduLevelNameChanged = false;
		}
		private string _eduLevelDesc;
		[DbField("EduLevelDesc", IsNullable=true, Length=-1)]
		public string EduLevelDesc
		{
			get{ return _eduLevelDesc; }
			set
			{
				if (_eduLevelDesc != value || !_isEduLevelDescSet)
				{
					_isEduLevelDescSet = true;
					_isEduLevelDescChanged = true;
					_isEduLevelDescNull = false;
					_eduLevelDesc = value;
				}
			}  
		}
		private bool _isEduLevelDescNull = true;
		private bool _isEduLevelDescChanged = false;
		private bool _isEduLevelDescSet = false;
		public bool IsEduLevelDescNull { get { return _isEduLevelDescNull; } }
		public void SetEduLevelDescNull()
		{
			SetValue("EduLevelDesc", null);
			_isEduLevelDescNull = true;
			_isEduLevelDescChanged = true;
		}
		public void SetEduLevelDescNoChange()
		{
			_isEduLevelDescChanged = false;
		}
		private string _countryId;
		/// <summary>
		/// The attribute gives length 2 and marks the column required and a constraint. The setter
		/// checks neither, so a string of any length, or null, is stored as given.
		/// </summary>
		[DbField("CountryId", Length=2, IsRequired=true, IsConstraint=true)]
		public string CountryId
		{
			get{ return _countryId; }
			set
			{
				if (_countryId != value || !_isCountryIdSet)
				{
					_isCountryIdSet = true;
					_isCountryIdChanged = true;
					_isCountryIdNull = false;
					_countryId = value;
				}
			}  
		}
		private bool _isCountryIdNull = true;
		private bool _isCountryIdChanged = false;
		private bool _isCountryIdSet = false;
		public void SetCountryIdNoChange()
		{
			_isCountryIdChanged = false;
		}
		private bool _eduLevelUseEmployee;
		[DbField("EduLevelUseEmployee")]
		public bool EduLevelUseEmployee
		{
			get{ return _eduLevelUseEmployee; }
			set
			{
				// Assigning false on a new object equals the bool default, yet it still marks the
				// field set and changed because the set flag is false.
				if (_eduLevelUseEmployee != value || !_isEduLevelUseEmployeeSet)
				{
					_isEduLevelUseEmployeeSet = true;
					_isEduLevelUseEmployeeChanged = true;
					_isEduLevelUseEmployeeNull = false;
					_eduLevelUseEmployee = value;
				}
			}  
		}
		private bool _isEduLevelUseEmployeeNull = true;
		private bool _isEduLevelUseEmployeeChanged = false;
		private bool _isEduLevelUseEmployeeSet = false;
		public void SetEduLevelUseEmployeeNoChange()
		{
			_isEduLevelUseEmployeeChanged = false;
		}
		private bool _eduLevelUseRecruto;
		[DbField("EduLevelUseRecruto")]
		public bool EduLevelUseRecruto
		{
			get{ return _eduLevelUseRecruto; }
			set
			{
				if (_eduLevelUseRecruto != value || !_isEduLevelUseRecrutoSet)
				{
					_isEduLevelUseRecrutoSet = true;
					_isEduLevelUseRecrutoChanged = true;
					_isEduLevelUseRecrutoNull = false;
					_eduLevelUseRecruto = value;
				}
			}  
		}
		private bool _isEduLevelUseRecrutoNull = true;
		private bool _isEduLevelUseRecrutoChanged = false;
		private bool _isEduLevelUseRecrutoSet = false;
		public void SetEduLevelUseRecrutoNoChange()
		{
			_isEduLevelUseRecrutoChanged = false;
		}
		#endregion
	}

	/// <summary>
	/// Adds no members to EntityCollection&lt;EducationLevel&gt; and is marked serializable like
	/// the item type.
	/// </summary>
	[Serializable]
	public class EducationLevelCollection : EntityCollection<EducationLevel>
	{
		public EducationLevelCollection() {}
	} 
} 
