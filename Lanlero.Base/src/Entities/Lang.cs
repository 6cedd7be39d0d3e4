/*
 * Holds one Lang record as plain fields, each paired with three flags: whether it was ever
 * assigned, whether it has changed since its change flag was last cleared, and whether it stands
 * for null. Every setter uses the same guard, so the first assignment always counts as a change
 * and later ones count only when the value differs. SetXNoChange methods clear just the change
 * flag. The nullable columns add IsXNull readers and SetXNull methods, which call the inherited
 * SetValue and then raise the null and change flags. LangCollection is an empty subclass of
 * EntityCollection<Lang>.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents the Lang entity.
	/// </summary>
	[Serializable()]
	public class Lang : EntityItem
	{
		/// <summary>
		/// Each column has a Null, Changed and Set trio, and every trio starts as null, unchanged
		/// and unset, so a fresh Lang reports every column as null until something is assigned.
		/// </summary>
		private bool _isLangIdNull = true;
		private bool _isLangIdChanged = false;
		private bool _isLangIdSet = false;
		private bool _isLangNameNull = true;
		private bool _isLangNameChanged = false;
		private bool _isLangNameSet = false;
		private bool _isLangNativeNameNull = true;
		private bool _isLangNativeNameChanged = false;
		private bool _isLangNativeNameSet = false;
		private bool _isLangImageNull = true;
		private bool _isLangImageChanged = false;
		private bool _isLangImageSet = false;
		private bool _isLangIdAlternativeNull = true;
		private bool _isLangIdAlternativeChanged = false;
		private bool _isLangIdAlternativeSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;
		private bool _isLangIsoNull = true;
		private bool _isLangIsoChanged = false;
		private bool _isLangIsoSet = false;

		/// <summary>
		/// The backing values start at their type defaults, and the getters return them even while
		/// the matching Null flag is still true.
		/// </summary>
		private string _langId;
		private string _langName;
		private string _langNativeName;
		private string _langImage;
		private string _langIdAlternative;
		private bool _isActive;
		private int _position;
		private string _langIso;

		/// <summary>
		/// Passes the literal "Lang" to the EntityItem constructor; each entity in this namespace
		/// passes its own class name the same way.
		/// </summary>
		public Lang() : base("Lang")
		{
		}

		/// <summary>
		/// The LangId (string).
		/// Max length is 5.
		/// </summary>
		[DbField("LangId", IsPrimaryKey=true, Length=5, IsRequired=true)]
		public string LangId
		{
			get { return _langId; }
			set
			{
				// The Set flag lets the first assignment through even when it equals the current
				// value, so assigning null to a fresh Lang still marks LangId set and changed.
				// String != compares contents, so a second, separate "ab" after "ab" is ignored.
				if (_langId != value || !_isLangIdSet)
				{
					_isLangIdSet = true;
					_isLangIdChanged = true;
					_isLangIdNull = false;
					_langId = value;
				}
			}
		}

		/// <summary>
		/// Only the change flag is cleared and Set stays true, so re-assigning the same value
		/// afterwards is ignored, while a different value marks the column changed again.
		/// </summary>
		public void SetLangIdNoChange()
		{
			_isLangIdChanged = false;
		}

		/// <summary>
		/// The LangName (string).
		/// Max length is 50.
		/// </summary>
		[DbField("LangName", Length=50, IsRequired=true)]
		public string LangName
		{
			get { return _langName; }
			set
			{
				if (_langName != value || !_isLangNameSet)
				{
					_isLangNameSet = true;
					_isLangNameChanged = true;
					_isLangNameNull = false;
					_langName = value;
				}
			}
		}

		public void SetLangNameNoChange()
		{
			_isLangNameChanged = false;
		}

		/// <summary>
		/// The LangNativeName (string).
		/// Max length is 50.
		/// </summary>
		[DbField("LangNativeName", IsNullable=true, Length=50)]
		public string LangNativeName
		{
			get { return _langNativeName; }
			set
			{
				if (_langNativeName != value || !_isLangNativeNameSet)
				{
					_isLangNativeNameSet = true;
					_isLangNativeNameChanged = true;
					_isLangNativeNameNull = false;
					_langNativeName = value;
				}
			}
		}

		public bool IsLangNativeNameNull
		{
			// SetLangNativeNameNull raises this flag and any accepted assignment clears it; the
			// required columns LangId and LangName have no such reader.
			get { return _isLangNativeNameNull; }
		}

		public void SetLangNativeNameNull()
		{
			// SetValue from EntityItem is called with the column name before the local null and
			// change flags are raised.
			SetValue("LangNativeName", null);
			_isLangNativeNameNull = true;
			_isLangNativeNameChanged = true;
		}

		public void SetLangNativeNameNoChange()
		{
			_isLangNativeNameChanged = false;
		}

		/// <summary>
		/// The LangImage (string).
		/// Max length is 50.
		/// </summary>
		[DbField("LangImage", IsNullable=true, Length=50)]
		public string LangImage
		{
			get { return _langImage; }
			set
			{
				if (_langImage != value || !_isLangImageSet)
				{
					_isLangImageSet = true;
					_isLangImageChanged = true;
					_isLangImageNull = false;
					_langImage = value;
				}
			}
		}

		public bool IsLangImageNull
		{
			get { return _isLangImageNull; }
		}

		public void SetLangImageNull()
		{
			SetValue("LangImage", null);
			_isLangImageNull = true;
			_isLangImageChanged = true;
		}

		public void SetLangImageNoChange()
		{
			_isLangImageChanged = false;
		}

		/// <summary>
		/// The LangIdAlternative (string).
		/// Max length is 5.
		/// </summary>
		[DbField("LangIdAlternative", IsNullable=true, Length=5, IsConstraint=true)]
		public string LangIdAlternative
		{
			get { return _langIdAlternative; }
			set
			{
				if (_langIdAlternative != value || !_isLangIdAlternativeSet)
				{
					_isLangIdAlternativeSet = true;
					_isLangIdAlternativeChanged = true;
					_isLangIdAlternativeNull = false;
					_langIdAlternative = value;
				}
			}
		}

		public bool IsLangIdAlternativeNull
		{
			get { return _isLangIdAlternativeNull; }
		}

		public void SetLangIdAlternativeNull()
		{
			SetValue("LangIdAlternative", null);
			_isLangIdAlternativeNull = true;
			_isLangIdAlternativeChanged = true;
		}

		public void SetLangIdAlternativeNoChange()
		{
			_isLangIdAlternativeChanged = false;
		}

		/// <summary>
		/// The IsActive (bool).
		/// </summary>
		[DbField("IsActive")]
		public bool IsActive
		{
			get { return _isActive; }
			set
			{
				// On a fresh Lang, assigning false passes only because the Set flag is false, so
				// IsActive becomes set and changed even though the stored value stays false.
				if (_isActive != value || !_isIsActiveSet)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}

		public void SetIsActiveNoChange()
		{
			_isIsActiveChanged = false;
		}

		/// <summary>
		/// The Position (int).
		/// </summary>
		[DbField("Position")]
		public int Position
		{
			get { return _position; }
			set
			{
				// Assigning 3 and then 3 again: the first call stores 3 and raises the flags, and
				// the second finds 3 equal with Set already true and does nothing.
				if (_position != value || !_isPositionSet)
				{
					_isPositionSet = true;
					_isPositionChanged = true;
					_isPositionNull = false;
					_position = value;
				}
			}
		}

		public void SetPositionNoChange()
		{
			_isPositionChanged = false;
		}

		/// <summary>
		/// The LangIso (string).
		/// Max length is 2.
		/// </summary>
		[DbField("LangIso", IsNullable=true, Length=2)]
		public string LangIso
		{
			get { return _langIso; }
			set
			{
				if (_langIso != value || !_isLangIsoSet)
				{
					_isLangIsoSet = true;
					_isLangIsoChanged = true;
					_isLangIsoNull = false;
					_langIso = value;
				}
			}
		}

		public bool IsLangIsoNull
		{
			get { return _isLangIsoNull; }
		}

		public void SetLangIsoNull()
		{
			// The change flag is raised even if the column was already null, so calling this twice
			// still leaves LangIso marked changed.
			SetValue("LangIso", null);
			_isLangIsoNull = true;
			_isLangIsoChanged = true;
		}

		/// <summary>
		/// Clearing the change flag after SetLangIsoNull keeps IsLangIsoNull true, because only the
		/// change flag is reset.
		/// </summary>
		public void SetLangIsoNoChange()
		{
			_isLangIsoChanged = false;
		}
	}

	/// <summary>
	/// Represents a collection of Lang objects.
	/// </summary>
	[Serializable()]
	public class LangCollection : EntityCollection<Lang>
	{
	}

}
