/*
 * Holds one row of the Contact table as a tracked object: each column is a property backed by a
 * value field plus three flags that record whether it was ever assigned, whether it changed, and
 * whether it is marked null. Setters raise the changed flag the first time they run, and after
 * that only when the new value differs. The SetXNull methods pass a null to the base SetValue and
 * raise the null and changed flags. The SetXNoChange methods lower only the changed flag, so a
 * caller can reset it without altering the value.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	///	Entity class for Contact database table
	/// </summary>
	[Serializable]
	public class Contact : EntityItem
	{
	#region constructors
		/// <summary>
		/// Assigns four columns through their setters, so RecIdRef, ContGroupId, ContTypeId and
		/// ContValue each start flagged as set and changed, even when a passed value is null. The
		/// Guid argument is widened to the nullable RecIdRef. Every other column keeps its default,
		/// and ContId stays at -1.
		/// </summary>
		public Contact(Guid recIdRef, string contGroupId, string contTypeId, string value) : base("Contact")
		{
			this.RecIdRef = recIdRef;
			this.ContGroupId = contGroupId;
			this.ContTypeId = contTypeId;
			this.ContValue = value;
		}

		/// <summary>
		/// Leaves every column unassigned: all changed flags are false, all null flags are true,
		/// ContId is -1, and the other values hold their type defaults.
		/// </summary>
		public Contact() : base("Contact")
		{
		}
	#endregion //constructors

	#region methods
		#region ContId
		/// <summary>
		/// -1 is what the getter reports before any assignment; this is the primary key and
		/// identity column, and only its setter writes it here.
		/// </summary>
		private int _contId = -1;
		private bool _isContIdNull = true;
		private bool _isContIdChanged = false;
		private bool _isContIdSet = false;

		[DbField("ContId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ContId
		{
			get { return this._contId; }
			set
			{
				// The !_isContIdSet test makes the first assignment count as a change even when it
				// equals the current value. For example, setting ContId to -1 on a new object
				// still marks it changed. Later writes of an equal value leave every flag as it
				// is.
				if ( this._contId != value || ! this._isContIdSet )
				{
					this._isContIdSet = true;
					this._isContIdChanged = true;
					this._isContIdNull = false;
					this._contId = value;
				}
			}
		}
		/// <summary>
		/// Lowers only the changed flag; the value, the set flag and the null flag stay, and a
		/// later differing assignment raises it again.
		/// </summary>
		public void SetContIdNoChange()
		{
			this._isContIdChanged = false;
		}

		#endregion //ContId
		
		#region ContGroupId
		private string _contGroupId;
		private bool _isContGroupIdNull = true;
		private bool _isContGroupIdChanged = false;
		private bool _isContGroupIdSet = false;

		[DbField("ContGroupId", IsNullable = true, Length = 20, IsConstraint = true)]
		public string ContGroupId
		{
			get { return this._contGroupId; }
			set
			{
				// String != compares contents, so assigning an equal but separate string instance
				// is not counted as a change.
				if ( this._contGroupId != value || ! this._isContGroupIdSet )
				{
					this._isContGroupIdSet = true;
					this._isContGroupIdChanged = true;
					this._isContGroupIdNull = false;
					this._contGroupId = value;
				}
			}
		}
		public bool IsContGroupIdNull { get { return _isContGroupIdNull; } }
		/// <summary>
		/// Calls the base SetValue with the column name and null, then raises the null and changed
		/// flags. This method itself writes neither _contGroupId nor _isContGroupIdSet, so the
		/// getter and IsContGroupIdNull read from separate state.
		/// </summary>
		public void SetContGroupIdNull()
		{
			SetValue("ContGroupId", null);
			this._isContGroupIdNull = true;
			this._isContGroupIdChanged = true;
		}
		public void SetContGroupIdNoChange()
		{
			this._isContGroupIdChanged = false;
		}

		#endregion //ContGroupId
		
		#region ContValue
		private string _contValue;
		private bool _isContValueNull = true;
		private bool _isContValueChanged = false;
		private bool _isContValueSet = false;

		/// <summary>
		/// Required column with no IsContValueNull or SetContValueNull, so this class offers no way
		/// to mark it null. The setter also accepts null and does not check the declared length of
		/// 200.
		/// </summary>
		[DbField("ContValue", Length = 200, IsRequired = true)]
		public string ContValue
		{
			get { return this._contValue; }
			set
			{
				if ( this._contValue != value || ! this._isContValueSet )
				{
					this._isContValueSet = true;
					this._isContValueChanged = true;
					this._isContValueNull = false;
					this._contValue = value;
				}
			}
		}
		public void SetContValueNoChange()
		{
			this._isContValueChanged = false;
		}

		#endregion //ContValue
		
		#region ContDesc
		private string _contDesc;
		private bool _isContDescNull = true;
		private bool _isContDescChanged = false;
		private bool _isContDescSet = false;

		[DbField("ContDesc", IsNullable = true, Length = -1)]
		public string ContDesc
		{
			get { return this._contDesc; }
			set
			{
				if ( this._contDesc != value || ! this._isContDescSet )
				{
					this._isContDescSet = true;
					this._isContDescChanged = true;
					this._isContDescNull = false;
					this._contDesc = value;
				}
			}
		}
		public bool IsContDescNull { get { return _isContDescNull; } }
		/// <summary>
		/// IsContDescNull becomes true here and stays true until the setter next takes a value that
		/// passes its change test.
		/// </summary>
		public void SetContDescNull()
		{
			SetValue("ContDesc", null);
			this._isContDescNull = true;
			this._isContDescChanged = true;
		}
		public void SetContDescNoChange()
		{
			this._isContDescChanged = false;
		}

		#endregion //ContDesc
		
		#region SubjId
		/// <summary>
		/// The column is declared nullable, but the type is a plain Guid, so null is expressed only
		/// through _isSubjIdNull. The getter returns the Guid default until a value is assigned and
		/// can never return null.
		/// </summary>
		private Guid _subjId;
		private bool _isSubjIdNull = true;
		private bool _isSubjIdChanged = false;
		private bool _isSubjIdSet = false;

		[DbField("SubjId", IsNullable = true, IsConstraint = true)]
		public Guid SubjId
		{
			get { return this._subjId; }
			set
			{
				if ( this._subjId != value || ! this._isSubjIdSet )
				{
					this._isSubjIdSet = true;
					this._isSubjIdChanged = true;
					this._isSubjIdNull = false;
					this._subjId = value;
				}
			}
		}
		public bool IsSubjIdNull { get { return _isSubjIdNull; } }
		public void SetSubjIdNull()
		{
			SetValue("SubjId", null);
			this._isSubjIdNull = true;
			this._isSubjIdChanged = true;
		}
		public void SetSubjIdNoChange()
		{
			this._isSubjIdChanged = false;
		}

		#endregion //SubjId
		
		#region ObjId
		/// <summary>
		/// The value and the null flag are kept apart and can disagree: assigning null through the
		/// setter stores null yet sets IsObjIdNull to false. IsObjIdNull turns true only through
		/// SetObjIdNull.
		/// </summary>
		private int? _objId;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;

		[DbField("ObjId", IsNullable = true, IsConstraint = true)]
		public int? ObjId
		{
			get { return this._objId; }
			set
			{
				// For int? the lifted != treats null and a number as different and treats two
				// nulls as equal. So once set, null to 5 is a change and null to null is not.
				if ( this._objId != value || ! this._isObjIdSet )
				{
					this._isObjIdSet = true;
					this._isObjIdChanged = true;
					this._isObjIdNull = false;
					this._objId = value;
				}
			}
		}
		public bool IsObjIdNull { get { return _isObjIdNull; } }
		public void SetObjIdNull()
		{
			SetValue("ObjId", null);
			this._isObjIdNull = true;
			this._isObjIdChanged = true;
		}
		public void SetObjIdNoChange()
		{
			this._isObjIdChanged = false;
		}

		#endregion //ObjId
		
		#region AddrId
		/// <summary>
		/// Nullable int with the same column name as the ContactAddress primary key; its null
		/// handling follows the same rules as ObjId.
		/// </summary>
		private int? _addrId;
		private bool _isAddrIdNull = true;
		private bool _isAddrIdChanged = false;
		private bool _isAddrIdSet = false;

		[DbField("AddrId", IsNullable = true, IsConstraint = true)]
		public int? AddrId
		{
			get { return this._addrId; }
			set
			{
				if ( this._addrId != value || ! this._isAddrIdSet )
				{
					this._isAddrIdSet = true;
					this._isAddrIdChanged = true;
					this._isAddrIdNull = false;
					this._addrId = value;
				}
			}
		}
		public bool IsAddrIdNull { get { return _isAddrIdNull; } }
		public void SetAddrIdNull()
		{
			SetValue("AddrId", null);
			this._isAddrIdNull = true;
			this._isAddrIdChanged = true;
		}
		public void SetAddrIdNoChange()
		{
			this._isAddrIdChanged = false;
		}

		#endregion //AddrId
		
		#region ContNotify
		/// <summary>
		/// Plain bool with no null accessors; reads false until assigned.
		/// </summary>
		private bool _contNotify;
		private bool _isContNotifyNull = true;
		private bool _isContNotifyChanged = false;
		private bool _isContNotifySet = false;

		[DbField("ContNotify")]
		public bool ContNotify
		{
			get { return this._contNotify; }
			set
			{
				if ( this._contNotify != value || ! this._isContNotifySet )
				{
					this._isContNotifySet = true;
					this._isContNotifyChanged = true;
					this._isContNotifyNull = false;
					this._contNotify = value;
				}
			}
		}
		public void SetContNotifyNoChange()
		{
			this._isContNotifyChanged = false;
		}

		#endregion //ContNotify
		
		#region ContTypeId
		private string _contTypeId;
		private bool _isContTypeIdNull = true;
		private bool _isContTypeIdChanged = false;
		private bool _isContTypeIdSet = false;

		/// <summary>
		/// Required, declared length 20, and no null accessors; besides direct assignment, the
		/// four-argument constructor fills it.
		/// </summary>
		[DbField("ContTypeId", Length = 20, IsRequired = true, IsConstraint = true)]
		public string ContTypeId
		{
			get { return this._contTypeId; }
			set
			{
				if ( this._contTypeId != value || ! this._isContTypeIdSet )
				{
					this._isContTypeIdSet = true;
					this._isContTypeIdChanged = true;
					this._isContTypeIdNull = false;
					this._contTypeId = value;
				}
			}
		}
		public void SetContTypeIdNoChange()
		{
			this._isContTypeIdChanged = false;
		}

		#endregion //ContTypeId
		
		#region RecIdRef
		/// <summary>
		/// Nullable Guid marked IsConstraint here. The four-argument constructor fills it from a
		/// non-nullable Guid, so it holds a value right after that constructor.
		/// </summary>
		private Guid? _recIdRef;
		private bool _isRecIdRefNull = true;
		private bool _isRecIdRefChanged = false;
		private bool _isRecIdRefSet = false;

		[DbField("RecIdRef", IsNullable = true, IsConstraint = true)]
		public Guid? RecIdRef
		{
			get { return this._recIdRef; }
			set
			{
				if ( this._recIdRef != value || ! this._isRecIdRefSet )
				{
					this._isRecIdRefSet = true;
					this._isRecIdRefChanged = true;
					this._isRecIdRefNull = false;
					this._recIdRef = value;
				}
			}
		}
		public bool IsRecIdRefNull { get { return _isRecIdRefNull; } }
		public void SetRecIdRefNull()
		{
			SetValue("RecIdRef", null);
			this._isRecIdRefNull = true;
			this._isRecIdRefChanged = true;
		}
		public void SetRecIdRefNoChange()
		{
			this._isRecIdRefChanged = false;
		}

		#endregion //RecIdRef
		
		#region RecId
		/// <summary>
		/// Plain Guid like SubjId, so its nullness lives only in _isRecIdNull.
		/// </summary>
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get { return this._recId; }
			set
			{
				if ( this._recId != value || ! this._isRecIdSet )
				{
					this._isRecIdSet = true;
					this._isRecIdChanged = true;
					this._isRecIdNull = false;
					this._recId = value;
				}
			}
		}
		public bool IsRecIdNull { get { return _isRecIdNull; } }
		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			this._isRecIdNull = true;
			this._isRecIdChanged = true;
		}
		public void SetRecIdNoChange()
		{
			this._isRecIdChanged = false;
		}

		#endregion //RecId
		
		#region IsDeleted
		/// <summary>
		/// The flags follow the _is + column name pattern, which gives _isIsDeleted…; there are no
		/// IsIsDeletedNull or SetIsDeletedNull members.
		/// </summary>
		private bool _isDeleted;
		private bool _isIsDeletedNull = true;
		private bool _isIsDeletedChanged = false;
		private bool _isIsDeletedSet = false;

		[DbField("IsDeleted")]
		public bool IsDeleted
		{
			get { return this._isDeleted; }
			set
			{
				if ( this._isDeleted != value || ! this._isIsDeletedSet )
				{
					this._isIsDeletedSet = true;
					this._isIsDeletedChanged = true;
					this._isIsDeletedNull = false;
					this._isDeleted = value;
				}
			}
		}
		/// <summary>
		/// Like the other NoChange methods, lowers only _isIsDeletedChanged and leaves the stored
		/// bool as it is.
		/// </summary>
		public void SetIsDeletedNoChange()
		{
			this._isIsDeletedChanged = false;
		}

		#endregion //IsDeleted
		#endregion //methods
	}
}
