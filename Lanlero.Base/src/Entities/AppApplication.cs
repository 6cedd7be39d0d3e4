/*
 * Holds one AppApplication record: a string key, a name and a boolean flag. Each property uses the
 * same changed-value setter and set, changed and null flag trio as the other entities in these
 * files. None of the properties has an IsXNull getter or a SetXNull method.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class AppApplication : EntityItem
	{
		private string _appId;
		private string _appName;
		private bool _appShowInFT;


		public AppApplication() : base("AppApplication")
		{
		}
				
		/// <summary>
		/// A string primary key without IsIdentity, starting as null. Its first assignment, even of
		/// null, marks it set and changed.
		/// </summary>
		[DbField("AppId", IsPrimaryKey=true, Length=50, IsRequired=true)]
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

		[DbField("AppName", Length=200, IsRequired=true)]
		public string AppName
		{
			get{ return _appName; }
			set
			{ 
				if (_appName != value || _isAppNameSet == false)
				{
					_isAppNameSet = true;
					_isAppNameChanged = true;
					_isAppNameNull = false;
					_appName = value; 
				}
			}
		}
		public void SetAppNameNoChange() { _isAppNameChanged = false; }
		private bool _isAppNameNull = true;
		private bool _isAppNameChanged = false;
		private bool _isAppNameSet = false;

		[DbField("AppShowInFT")]
		public bool AppShowInFT
		{
			get{ return _appShowInFT; }
			set
			{ 
				// The field defaults to false, so the set flag is what makes a first AppShowInFT =
				// false count as a change.
				if (_appShowInFT != value || _isAppShowInFTSet == false)
				{
					_isAppShowInFTSet = true;
					_isAppShowInFTChanged = true;
					_isAppShowInFTNull = false;
					_appShowInFT = value; 
				}
			}
		}
		public void SetAppShowInFTNoChange() { _isAppShowInFTChanged = false; }
		private bool _isAppShowInFTNull = true;
		private bool _isAppShowInFTChanged = false;
		private bool _isAppShowInFTSet = false;
	}
}
