/*
 * Keeps one row of five typed properties: an int key that starts at -1, a required string, two
 * optional strings and a bool. Each property pairs its field with private null, changed and set
 * flags; the first setter call counts as a change whatever its value, and later calls only when
 * the value differs. UrlKwTitle and UrlKwContent can be returned to the null state with their
 * SetXNull methods, which call the inherited SetValue before raising both flags.
 */
using System;
using System.Data.Common;

namespace Lanlero.Entities
{
	#region CmsUrlKeywords
	[Serializable]
	public class CmsUrlKeywords : EntityItem
	{
		public CmsUrlKeywords() : base ("CmsUrlKeywords") {}
		
		#region Property UrlKwId
		/// <summary>
		/// Reads -1 until assigned; the set flag, not this value, decides whether the first
		/// assignment counts, so UrlKwId = -1 on a new object still flags a change.
		/// </summary>
		private int _urlKwId = -1;
		private bool _isUrlKwIdNull = true;
		private bool _isUrlKwIdChanged = false;
		private bool _isUrlKwIdSet = false;

		[DbField("UrlKwId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int UrlKwId
		{
			get { return _urlKwId; }
			set
			{
				if (_urlKwId != value || !_isUrlKwIdSet)
				{
					_isUrlKwIdSet = true;
					_isUrlKwIdChanged = true;
					_isUrlKwIdNull = false;
					_urlKwId = value;
				}
			}
		}
		public void SetUrlKwIdNoChange() { _isUrlKwIdChanged = false; }
		#endregion
		
		#region Property UrlKwKeyword
		private string _urlKwKeyword;
		private bool _isUrlKwKeywordNull = true;
		private bool _isUrlKwKeywordChanged = false;
		private bool _isUrlKwKeywordSet = false;

		[DbField("UrlKwKeyword", Length = 50, IsRequired = true)]
		public string UrlKwKeyword
		{
			get { return _urlKwKeyword; }
			set
			{
				// Comparison is ordinal and case-sensitive: "News" replacing "news" is a change,
				// an equal string is not.
				if (_urlKwKeyword != value || !_isUrlKwKeywordSet)
				{
					_isUrlKwKeywordSet = true;
					_isUrlKwKeywordChanged = true;
					_isUrlKwKeywordNull = false;
					_urlKwKeyword = value;
				}
			}
		}
		public void SetUrlKwKeywordNoChange() { _isUrlKwKeywordChanged = false; }
		#endregion
		
		#region Property UrlKwTitle
		private string _urlKwTitle;
		private bool _isUrlKwTitleNull = true;
		private bool _isUrlKwTitleChanged = false;
		private bool _isUrlKwTitleSet = false;

		[DbField("UrlKwTitle", IsNullable = true, Length = 200)]
		public string UrlKwTitle
		{
			get { return _urlKwTitle; }
			set
			{
				// Assigning null here after a title flags a change but leaves IsUrlKwTitleNull
				// false; only SetUrlKwTitleNull turns it on.
				if (_urlKwTitle != value || !_isUrlKwTitleSet)
				{
					_isUrlKwTitleSet = true;
					_isUrlKwTitleChanged = true;
					_isUrlKwTitleNull = false;
					_urlKwTitle = value;
				}
			}
		}
		public bool IsUrlKwTitleNull { get { return _isUrlKwTitleNull; } }
		public void SetUrlKwTitleNull()
		{
			// SetValue runs first and the flags are raised afterwards, so they end as null and
			// changed; _isUrlKwTitleSet is left on.
			SetValue("UrlKwTitle", null);
			_isUrlKwTitleNull = true;
			_isUrlKwTitleChanged = true;
		}
		public void SetUrlKwTitleNoChange() { _isUrlKwTitleChanged = false; }
		#endregion
		
		#region Property UrlKwContent
		private string _urlKwContent;
		private bool _isUrlKwContentNull = true;
		private bool _isUrlKwContentChanged = false;
		private bool _isUrlKwContentSet = false;

		[DbField("UrlKwContent", IsNullable = true, Length = -1)]
		public string UrlKwContent
		{
			get { return _urlKwContent; }
			set
			{
				if (_urlKwContent != value || !_isUrlKwContentSet)
				{
					_isUrlKwContentSet = true;
					_isUrlKwContentChanged = true;
					_isUrlKwContentNull = false;
					_urlKwContent = value;
				}
			}
		}
		public bool IsUrlKwContentNull { get { return _isUrlKwContentNull; } }
		public void SetUrlKwContentNull()
		{
			// Same order as SetUrlKwTitleNull: the inherited call, then both flags.
			SetValue("UrlKwContent", null);
			_isUrlKwContentNull = true;
			_isUrlKwContentChanged = true;
		}
		public void SetUrlKwContentNoChange() { _isUrlKwContentChanged = false; }
		#endregion
		
		#region Property UrlKwActive
		private bool _urlKwActive;
		private bool _isUrlKwActiveNull = true;
		private bool _isUrlKwActiveChanged = false;
		private bool _isUrlKwActiveSet = false;

		[DbField("UrlKwActive")]
		public bool UrlKwActive
		{
			get { return _urlKwActive; }
			set
			{
				// A new object reads false here, and UrlKwActive = false is still recorded as a
				// change because the set flag is off.
				if (_urlKwActive != value || !_isUrlKwActiveSet)
				{
					_isUrlKwActiveSet = true;
					_isUrlKwActiveChanged = true;
					_isUrlKwActiveNull = false;
					_urlKwActive = value;
				}
			}
		}
		public void SetUrlKwActiveNoChange() { _isUrlKwActiveChanged = false; }
		#endregion
		
	}
	#endregion

	#region CmsUrlKeywordsCollection
	/// <summary>
	/// Serializable list of CmsUrlKeywords records with no members of its own.
	/// </summary>
	[Serializable]
	public class CmsUrlKeywordsCollection : EntityCollection<CmsUrlKeywords>
	{
		public CmsUrlKeywordsCollection() {}
	}
	#endregion
}
