/*
 * Maps one DMS row: an identity int key, a nullable RecId, optional code and number strings, a
 * required AgendaId, and a nullable Deleted timestamp and DeletedBy int. Each column has Set,
 * Changed and Null flags. Setters raise Changed on the first assignment or on a real change.
 * Nullable columns also offer IsXNull and SetXNull, which calls the base SetValue and then raises
 * Null and Changed. For Deleted and DeletedBy, the Nullable value and the Null flag are two
 * separate signals that can disagree.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class DMS : EntityItem
	{
		/// <summary>
		/// Starts at -1 with Set false, so even assigning -1 first marks the key changed.
		/// </summary>
		private int _dmsId = -1;
		private System.Guid _recId;
		private string _dmsCode;
		private int _agendaId;
		/// <summary>
		/// These two can hold null in the field itself, yet the setter always clears the Null flag.
		/// Assigning null therefore leaves IsDeletedNull false; only SetDeletedNull raises it.
		/// </summary>
		private Nullable<System.DateTime> _deleted;
		private Nullable<int> _deletedBy;
		private string _dmsNumber;
		
		private bool _isDmsIdNull  = true;
		private bool _isDmsIdChanged  = false;
		private bool _isDmsIdSet  = false;
		private bool _isRecIdNull  = true;
		private bool _isRecIdChanged  = false;
		private bool _isRecIdSet  = false;
		private bool _isDmsCodeNull  = true;
		private bool _isDmsCodeChanged  = false;
		private bool _isDmsCodeSet  = false;
		private bool _isAgendaIdNull  = true;
		private bool _isAgendaIdChanged  = false;
		private bool _isAgendaIdSet  = false;
		private bool _isDeletedNull  = true;
		private bool _isDeletedChanged  = false;
		private bool _isDeletedSet  = false;
		private bool _isDeletedByNull  = true;
		private bool _isDeletedByChanged  = false;
		private bool _isDeletedBySet  = false;
		private bool _isDmsNumberNull  = true;
		private bool _isDmsNumberChanged  = false;
		private bool _isDmsNumberSet  = false;
		
		public DMS() : base("DMS")
		{
		}

		[DbField("DmsId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int DmsId
		{
			get	{ return _dmsId;  }
			set	
			{
				if(_dmsId != value || !_isDmsIdSet)
				{
					_isDmsIdSet = true;
					_isDmsIdChanged = true;
					_isDmsIdNull = false;
					_dmsId = value;
				}
			}
		}
        
		public void SetDmsIdNoChange()
		{
			_isDmsIdChanged = false;
		}

		[DbField("RecId", IsNullable=true)]
		public System.Guid RecId
		{
			get	{ return _recId;  }
			set	
			{
				if(_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		public bool IsRecIdNull
		{
			get	{ return _isRecIdNull;  }
		}

		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}		
        
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}

		[DbField("DmsCode", IsNullable = true, Length = 50)]
		public string DmsCode
		{
			get	{ return _dmsCode;  }
			set	
			{
				if(_dmsCode != value || !_isDmsCodeSet)
				{
					_isDmsCodeSet = true;
					_isDmsCodeChanged = true;
					_isDmsCodeNull = false;
					_dmsCode = value;
				}
			}
		}
		public bool IsDmsCodeNull
		{
			get	{ return _isDmsCodeNull;  }
		}

		public void SetDmsCodeNull()
		{
			SetValue("DmsCode", null);
			_isDmsCodeNull = true;
			_isDmsCodeChanged = true;
		}		
        
		public void SetDmsCodeNoChange()
		{
			_isDmsCodeChanged = false;
		}

		[DbField("AgendaId", IsRequired = true, IsConstraint = true)]
		public int AgendaId
		{
			get	{ return _agendaId;  }
			set	
			{
				// AgendaId defaults to 0. A first assignment of 0 counts as a change, and later
				// assignments of 0 do not.
				if(_agendaId != value || !_isAgendaIdSet)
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

		[DbField("Deleted", IsNullable=true)]
		public Nullable<System.DateTime> Deleted
		{
			get	{ return _deleted;  }
			set	
			{
				// C# compares the Nullable values here with lifted equality, so null equals null
				// and null differs from any date. Worked example: Set is true and a date is
				// stored. Assigning null enters the block, raising Changed, clearing Null and
				// storing null.
				if(_deleted != value || !_isDeletedSet)
				{
					_isDeletedSet = true;
					_isDeletedChanged = true;
					_isDeletedNull = false;
					_deleted = value;
				}
			}
		}
		public bool IsDeletedNull
		{
			get	{ return _isDeletedNull;  }
		}

		public void SetDeletedNull()
		{
			SetValue("Deleted", null);
			_isDeletedNull = true;
			_isDeletedChanged = true;
		}		
        
		public void SetDeletedNoChange()
		{
			_isDeletedChanged = false;
		}

		[DbField("DeletedBy", IsNullable=true, IsConstraint=true)]
		public Nullable<int> DeletedBy
		{
			get	{ return _deletedBy;  }
			set	
			{
				// The same lifted comparison applies. Once Set is true, assigning null over a
				// stored null is skipped.
				if(_deletedBy != value || !_isDeletedBySet)
				{
					_isDeletedBySet = true;
					_isDeletedByChanged = true;
					_isDeletedByNull = false;
					_deletedBy = value;
				}
			}
		}
		public bool IsDeletedByNull
		{
			get	{ return _isDeletedByNull;  }
		}

		/// <summary>
		/// After this, assigning a DeletedBy equal to the stored value is skipped, so
		/// IsDeletedByNull stays true.
		/// </summary>
		public void SetDeletedByNull()
		{
			SetValue("DeletedBy", null);
			_isDeletedByNull = true;
			_isDeletedByChanged = true;
		}		
        
		public void SetDeletedByNoChange()
		{
			_isDeletedByChanged = false;
		}

		[DbField("DmsNumber", IsNullable = true, Length = 10)]
		public string DmsNumber
		{
			get	{ return _dmsNumber;  }
			set	
			{
				// DmsNumber is capped at 10 characters by its attribute. The setter compares
				// strings by value.
				if(_dmsNumber != value || !_isDmsNumberSet)
				{
					_isDmsNumberSet = true;
					_isDmsNumberChanged = true;
					_isDmsNumberNull = false;
					_dmsNumber = value;
				}
			}
		}
		public bool IsDmsNumberNull
		{
			get	{ return _isDmsNumberNull;  }
		}

		public void SetDmsNumberNull()
		{
			SetValue("DmsNumber", null);
			_isDmsNumberNull = true;
			_isDmsNumberChanged = true;
		}		
        
		public void SetDmsNumberNoChange()
		{
			_isDmsNumberChanged = false;
		}
	}
	
	
	/// <summary>
	/// Typed, serializable EntityCollection of DMS items.
	/// </summary>
	[Serializable]
	public class DMSCollection : EntityCollection<DMS>
	{
		public DMSCollection() { }
	}
}
