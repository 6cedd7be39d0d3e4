/*
 * Represents one row giving a user read and write flags on an agenda, keyed by the pair UsrId and
 * AgendaId, together with a typed collection of such rows. Every column keeps a value plus null,
 * changed and set flags. A setter raises set and changed and clears null only on a new value or on
 * the first write. The NoChange methods lower just the changed flag, so they matter only when
 * called after the assignments. The two nullable int? columns also get an IsNull property and a
 * SetNull method.
 */
using System;

using Lanlero.Base;


namespace Lanlero.Entities
{
    [Serializable]
	public class PermissionAgenda : EntityItem
	{
		/// <summary>
		/// UsrId and AgendaId together form the primary key, and each reads -1 until it is first
		/// assigned.
		/// </summary>
		private int _usrId = -1;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		private int _agendaId = -1;
		private bool _isAgendaIdNull = true;
		private bool _isAgendaIdChanged = false;
		private bool _isAgendaIdSet = false;

		/// <summary>
		/// Starts false. Since the setter checks the set flag, assigning false to a fresh object
		/// still marks AllowRead set and changed.
		/// </summary>
		private bool _allowRead;
		private bool _isAllowReadNull = true;
		private bool _isAllowReadChanged = false;
		private bool _isAllowReadSet = false;

		private bool _allowWrite;
		private bool _isAllowWriteNull = true;
		private bool _isAllowWriteChanged = false;
		private bool _isAllowWriteSet = false;

		private int? _usrIdDelegatedFrom;
		private bool _isUsrIdDelegatedFromNull = true;
		private bool _isUsrIdDelegatedFromChanged = false;
		private bool _isUsrIdDelegatedFromSet = false;

		private int? _delGroupId;
		private bool _isDelGroupIdNull = true;
		private bool _isDelGroupIdChanged = false;
		private bool _isDelGroupIdSet = false;



    	public PermissionAgenda():
            base("PermissionAgenda")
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

		[DbField("AgendaId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public	int AgendaId 
		{
			get { return _agendaId; }
			set 
			{
				if (_agendaId != value ||
					!_isAgendaIdSet) 
				{ 
					_isAgendaIdSet = true; 
					_isAgendaIdChanged = true; 
					_isAgendaIdNull = false; 
					_agendaId = value;
				}
			}
		}

		public void SetAgendaIdNoChange()
		{ 
			_isAgendaIdChanged = false;
			
		}

		[DbField("AllowRead", IsRequired = true)]
		public	bool AllowRead 
		{
			get { return _allowRead; }
			set 
			{
				if (_allowRead != value ||
					!_isAllowReadSet) 
				{ 
					_isAllowReadSet = true; 
					_isAllowReadChanged = true; 
					_isAllowReadNull = false; 
					_allowRead = value;
				}
			}
		}

		public void SetAllowReadNoChange()
		{ 
			_isAllowReadChanged = false;
			
		}

		[DbField("AllowWrite", IsRequired = true)]
		public	bool AllowWrite 
		{
			get { return _allowWrite; }
			set 
			{
				if (_allowWrite != value ||
					!_isAllowWriteSet) 
				{ 
					_isAllowWriteSet = true; 
					_isAllowWriteChanged = true; 
					_isAllowWriteNull = false; 
					_allowWrite = value;
				}
			}
		}

		public void SetAllowWriteNoChange()
		{ 
			_isAllowWriteChanged = false;
			
		}

		[DbField("UsrIdDelegatedFrom", IsNullable = true, IsConstraint = true)]
		public	int? UsrIdDelegatedFrom 
		{
			get { return _usrIdDelegatedFrom; }
			set 
			{
				// Uses the lifted != on int?: null against 5 counts as different, while null
				// against null does not. So once the set flag is up, a repeated null assignment
				// changes nothing.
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
			// This method is the only shown path that sets the null flag back to true. The column
			// name goes to the base SetValue before the null and changed flags are raised.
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
			SetValue("DelGroupId", null);
			_isDelGroupIdNull = true;

			_isDelGroupIdChanged = true;
			
		}

		/// <summary>
		/// Clears only the changed flag. The value, null flag and set flag keep their current
		/// state.
		/// </summary>
		public void SetDelGroupIdNoChange()
		{ 
			_isDelGroupIdChanged = false;
			
		}


	}


	[Serializable]
	public class PermissionAgendaCollection: EntityCollection<PermissionAgenda>
	{
		public PermissionAgendaCollection()
        {
        
        }
	}


}
