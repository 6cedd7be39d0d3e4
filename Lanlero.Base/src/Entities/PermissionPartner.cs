/*
 * Represents one row linking a user to a partner, keyed by the pair UsrId and PartId, with two
 * optional delegation columns, plus a typed collection of such rows. It follows the same
 * per-column scheme as the agenda and payment entities: a value with null, changed and set flags,
 * and setters that act only on a new value or the first write. Its NoChange methods clear the
 * changed flag, so they must run after the assignments they should hide.
 */
using System;

using Lanlero.Base;


namespace Lanlero.Entities
{
    [Serializable]
	public class PermissionPartner : EntityItem
	{
		/// <summary>
		/// Both key parts start at -1, and the getters return that until a value is assigned.
		/// </summary>
		private int _usrId = -1;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		private int _partId = -1;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;

		private int? _usrIdDelegatedFrom;
		private bool _isUsrIdDelegatedFromNull = true;
		private bool _isUsrIdDelegatedFromChanged = false;
		private bool _isUsrIdDelegatedFromSet = false;

		private int? _delGroupId;
		private bool _isDelGroupIdNull = true;
		private bool _isDelGroupIdChanged = false;
		private bool _isDelGroupIdSet = false;



    	public PermissionPartner():
            base("PermissionPartner")
        {
			
		}



		[DbField("UsrId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public	int UsrId 
		{
			get { return _usrId; }
			set 
			{
				if (_usrId != value ||
					!_isUsrIdSet) 
				{ 
					_isUsrIdSet = true; 
					_isUsrIdChanged = true; 
					_isUsrIdNull = false; 
					_usrId = value;
				}
			}
		}

		public void SetUsrIdNoChange()
		{ 
			_isUsrIdChanged = false;
			
		}

		[DbField("PartId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public	int PartId 
		{
			get { return _partId; }
			set 
			{
				if (_partId != value ||
					!_isPartIdSet) 
				{ 
					_isPartIdSet = true; 
					_isPartIdChanged = true; 
					_isPartIdNull = false; 
					_partId = value;
				}
			}
		}

		public void SetPartIdNoChange()
		{ 
			_isPartIdChanged = false;
			
		}

		[DbField("UsrIdDelegatedFrom", IsNullable = true, IsConstraint = true)]
		public	int? UsrIdDelegatedFrom 
		{
			get { return _usrIdDelegatedFrom; }
			set 
			{
				// A first assignment passes even when the value is equal, so setting null on a
				// fresh object still marks the column set and changed.
				if (_usrIdDelegatedFrom != value ||
					!_isUsrIdDelegatedFromSet) 
				{ 
					_isUsrIdDelegatedFromSet = true; 
					_isUsrIdDelegatedFromChanged = true; 
					_isUsrIdDelegatedFromNull = false; 
					_usrIdDelegatedFrom = value;
				}
			}
		}


		
		public bool IsUsrIdDelegatedFromNull
		{
			get { return _isUsrIdDelegatedFromNull; }
		}

		public void SetUsrIdDelegatedFromNull()
		{
			SetValue("UsrIdDelegatedFrom", null);
			_isUsrIdDelegatedFromNull = true;

			_isUsrIdDelegatedFromChanged = true;
			
		}

		public void SetUsrIdDelegatedFromNoChange()
		{ 
			_isUsrIdDelegatedFromChanged = false;
			
		}

		[DbField("DelGroupId", IsNullable = true, IsConstraint = true)]
		public	int? DelGroupId 
		{
			get { return _delGroupId; }
			set 
			{
				if (_delGroupId != value ||
					!_isDelGroupIdSet) 
				{ 
					_isDelGroupIdSet = true; 
					_isDelGroupIdChanged = true; 
					_isDelGroupIdNull = false; 
					_delGroupId = value;
				}
			}
		}


		
		public bool IsDelGroupIdNull
		{
			get { return _isDelGroupIdNull; }
		}

		public void SetDelGroupIdNull()
		{
			// Sends the column name to the base SetValue, then raises the null and changed flags.
			// DelGroupId's backing field is not touched in this method.
			SetValue("DelGroupId", null);
			_isDelGroupIdNull = true;

			_isDelGroupIdChanged = true;
			
		}

		public void SetDelGroupIdNoChange()
		{ 
			_isDelGroupIdChanged = false;
			
		}


	}


	[Serializable]
	public class PermissionPartnerCollection: EntityCollection<PermissionPartner>
	{
		public PermissionPartnerCollection()
        {
        
        }
	}


}
