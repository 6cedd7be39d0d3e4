/*
 * Holds one AppApplicationLink record, which pairs an AppId with an AppIdParent under its own
 * integer key. Its setters follow the shared rule: they store the value and raise the set and
 * changed flags on the first assignment or when the value differs. Each property has a
 * SetXNoChange method, and none has a SetXNull method.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class AppApplicationLink : EntityItem
	{
		/// <summary>
		/// Identity key that reads -1 until assigned, the same as AgendaId.
		/// </summary>
		private int _appLinkId = -1;
		private string _appId;
		private string _appIdParent;


		public AppApplicationLink() : base("AppApplicationLink")
		{
		}
				
		[DbField("AppLinkId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int AppLinkId
		{
			get{ return _appLinkId; }
			set
			{ 
				if (_appLinkId != value || _isAppLinkIdSet == false)
				{
					_isAppLinkIdSet = true;
					_isAppLinkIdChanged = true;
					_isAppLinkIdNull = false;
					_appLinkId = value; 
				}
			}
		}
		public void SetAppLinkIdNoChange() { _isAppLinkIdChanged = false; }
		private bool _isAppLinkIdNull = true;
		private bool _isAppLinkIdChanged = false;
		private bool _isAppLinkIdSet = false;

		/// <summary>
		/// Only AppId carries IsConstraint; AppIdParent below is declared required but without it,
		/// although both are strings declared with Length=50.
		/// </summary>
		[DbField("AppId", Length=50, IsRequired=true, IsConstraint=true)]
		public string AppId
		{
			get{ return _appId; }
			set
			{ 
				if (_appId != value || _isAppIdSet == false)
				{
					_isAppIdSet = true;
					_isAppIdChanged = true;
					_isAppIdNull = false;
					_appId = value; 
				}
			}
		}
		public void SetAppIdNoChange() { _isAppIdChanged = false; }
		private bool _isAppIdNull = true;
		private bool _isAppIdChanged = false;
		private bool _isAppIdSet = false;

		[DbField("AppIdParent", Length=50, IsRequired=true)]
		public string AppIdParent
		{
			get{ return _appIdParent; }
			set
			{ 
				if (_appIdParent != value || _isAppIdParentSet == false)
				{
					_isAppIdParentSet = true;
					_isAppIdParentChanged = true;
					_isAppIdParentNull = false;
					_appIdParent = value; 
				}
			}
		}
		public void SetAppIdParentNoChange() { _isAppIdParentChanged = false; }
		private bool _isAppIdParentNull = true;
		private bool _isAppIdParentChanged = false;
		private bool _isAppIdParentSet = false;
	}
}
