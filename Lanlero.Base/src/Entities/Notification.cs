using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a row in the 'Notification' database table.
	/// </summary>
	[Serializable]
	public class Notification : EntityItem
	{
		
			/// <summary>
			/// Constructs an empty instance.
			/// </summary>
			public Notification() : base("Notification")
			{			
			}

				/// <summary>
				/// Every column keeps four fields: the value plus Null, Changed and Set flags. Null
				/// starts true and Changed and Set start false, so a fresh instance reports each
				/// column as null and unchanged until a value is assigned.
				/// </summary>
				private int _notifId = -1;
				/// <summary>
				/// This flag stays true until the setter runs. The getter still returns -1
				/// meanwhile, so check the flag, not the value, to tell whether an id exists.
				/// </summary>
				private bool _isNotifIdNull = true;
				private bool _isNotifIdChanged = false;
				/// <summary>
				/// The Set flags are only ever raised, never lowered. SetNotifIdNoChange and the
				/// other NoChange methods reset only the Changed flag.
				/// </summary>
				private bool _isNotifIdSet = false;
				private string _notifName;
				private bool _isNotifNameNull = true;
				private bool _isNotifNameChanged = false;
				private bool _isNotifNameSet = false;
				private string _moduleId;
				private bool _isModuleIdNull = true;
				private bool _isModuleIdChanged = false;
				private bool _isModuleIdSet = false;
				private string _notifType;
				private bool _isNotifTypeNull = true;
				private bool _isNotifTypeChanged = false;
				private bool _isNotifTypeSet = false;
				/// <summary>
				/// There is no initializer, so AmsId reads 0 until assigned. IsRequired on the
				/// column means a 0 left here is still a value that would be written.
				/// </summary>
				private int _amsId;
				private bool _isAmsIdNull = true;
				private bool _isAmsIdChanged = false;
				private bool _isAmsIdSet = false;
				/// <summary>
				/// The nullable int holds null both before any assignment and after a null is
				/// assigned. Only _isAccIdNull separates "cleared on purpose" from "assigned null".
				/// </summary>
				private int? _accId;
				private bool _isAccIdNull = true;
				private bool _isAccIdChanged = false;
				private bool _isAccIdSet = false;
				private string _notifDesc;
				private bool _isNotifDescNull = true;
				private bool _isNotifDescChanged = false;
				private bool _isNotifDescSet = false;
				private int? _tiskRepId;
				private bool _isTiskRepIdNull = true;
				private bool _isTiskRepIdChanged = false;
				private bool _isTiskRepIdSet = false;
				private string _groupIdList;
				private bool _isGroupIdListNull = true;
				private bool _isGroupIdListChanged = false;
				private bool _isGroupIdListSet = false;
				private string _groupList;
				private bool _isGroupListNull = true;
				private bool _isGroupListChanged = false;
				private bool _isGroupListSet = false;
				private string _usrIdList;
				private bool _isUsrIdListNull = true;
				private bool _isUsrIdListChanged = false;
				private bool _isUsrIdListSet = false;
				private string _usrList;
				private bool _isUsrListNull = true;
				private bool _isUsrListChanged = false;
				private bool _isUsrListSet = false;
				private string _emailList;
				private bool _isEmailListNull = true;
				private bool _isEmailListChanged = false;
				private bool _isEmailListSet = false;
				private string _groupIdListRestriction;
				private bool _isGroupIdListRestrictionNull = true;
				private bool _isGroupIdListRestrictionChanged = false;
				private bool _isGroupIdListRestrictionSet = false;
				private string _groupListRestriction;
				private bool _isGroupListRestrictionNull = true;
				private bool _isGroupListRestrictionChanged = false;
				private bool _isGroupListRestrictionSet = false;
				private string _usrIdListRestriction;
				private bool _isUsrIdListRestrictionNull = true;
				private bool _isUsrIdListRestrictionChanged = false;
				private bool _isUsrIdListRestrictionSet = false;
				private string _usrListRestriction;
				private bool _isUsrListRestrictionNull = true;
				private bool _isUsrListRestrictionChanged = false;
				private bool _isUsrListRestrictionSet = false;
				private string _notifCondition;
				private bool _isNotifConditionNull = true;
				private bool _isNotifConditionChanged = false;
				private bool _isNotifConditionSet = false;
				private string _agendaIdList;
				private bool _isAgendaIdListNull = true;
				private bool _isAgendaIdListChanged = false;
				private bool _isAgendaIdListSet = false;
				private string _agendaList;
				private bool _isAgendaListNull = true;
				private bool _isAgendaListChanged = false;
				private bool _isAgendaListSet = false;
				private string _ukonTypIdList;
				private bool _isUkonTypIdListNull = true;
				private bool _isUkonTypIdListChanged = false;
				private bool _isUkonTypIdListSet = false;
				private string _ukonTypList;
				private bool _isUkonTypListNull = true;
				private bool _isUkonTypListChanged = false;
				private bool _isUkonTypListSet = false;
				private string _entityIdList;
				private bool _isEntityIdListNull = true;
				private bool _isEntityIdListChanged = false;
				private bool _isEntityIdListSet = false;
				private string _entityList;
				private bool _isEntityListNull = true;
				private bool _isEntityListChanged = false;
				private bool _isEntityListSet = false;
				private string _centerIdList;
				private bool _isCenterIdListNull = true;
				private bool _isCenterIdListChanged = false;
				private bool _isCenterIdListSet = false;
				private string _centerList;
				private bool _isCenterListNull = true;
				private bool _isCenterListChanged = false;
				private bool _isCenterListSet = false;
				private string _stateIdList;
				private bool _isStateIdListNull = true;
				private bool _isStateIdListChanged = false;
				private bool _isStateIdListSet = false;
				private string _stateList;
				private bool _isStateListNull = true;
				private bool _isStateListChanged = false;
				private bool _isStateListSet = false;
				private string _objIdList;
				private bool _isObjIdListNull = true;
				private bool _isObjIdListChanged = false;
				private bool _isObjIdListSet = false;
				private string _objList;
				private bool _isObjListNull = true;
				private bool _isObjListChanged = false;
				private bool _isObjListSet = false;
				private string _priorityIdList;
				private bool _isPriorityIdListNull = true;
				private bool _isPriorityIdListChanged = false;
				private bool _isPriorityIdListSet = false;
				private string _priorityList;
				private bool _isPriorityListNull = true;
				private bool _isPriorityListChanged = false;
				private bool _isPriorityListSet = false;
				/// <summary>
				/// The bool columns have Null flags but no IsXNull accessor or SetXNull method.
				/// From outside they can only be read as true or false, with false until set.
				/// </summary>
				private bool _notifRegistrar;
				private bool _isNotifRegistrarNull = true;
				private bool _isNotifRegistrarChanged = false;
				private bool _isNotifRegistrarSet = false;
				private bool _notifGuarantor;
				private bool _isNotifGuarantorNull = true;
				private bool _isNotifGuarantorChanged = false;
				private bool _isNotifGuarantorSet = false;
				private bool _notifProjectManager;
				private bool _isNotifProjectManagerNull = true;
				private bool _isNotifProjectManagerChanged = false;
				private bool _isNotifProjectManagerSet = false;
				private bool _notifCenterManager;
				private bool _isNotifCenterManagerNull = true;
				private bool _isNotifCenterManagerChanged = false;
				private bool _isNotifCenterManagerSet = false;
				private bool _notifObjectManager;
				private bool _isNotifObjectManagerNull = true;
				private bool _isNotifObjectManagerChanged = false;
				private bool _isNotifObjectManagerSet = false;
				private bool _notifObjectAssistManager;
				private bool _isNotifObjectAssistManagerNull = true;
				private bool _isNotifObjectAssistManagerChanged = false;
				private bool _isNotifObjectAssistManagerSet = false;
				private bool _notifObjectAdmin;
				private bool _isNotifObjectAdminNull = true;
				private bool _isNotifObjectAdminChanged = false;
				private bool _isNotifObjectAdminSet = false;
				private bool _notifSolver;
				private bool _isNotifSolverNull = true;
				private bool _isNotifSolverChanged = false;
				private bool _isNotifSolverSet = false;
				private bool _notifSupSolver;
				private bool _isNotifSupSolverNull = true;
				private bool _isNotifSupSolverChanged = false;
				private bool _isNotifSupSolverSet = false;
				private bool _notifAuthority;
				private bool _isNotifAuthorityNull = true;
				private bool _isNotifAuthorityChanged = false;
				private bool _isNotifAuthoritySet = false;
				private bool _notifContact;
				private bool _isNotifContactNull = true;
				private bool _isNotifContactChanged = false;
				private bool _isNotifContactSet = false;
				private int _notifRespPer;
				private bool _isNotifRespPerNull = true;
				private bool _isNotifRespPerChanged = false;
				private bool _isNotifRespPerSet = false;
				private bool _isActive;
				private bool _isIsActiveNull = true;
				private bool _isIsActiveChanged = false;
				private bool _isIsActiveSet = false;
				/// <summary>
				/// RecId is a non-nullable Guid mapped to a nullable column. Null is tracked only
				/// through _isRecIdNull, while the getter returns default(Guid) until a value is
				/// assigned.
				/// </summary>
				private Guid _recId;
				private bool _isRecIdNull = true;
				private bool _isRecIdChanged = false;
				private bool _isRecIdSet = false;
				private bool _notAttachment;
				private bool _isNotAttachmentNull = true;
				private bool _isNotAttachmentChanged = false;
				private bool _isNotAttachmentSet = false;
				private string _prilTypIdList;
				private bool _isPrilTypIdListNull = true;
				private bool _isPrilTypIdListChanged = false;
				private bool _isPrilTypIdListSet = false;
				private string _prilTypList;
				private bool _isPrilTypListNull = true;
				private bool _isPrilTypListChanged = false;
				private bool _isPrilTypListSet = false;
				private int? _notAttachmentRest;
				private bool _isNotAttachmentRestNull = true;
				private bool _isNotAttachmentRestChanged = false;
				private bool _isNotAttachmentRestSet = false;
				private string _perIdCenterManagerList;
				private bool _isPerIdCenterManagerListNull = true;
				private bool _isPerIdCenterManagerListChanged = false;
				private bool _isPerIdCenterManagerListSet = false;
				private string _perIdProjectManagerList;
				private bool _isPerIdProjectManagerListNull = true;
				private bool _isPerIdProjectManagerListChanged = false;
				private bool _isPerIdProjectManagerListSet = false;
				private string _perIdObjectManagerList;
				private bool _isPerIdObjectManagerListNull = true;
				private bool _isPerIdObjectManagerListChanged = false;
				private bool _isPerIdObjectManagerListSet = false;
				private bool _notifPostInvolvedSupEmployee;
				private bool _isNotifPostInvolvedSupEmployeeNull = true;
				private bool _isNotifPostInvolvedSupEmployeeChanged = false;
				private bool _isNotifPostInvolvedSupEmployeeSet = false;
				private string _postCategoryIdList;
				private bool _isPostCategoryIdListNull = true;
				private bool _isPostCategoryIdListChanged = false;
				private bool _isPostCategoryIdListSet = false;
				private bool _notifSendToSubmitter;
				private bool _isNotifSendToSubmitterNull = true;
				private bool _isNotifSendToSubmitterChanged = false;
				private bool _isNotifSendToSubmitterSet = false;
				private bool _notifReservationSubject;
				private bool _isNotifReservationSubjectNull = true;
				private bool _isNotifReservationSubjectChanged = false;
				private bool _isNotifReservationSubjectSet = false;
				private bool _notifDocPublicated;
				private bool _isNotifDocPublicatedNull = true;
				private bool _isNotifDocPublicatedChanged = false;
				private bool _isNotifDocPublicatedSet = false;
				private string _groupIdListExclude;
				private bool _isGroupIdListExcludeNull = true;
				private bool _isGroupIdListExcludeChanged = false;
				private bool _isGroupIdListExcludeSet = false;
				private string _groupListExclude;
				private bool _isGroupListExcludeNull = true;
				private bool _isGroupListExcludeChanged = false;
				private bool _isGroupListExcludeSet = false;
				private string _usrIdListExclude;
				private bool _isUsrIdListExcludeNull = true;
				private bool _isUsrIdListExcludeChanged = false;
				private bool _isUsrIdListExcludeSet = false;
				private string _usrListExclude;
				private bool _isUsrListExcludeNull = true;
				private bool _isUsrListExcludeChanged = false;
				private bool _isUsrListExcludeSet = false;
				/// <summary>
				/// PartId's flags are declared before its value field, unlike every other column.
				/// Declaration order has no effect on behaviour here.
				/// </summary>
				private bool _isPartIdNull = true;
				private bool _isPartIdChanged = false;
				private bool _isPartIdSet = false;
				private int? _partId;

			/// <summary>
			/// Property NotifId.
			/// </summary>
			[DbField("NotifId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true )]
			public int NotifId
			{
				// Returns -1 until the identity value is assigned, normally when a row is loaded
				// or an insert completes.
				get { return _notifId; }
				set { 
						// The "!_isNotifIdSet" term makes the first assignment always count as a
						// change, even when it equals the current value. Assigning -1 to a fresh
						// instance still raises Changed. Later assignments of the same value do
						// nothing.
						if(_notifId != value || !_isNotifIdSet) 
						{
							_isNotifIdSet = true;
							// Changed is raised only inside this branch, so repeating an equal
							// assignment never marks the column dirty again after a NoChange
							// reset.
							_isNotifIdChanged = true;
							// Any assignment clears the Null flag. NotifId has no SetNull method,
							// so once set it can never be reported null again.
							_isNotifIdNull = false;
							_notifId = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifIdChanged' field to false.
			/// </summary>
			public void SetNotifIdNoChange() { _isNotifIdChanged = false; }
			
			/// <summary>
			/// Property NotifName.
			/// </summary>
			[DbField("NotifName", Length=200, IsRequired=true)]
			public string NotifName
			{
				// May return null although the column is required. Nothing here enforces
				// IsRequired or the 200-character Length.
				get { return _notifName; }
				set { 
						// String != compares contents ordinally, so assigning an equal string in a
						// different instance is not a change. A value differing only in letter
						// case is a change.
						if(_notifName != value || !_isNotifNameSet) 
						{
							_isNotifNameSet = true;
							_isNotifNameChanged = true;
							// The Null flag is lowered for whatever is assigned, including a null
							// string. A required column can therefore hold null while reporting
							// not-null.
							_isNotifNameNull = false;
							_notifName = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifNameChanged' field to false.
			/// </summary>
			public void SetNotifNameNoChange() { _isNotifNameChanged = false; }
			
			/// <summary>
			/// Property ModuleId.
			/// </summary>
			[DbField("ModuleId", Length=50, IsRequired=true, IsConstraint=true)]
			public string ModuleId
			{
				// ModuleId is marked IsConstraint. Its value is returned as stored, with no
				// trimming or case folding, so a lookup key must match exactly.
				get { return _moduleId; }
				set { 
						// The first assignment always marks the column changed, whatever the
						// value. Later ones do so only when the text differs ordinally.
						if(_moduleId != value || !_isModuleIdSet) 
						{
							_isModuleIdSet = true;
							_isModuleIdChanged = true;
							// Lowered even when null is assigned. ModuleId has no SetNull method,
							// so this flag cannot be raised again once set.
							_isModuleIdNull = false;
							_moduleId = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isModuleIdChanged' field to false.
			/// </summary>
			public void SetModuleIdNoChange() { _isModuleIdChanged = false; }
			
			/// <summary>
			/// Property NotifType.
			/// </summary>
			[DbField("NotifType", Length=20, IsRequired=true)]
			public string NotifType
			{
				get { return _notifType; }
				set { 
						// A length of 20 is declared on the column but not checked here. A longer
						// value is accepted and tracked as changed.
						if(_notifType != value || !_isNotifTypeSet) 
						{
							_isNotifTypeSet = true;
							_isNotifTypeChanged = true;
							_isNotifTypeNull = false;
							_notifType = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifTypeChanged' field to false.
			/// </summary>
			public void SetNotifTypeNoChange() { _isNotifTypeChanged = false; }
			
			/// <summary>
			/// Property AmsId.
			/// </summary>
			[DbField("AmsId", IsRequired=true, IsConstraint=true)]
			public int AmsId
			{
				get { return _amsId; }
				set { 
						// The int comparison means assigning 0 to a fresh instance still marks
						// AmsId changed, because the Set flag is false on first use.
						if(_amsId != value || !_isAmsIdSet) 
						{
							_isAmsIdSet = true;
							_isAmsIdChanged = true;
							_isAmsIdNull = false;
							_amsId = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isAmsIdChanged' field to false.
			/// </summary>
			public void SetAmsIdNoChange() { _isAmsIdChanged = false; }
			
			/// <summary>
			/// Property AccId.
			/// </summary>
			[DbField("AccId", IsNullable=true, IsConstraint=true)]
			public int? AccId
			{
				// Returns null both when never set and after SetAccIdNull. SetAccIdNull does not
				// touch _accId, so a value assigned earlier is still returned after clearing.
				get { return _accId; }
				set { 
						// The lifted != on int? treats null == null as equal. After one null
						// assignment, assigning null again does nothing.
						if(_accId != value || !_isAccIdSet) 
						{
							_isAccIdSet = true;
							_isAccIdChanged = true;
							// Assigning null through the property lowers the Null flag. Only
							// SetAccIdNull raises it, so IsAccIdNull and AccId == null can
							// disagree.
							_isAccIdNull = false;
							_accId = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsAccIdNull.
			/// </summary>
			public bool IsAccIdNull { get { return _isAccIdNull; } }
			
			/// <summary>
			/// Sets value in AccId to null.
			/// </summary>
			public void SetAccIdNull() 
			{ 
			    // The base record is told the column is null first, then the local flags follow.
			    // The backing field and _isAccIdSet keep their values.
			    SetValue("AccId", null);
				// Because _accId and _isAccIdSet are untouched, assigning the value held before
				// this call hits the equality test in the setter and is skipped. IsAccIdNull then
				// stays true.
				_isAccIdNull = true;
				// Clearing always counts as a change, even when the column was already null.
				_isAccIdChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isAccIdChanged' field to false.
			/// </summary>
			public void SetAccIdNoChange() { _isAccIdChanged = false; }
			
			/// <summary>
			/// Property NotifDesc.
			/// </summary>
			[DbField("NotifDesc", IsNullable=true, Length=4000)]
			public string NotifDesc
			{
				// Up to 4000 characters are declared for the column. The property does not check
				// this limit.
				get { return _notifDesc; }
				set { 
						// The first assignment always flags a change. An empty string and null
						// differ under !=, so switching between them is a change.
						if(_notifDesc != value || !_isNotifDescSet) 
						{
							_isNotifDescSet = true;
							_isNotifDescChanged = true;
							// Null assigned here still lowers the Null flag. Use SetNotifDescNull
							// to store a database null.
							_isNotifDescNull = false;
							_notifDesc = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsNotifDescNull.
			/// </summary>
			public bool IsNotifDescNull { get { return _isNotifDescNull; } }
			
			/// <summary>
			/// Sets value in NotifDesc to null.
			/// </summary>
			public void SetNotifDescNull() 
			{ 
			    // Only the base record and the flags are updated. NotifDesc still returns the last
			    // assigned text until a new value is set.
			    SetValue("NotifDesc", null);
				// After this, re-assigning the previous text is ignored by the setter because it
				// equals _notifDesc and _isNotifDescSet is already true.
				_isNotifDescNull = true;
				_isNotifDescChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isNotifDescChanged' field to false.
			/// </summary>
			public void SetNotifDescNoChange() { _isNotifDescChanged = false; }
			
			/// <summary>
			/// Property TiskRepId.
			/// </summary>
			[DbField("TiskRepId", IsNullable=true, IsConstraint=true)]
			public int? TiskRepId
			{
				// TiskRepId is a nullable constraint column. The getter does not reflect
				// SetTiskRepIdNull, which leaves _tiskRepId as it was.
				get { return _tiskRepId; }
				set { 
						// Nullable comparison: 5 to null and null to 5 are changes, null to null
						// is not once the Set flag is up.
						if(_tiskRepId != value || !_isTiskRepIdSet) 
						{
							_isTiskRepIdSet = true;
							_isTiskRepIdChanged = true;
							// Lowered for any assigned value, null included.
							_isTiskRepIdNull = false;
							_tiskRepId = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsTiskRepIdNull.
			/// </summary>
			public bool IsTiskRepIdNull { get { return _isTiskRepIdNull; } }
			
			/// <summary>
			/// Sets value in TiskRepId to null.
			/// </summary>
			public void SetTiskRepIdNull() 
			{ 
			    // Marks the column null in the base record without resetting _tiskRepId or
			    // _isTiskRepIdSet.
			    SetValue("TiskRepId", null);
				_isTiskRepIdNull = true;
				// Always raises Changed, so the clear is written even when the column was already
				// null.
				_isTiskRepIdChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isTiskRepIdChanged' field to false.
			/// </summary>
			public void SetTiskRepIdNoChange() { _isTiskRepIdChanged = false; }
			
			/// <summary>
			/// Property GroupIdList.
			/// </summary>
			[DbField("GroupIdList", IsNullable=true, Length=1000)]
			public string GroupIdList
			{
				get { return _groupIdList; }
				set { 
						// The list is kept as one string. The property does not parse it, so
						// reordering or adding spaces counts as a change.
						if(_groupIdList != value || !_isGroupIdListSet) 
						{
							_isGroupIdListSet = true;
							_isGroupIdListChanged = true;
							// Assigning null or an empty string here makes IsGroupIdListNull
							// false. Only SetGroupIdListNull reports the column as null.
							_isGroupIdListNull = false;
							_groupIdList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsGroupIdListNull.
			/// </summary>
			public bool IsGroupIdListNull { get { return _isGroupIdListNull; } }
			
			/// <summary>
			/// Sets value in GroupIdList to null.
			/// </summary>
			public void SetGroupIdListNull() 
			{ 
			    // Leaves _groupIdList intact. The getter keeps returning the old list after the
			    // column is cleared.
			    SetValue("GroupIdList", null);
				// Re-assigning the same list after clearing does not lower this flag, because the
				// setter sees no difference.
				_isGroupIdListNull = true;
				_isGroupIdListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isGroupIdListChanged' field to false.
			/// </summary>
			public void SetGroupIdListNoChange() { _isGroupIdListChanged = false; }
			
			/// <summary>
			/// Property GroupList.
			/// </summary>
			[DbField("GroupList", IsNullable=true, Length=1000)]
			public string GroupList
			{
				// GroupList is stored separately from GroupIdList. Nothing here keeps the two
				// consistent, so each must be set or cleared on its own.
				get { return _groupList; }
				set { 
						// Any change in text, including changes only in separators or order, marks
						// the column changed.
						if(_groupList != value || !_isGroupListSet) 
						{
							_isGroupListSet = true;
							_isGroupListChanged = true;
							_isGroupListNull = false;
							_groupList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsGroupListNull.
			/// </summary>
			public bool IsGroupListNull { get { return _isGroupListNull; } }
			
			/// <summary>
			/// Sets value in GroupList to null.
			/// </summary>
			public void SetGroupListNull() 
			{ 
			    // Clears only GroupList. GroupIdList is a separate column and keeps its value and
			    // flags.
			    SetValue("GroupList", null);
				_isGroupListNull = true;
				_isGroupListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isGroupListChanged' field to false.
			/// </summary>
			public void SetGroupListNoChange() { _isGroupListChanged = false; }
			
			/// <summary>
			/// Property UsrIdList.
			/// </summary>
			[DbField("UsrIdList", IsNullable=true, Length=1000)]
			public string UsrIdList
			{
				// Stored as one string of at most 1000 characters, a limit that is declared but
				// not checked here.
				get { return _usrIdList; }
				set { 
						// The first assignment always marks the column changed, even if it assigns
						// null to an unset list.
						if(_usrIdList != value || !_isUsrIdListSet) 
						{
							_isUsrIdListSet = true;
							_isUsrIdListChanged = true;
							_isUsrIdListNull = false;
							_usrIdList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsUsrIdListNull.
			/// </summary>
			public bool IsUsrIdListNull { get { return _isUsrIdListNull; } }
			
			/// <summary>
			/// Sets value in UsrIdList to null.
			/// </summary>
			public void SetUsrIdListNull() 
			{ 
			    // The backing string and the Set flag stay as they were. Only the base record and
			    // the Null and Changed flags reflect the clear.
			    SetValue("UsrIdList", null);
				_isUsrIdListNull = true;
				_isUsrIdListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isUsrIdListChanged' field to false.
			/// </summary>
			public void SetUsrIdListNoChange() { _isUsrIdListChanged = false; }
			
			/// <summary>
			/// Property UsrList.
			/// </summary>
			[DbField("UsrList", IsNullable=true, Length=1000)]
			public string UsrList
			{
				// UsrList and UsrIdList are independent columns and must be kept consistent by the
				// caller.
				get { return _usrList; }
				set { 
						// An ordinal comparison, so a list differing only in case is a change.
						if(_usrList != value || !_isUsrListSet) 
						{
							_isUsrListSet = true;
							_isUsrListChanged = true;
							_isUsrListNull = false;
							_usrList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsUsrListNull.
			/// </summary>
			public bool IsUsrListNull { get { return _isUsrListNull; } }
			
			/// <summary>
			/// Sets value in UsrList to null.
			/// </summary>
			public void SetUsrListNull() 
			{ 
			    // After this, assigning the earlier UsrList value is ignored and the column stays
			    // null.
			    SetValue("UsrList", null);
				_isUsrListNull = true;
				_isUsrListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isUsrListChanged' field to false.
			/// </summary>
			public void SetUsrListNoChange() { _isUsrListChanged = false; }
			
			/// <summary>
			/// Property EmailList.
			/// </summary>
			[DbField("EmailList", IsNullable=true, Length=4000)]
			public string EmailList
			{
				// EmailList allows 4000 characters, more than the other list columns. The property
				// neither splits nor validates addresses.
				get { return _emailList; }
				set { 
						// Whitespace or separator differences count as a change because the
						// comparison is on the whole string.
						if(_emailList != value || !_isEmailListSet) 
						{
							_isEmailListSet = true;
							_isEmailListChanged = true;
							_isEmailListNull = false;
							_emailList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsEmailListNull.
			/// </summary>
			public bool IsEmailListNull { get { return _isEmailListNull; } }
			
			/// <summary>
			/// Sets value in EmailList to null.
			/// </summary>
			public void SetEmailListNull() 
			{ 
			    // Clears the addresses in the base record only. EmailList still returns the
			    // previous text.
			    SetValue("EmailList", null);
				_isEmailListNull = true;
				_isEmailListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isEmailListChanged' field to false.
			/// </summary>
			public void SetEmailListNoChange() { _isEmailListChanged = false; }
			
			/// <summary>
			/// Property GroupIdListRestriction.
			/// </summary>
			[DbField("GroupIdListRestriction", IsNullable=true, Length=1000)]
			public string GroupIdListRestriction
			{
				get { return _groupIdListRestriction; }
				set { 
						// This is the restriction counterpart of GroupIdList, a separate column
						// with its own flags.
						if(_groupIdListRestriction != value || !_isGroupIdListRestrictionSet) 
						{
							_isGroupIdListRestrictionSet = true;
							_isGroupIdListRestrictionChanged = true;
							// Lowered for any assigned value. A restriction set to null through
							// the property is reported as not null.
							_isGroupIdListRestrictionNull = false;
							_groupIdListRestriction = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsGroupIdListRestrictionNull.
			/// </summary>
			public bool IsGroupIdListRestrictionNull { get { return _isGroupIdListRestrictionNull; } }
			
			/// <summary>
			/// Sets value in GroupIdListRestriction to null.
			/// </summary>
			public void SetGroupIdListRestrictionNull() 
			{ 
			    // Clears only the restriction column. GroupIdList and the Exclude lists are
			    // unaffected.
			    SetValue("GroupIdListRestriction", null);
				_isGroupIdListRestrictionNull = true;
				_isGroupIdListRestrictionChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isGroupIdListRestrictionChanged' field to false.
			/// </summary>
			public void SetGroupIdListRestrictionNoChange() { _isGroupIdListRestrictionChanged = false; }
			
			/// <summary>
			/// Property GroupListRestriction.
			/// </summary>
			[DbField("GroupListRestriction", IsNullable=true, Length=1000)]
			public string GroupListRestriction
			{
				get { return _groupListRestriction; }
				set { 
						// Tracked independently of GroupIdListRestriction. Clearing one does not
						// clear the other.
						if(_groupListRestriction != value || !_isGroupListRestrictionSet) 
						{
							_isGroupListRestrictionSet = true;
							_isGroupListRestrictionChanged = true;
							_isGroupListRestrictionNull = false;
							_groupListRestriction = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsGroupListRestrictionNull.
			/// </summary>
			public bool IsGroupListRestrictionNull { get { return _isGroupListRestrictionNull; } }
			
			/// <summary>
			/// Sets value in GroupListRestriction to null.
			/// </summary>
			public void SetGroupListRestrictionNull() 
			{ 
			    // Leaves _groupListRestriction and its Set flag unchanged, so re-assigning the old
			    // value is skipped.
			    SetValue("GroupListRestriction", null);
				_isGroupListRestrictionNull = true;
				_isGroupListRestrictionChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isGroupListRestrictionChanged' field to false.
			/// </summary>
			public void SetGroupListRestrictionNoChange() { _isGroupListRestrictionChanged = false; }
			
			/// <summary>
			/// Property UsrIdListRestriction.
			/// </summary>
			[DbField("UsrIdListRestriction", IsNullable=true, Length=1000)]
			public string UsrIdListRestriction
			{
				get { return _usrIdListRestriction; }
				set { 
						// The first assignment always counts as a change. Later assignments count
						// only when the text differs.
						if(_usrIdListRestriction != value || !_isUsrIdListRestrictionSet) 
						{
							_isUsrIdListRestrictionSet = true;
							_isUsrIdListRestrictionChanged = true;
							_isUsrIdListRestrictionNull = false;
							_usrIdListRestriction = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsUsrIdListRestrictionNull.
			/// </summary>
			public bool IsUsrIdListRestrictionNull { get { return _isUsrIdListRestrictionNull; } }
			
			/// <summary>
			/// Sets value in UsrIdListRestriction to null.
			/// </summary>
			public void SetUsrIdListRestrictionNull() 
			{ 
			    // Only the base record and flags change. The getter returns the earlier text.
			    SetValue("UsrIdListRestriction", null);
				_isUsrIdListRestrictionNull = true;
				_isUsrIdListRestrictionChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isUsrIdListRestrictionChanged' field to false.
			/// </summary>
			public void SetUsrIdListRestrictionNoChange() { _isUsrIdListRestrictionChanged = false; }
			
			/// <summary>
			/// Property UsrListRestriction.
			/// </summary>
			[DbField("UsrListRestriction", IsNullable=true, Length=1000)]
			public string UsrListRestriction
			{
				get { return _usrListRestriction; }
				set { 
						// UsrListRestriction pairs with UsrIdListRestriction, but nothing here
						// keeps them in step.
						if(_usrListRestriction != value || !_isUsrListRestrictionSet) 
						{
							_isUsrListRestrictionSet = true;
							_isUsrListRestrictionChanged = true;
							_isUsrListRestrictionNull = false;
							_usrListRestriction = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsUsrListRestrictionNull.
			/// </summary>
			public bool IsUsrListRestrictionNull { get { return _isUsrListRestrictionNull; } }
			
			/// <summary>
			/// Sets value in UsrListRestriction to null.
			/// </summary>
			public void SetUsrListRestrictionNull() 
			{ 
			    // Clears only this column. After the clear, re-assigning the same text does not
			    // lower the Null flag.
			    SetValue("UsrListRestriction", null);
				_isUsrListRestrictionNull = true;
				_isUsrListRestrictionChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isUsrListRestrictionChanged' field to false.
			/// </summary>
			public void SetUsrListRestrictionNoChange() { _isUsrListRestrictionChanged = false; }
			
			/// <summary>
			/// Property NotifCondition.
			/// </summary>
			[DbField("NotifCondition", IsNullable=true, Length=4000)]
			public string NotifCondition
			{
				// The condition is kept as opaque text of up to 4000 characters. It is not parsed
				// or validated here.
				get { return _notifCondition; }
				set { 
						// Any textual difference, including whitespace, marks the condition
						// changed.
						if(_notifCondition != value || !_isNotifConditionSet) 
						{
							_isNotifConditionSet = true;
							_isNotifConditionChanged = true;
							_isNotifConditionNull = false;
							_notifCondition = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsNotifConditionNull.
			/// </summary>
			public bool IsNotifConditionNull { get { return _isNotifConditionNull; } }
			
			/// <summary>
			/// Sets value in NotifCondition to null.
			/// </summary>
			public void SetNotifConditionNull() 
			{ 
			    // Clears the condition in the base record. NotifCondition keeps returning the old
			    // text until reassigned.
			    SetValue("NotifCondition", null);
				_isNotifConditionNull = true;
				_isNotifConditionChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isNotifConditionChanged' field to false.
			/// </summary>
			public void SetNotifConditionNoChange() { _isNotifConditionChanged = false; }
			
			/// <summary>
			/// Property AgendaIdList.
			/// </summary>
			[DbField("AgendaIdList", IsNullable=true, Length=1000)]
			public string AgendaIdList
			{
				get { return _agendaIdList; }
				set { 
						// AgendaIdList is one string. Filters that read it must handle null, empty
						// and the not-null-but-null case set by the setter.
						if(_agendaIdList != value || !_isAgendaIdListSet) 
						{
							_isAgendaIdListSet = true;
							_isAgendaIdListChanged = true;
							_isAgendaIdListNull = false;
							_agendaIdList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsAgendaIdListNull.
			/// </summary>
			public bool IsAgendaIdListNull { get { return _isAgendaIdListNull; } }
			
			/// <summary>
			/// Sets value in AgendaIdList to null.
			/// </summary>
			public void SetAgendaIdListNull() 
			{ 
			    // Backing field and Set flag are untouched, so IsAgendaIdListNull is the only
			    // reliable sign of a cleared filter.
			    SetValue("AgendaIdList", null);
				_isAgendaIdListNull = true;
				_isAgendaIdListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isAgendaIdListChanged' field to false.
			/// </summary>
			public void SetAgendaIdListNoChange() { _isAgendaIdListChanged = false; }
			
			/// <summary>
			/// Property AgendaList.
			/// </summary>
			[DbField("AgendaList", IsNullable=true, Length=1000)]
			public string AgendaList
			{
				get { return _agendaList; }
				set { 
						// Kept separately from AgendaIdList with its own change flag.
						if(_agendaList != value || !_isAgendaListSet) 
						{
							_isAgendaListSet = true;
							_isAgendaListChanged = true;
							_isAgendaListNull = false;
							_agendaList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsAgendaListNull.
			/// </summary>
			public bool IsAgendaListNull { get { return _isAgendaListNull; } }
			
			/// <summary>
			/// Sets value in AgendaList to null.
			/// </summary>
			public void SetAgendaListNull() 
			{ 
			    // Clears only AgendaList. AgendaIdList keeps its state.
			    SetValue("AgendaList", null);
				_isAgendaListNull = true;
				_isAgendaListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isAgendaListChanged' field to false.
			/// </summary>
			public void SetAgendaListNoChange() { _isAgendaListChanged = false; }
			
			/// <summary>
			/// Property UkonTypIdList.
			/// </summary>
			[DbField("UkonTypIdList", IsNullable=true, Length=1000)]
			public string UkonTypIdList
			{
				get { return _ukonTypIdList; }
				set { 
						// The first assignment always flags a change. An empty string differs from
						// null, so moving between them is a change.
						if(_ukonTypIdList != value || !_isUkonTypIdListSet) 
						{
							_isUkonTypIdListSet = true;
							_isUkonTypIdListChanged = true;
							_isUkonTypIdListNull = false;
							_ukonTypIdList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsUkonTypIdListNull.
			/// </summary>
			public bool IsUkonTypIdListNull { get { return _isUkonTypIdListNull; } }
			
			/// <summary>
			/// Sets value in UkonTypIdList to null.
			/// </summary>
			public void SetUkonTypIdListNull() 
			{ 
			    // After clearing, assigning the same earlier string is a no-op in the setter, so
			    // the column stays null.
			    SetValue("UkonTypIdList", null);
				_isUkonTypIdListNull = true;
				_isUkonTypIdListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isUkonTypIdListChanged' field to false.
			/// </summary>
			public void SetUkonTypIdListNoChange() { _isUkonTypIdListChanged = false; }
			
			/// <summary>
			/// Property UkonTypList.
			/// </summary>
			[DbField("UkonTypList", IsNullable=true, Length=1000)]
			public string UkonTypList
			{
				get { return _ukonTypList; }
				set { 
						// UkonTypList is tracked independently of UkonTypIdList.
						if(_ukonTypList != value || !_isUkonTypListSet) 
						{
							_isUkonTypListSet = true;
							_isUkonTypListChanged = true;
							_isUkonTypListNull = false;
							_ukonTypList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsUkonTypListNull.
			/// </summary>
			public bool IsUkonTypListNull { get { return _isUkonTypListNull; } }
			
			/// <summary>
			/// Sets value in UkonTypList to null.
			/// </summary>
			public void SetUkonTypListNull() 
			{ 
			    // Only the base record and flags reflect the clear.
			    SetValue("UkonTypList", null);
				_isUkonTypListNull = true;
				_isUkonTypListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isUkonTypListChanged' field to false.
			/// </summary>
			public void SetUkonTypListNoChange() { _isUkonTypListChanged = false; }
			
			/// <summary>
			/// Property EntityIdList.
			/// </summary>
			[DbField("EntityIdList", IsNullable=true, Length=1000)]
			public string EntityIdList
			{
				get { return _entityIdList; }
				set { 
						// Ordinal string comparison. Order and spacing in the list matter for
						// change detection.
						if(_entityIdList != value || !_isEntityIdListSet) 
						{
							_isEntityIdListSet = true;
							_isEntityIdListChanged = true;
							_isEntityIdListNull = false;
							_entityIdList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsEntityIdListNull.
			/// </summary>
			public bool IsEntityIdListNull { get { return _isEntityIdListNull; } }
			
			/// <summary>
			/// Sets value in EntityIdList to null.
			/// </summary>
			public void SetEntityIdListNull() 
			{ 
			    // The getter still returns the previous entity id list after this call.
			    SetValue("EntityIdList", null);
				_isEntityIdListNull = true;
				_isEntityIdListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isEntityIdListChanged' field to false.
			/// </summary>
			public void SetEntityIdListNoChange() { _isEntityIdListChanged = false; }
			
			/// <summary>
			/// Property EntityList.
			/// </summary>
			[DbField("EntityList", IsNullable=true, Length=1000)]
			public string EntityList
			{
				get { return _entityList; }
				set { 
						// EntityList has its own flags, and changing EntityIdList does not mark it
						// changed.
						if(_entityList != value || !_isEntityListSet) 
						{
							_isEntityListSet = true;
							_isEntityListChanged = true;
							_isEntityListNull = false;
							_entityList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsEntityListNull.
			/// </summary>
			public bool IsEntityListNull { get { return _isEntityListNull; } }
			
			/// <summary>
			/// Sets value in EntityList to null.
			/// </summary>
			public void SetEntityListNull() 
			{ 
			    // Clears EntityList only.
			    SetValue("EntityList", null);
				_isEntityListNull = true;
				_isEntityListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isEntityListChanged' field to false.
			/// </summary>
			public void SetEntityListNoChange() { _isEntityListChanged = false; }
			
			/// <summary>
			/// Property CenterIdList.
			/// </summary>
			[DbField("CenterIdList", IsNullable=true, Length=1000)]
			public string CenterIdList
			{
				get { return _centerIdList; }
				set { 
						// The first assignment always flags a change, and later ones only on a
						// textual difference.
						if(_centerIdList != value || !_isCenterIdListSet) 
						{
							_isCenterIdListSet = true;
							_isCenterIdListChanged = true;
							_isCenterIdListNull = false;
							_centerIdList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsCenterIdListNull.
			/// </summary>
			public bool IsCenterIdListNull { get { return _isCenterIdListNull; } }
			
			/// <summary>
			/// Sets value in CenterIdList to null.
			/// </summary>
			public void SetCenterIdListNull() 
			{ 
			    // Leaves _centerIdList and its Set flag as they were.
			    SetValue("CenterIdList", null);
				_isCenterIdListNull = true;
				_isCenterIdListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isCenterIdListChanged' field to false.
			/// </summary>
			public void SetCenterIdListNoChange() { _isCenterIdListChanged = false; }
			
			/// <summary>
			/// Property CenterList.
			/// </summary>
			[DbField("CenterList", IsNullable=true, Length=1000)]
			public string CenterList
			{
				get { return _centerList; }
				set { 
						// CenterList is independent of CenterIdList and of PerIdCenterManagerList.
						if(_centerList != value || !_isCenterListSet) 
						{
							_isCenterListSet = true;
							_isCenterListChanged = true;
							_isCenterListNull = false;
							_centerList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsCenterListNull.
			/// </summary>
			public bool IsCenterListNull { get { return _isCenterListNull; } }
			
			/// <summary>
			/// Sets value in CenterList to null.
			/// </summary>
			public void SetCenterListNull() 
			{ 
			    // After this, re-assigning the old text does not lower the Null flag.
			    SetValue("CenterList", null);
				_isCenterListNull = true;
				_isCenterListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isCenterListChanged' field to false.
			/// </summary>
			public void SetCenterListNoChange() { _isCenterListChanged = false; }
			
			/// <summary>
			/// Property StateIdList.
			/// </summary>
			[DbField("StateIdList", IsNullable=true, Length=1000)]
			public string StateIdList
			{
				get { return _stateIdList; }
				set { 
						// Same tracking rule as the other list columns: the comparison is on the
						// whole string.
						if(_stateIdList != value || !_isStateIdListSet) 
						{
							_isStateIdListSet = true;
							_isStateIdListChanged = true;
							_isStateIdListNull = false;
							_stateIdList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsStateIdListNull.
			/// </summary>
			public bool IsStateIdListNull { get { return _isStateIdListNull; } }
			
			/// <summary>
			/// Sets value in StateIdList to null.
			/// </summary>
			public void SetStateIdListNull() 
			{ 
			    // The getter keeps the old state id list after the column is cleared.
			    SetValue("StateIdList", null);
				_isStateIdListNull = true;
				_isStateIdListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isStateIdListChanged' field to false.
			/// </summary>
			public void SetStateIdListNoChange() { _isStateIdListChanged = false; }
			
			/// <summary>
			/// Property StateList.
			/// </summary>
			[DbField("StateList", IsNullable=true, Length=1000)]
			public string StateList
			{
				get { return _stateList; }
				set { 
						// StateList and StateIdList are kept in step only by callers.
						if(_stateList != value || !_isStateListSet) 
						{
							_isStateListSet = true;
							_isStateListChanged = true;
							_isStateListNull = false;
							_stateList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsStateListNull.
			/// </summary>
			public bool IsStateListNull { get { return _isStateListNull; } }
			
			/// <summary>
			/// Sets value in StateList to null.
			/// </summary>
			public void SetStateListNull() 
			{ 
			    // Clears StateList only.
			    SetValue("StateList", null);
				_isStateListNull = true;
				_isStateListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isStateListChanged' field to false.
			/// </summary>
			public void SetStateListNoChange() { _isStateListChanged = false; }
			
			/// <summary>
			/// Property ObjIdList.
			/// </summary>
			[DbField("ObjIdList", IsNullable=true, Length=1000)]
			public string ObjIdList
			{
				get { return _objIdList; }
				set { 
						// Any textual difference marks ObjIdList changed. The first assignment
						// always does.
						if(_objIdList != value || !_isObjIdListSet) 
						{
							_isObjIdListSet = true;
							_isObjIdListChanged = true;
							_isObjIdListNull = false;
							_objIdList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsObjIdListNull.
			/// </summary>
			public bool IsObjIdListNull { get { return _isObjIdListNull; } }
			
			/// <summary>
			/// Sets value in ObjIdList to null.
			/// </summary>
			public void SetObjIdListNull() 
			{ 
			    // Backing value and Set flag are left untouched.
			    SetValue("ObjIdList", null);
				_isObjIdListNull = true;
				_isObjIdListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isObjIdListChanged' field to false.
			/// </summary>
			public void SetObjIdListNoChange() { _isObjIdListChanged = false; }
			
			/// <summary>
			/// Property ObjList.
			/// </summary>
			[DbField("ObjList", IsNullable=true, Length=1000)]
			public string ObjList
			{
				get { return _objList; }
				set { 
						// ObjList is separate from ObjIdList and PerIdObjectManagerList.
						if(_objList != value || !_isObjListSet) 
						{
							_isObjListSet = true;
							_isObjListChanged = true;
							_isObjListNull = false;
							_objList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsObjListNull.
			/// </summary>
			public bool IsObjListNull { get { return _isObjListNull; } }
			
			/// <summary>
			/// Sets value in ObjList to null.
			/// </summary>
			public void SetObjListNull() 
			{ 
			    // Re-assigning the previous text after this call is ignored by the setter.
			    SetValue("ObjList", null);
				_isObjListNull = true;
				_isObjListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isObjListChanged' field to false.
			/// </summary>
			public void SetObjListNoChange() { _isObjListChanged = false; }
			
			/// <summary>
			/// Property PriorityIdList.
			/// </summary>
			[DbField("PriorityIdList", IsNullable=true, Length=1000)]
			public string PriorityIdList
			{
				get { return _priorityIdList; }
				set { 
						// Ordinal comparison on the full list string.
						if(_priorityIdList != value || !_isPriorityIdListSet) 
						{
							_isPriorityIdListSet = true;
							_isPriorityIdListChanged = true;
							_isPriorityIdListNull = false;
							_priorityIdList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsPriorityIdListNull.
			/// </summary>
			public bool IsPriorityIdListNull { get { return _isPriorityIdListNull; } }
			
			/// <summary>
			/// Sets value in PriorityIdList to null.
			/// </summary>
			public void SetPriorityIdListNull() 
			{ 
			    // The getter still returns the old priority id list.
			    SetValue("PriorityIdList", null);
				_isPriorityIdListNull = true;
				_isPriorityIdListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isPriorityIdListChanged' field to false.
			/// </summary>
			public void SetPriorityIdListNoChange() { _isPriorityIdListChanged = false; }
			
			/// <summary>
			/// Property PriorityList.
			/// </summary>
			[DbField("PriorityList", IsNullable=true, Length=1000)]
			public string PriorityList
			{
				get { return _priorityList; }
				set { 
						// PriorityList has its own change tracking.
						if(_priorityList != value || !_isPriorityListSet) 
						{
							_isPriorityListSet = true;
							_isPriorityListChanged = true;
							_isPriorityListNull = false;
							_priorityList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsPriorityListNull.
			/// </summary>
			public bool IsPriorityListNull { get { return _isPriorityListNull; } }
			
			/// <summary>
			/// Sets value in PriorityList to null.
			/// </summary>
			public void SetPriorityListNull() 
			{ 
			    // Clears PriorityList only.
			    SetValue("PriorityList", null);
				_isPriorityListNull = true;
				_isPriorityListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isPriorityListChanged' field to false.
			/// </summary>
			public void SetPriorityListNoChange() { _isPriorityListChanged = false; }
			
			/// <summary>
			/// Property NotifRegistrar.
			/// </summary>
			[DbField("NotifRegistrar")]
			public bool NotifRegistrar
			{
				get { return _notifRegistrar; }
				set { 
						// The bool columns have no SetNull. The first assignment always flags a
						// change, so assigning false to a fresh instance still writes false.
						if(_notifRegistrar != value || !_isNotifRegistrarSet) 
						{
							_isNotifRegistrarSet = true;
							_isNotifRegistrarChanged = true;
							// This Null flag has no public reader, so after any assignment the
							// column is treated only as true or false.
							_isNotifRegistrarNull = false;
							_notifRegistrar = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifRegistrarChanged' field to false.
			/// </summary>
			public void SetNotifRegistrarNoChange() { _isNotifRegistrarChanged = false; }
			
			/// <summary>
			/// Property NotifGuarantor.
			/// </summary>
			[DbField("NotifGuarantor")]
			public bool NotifGuarantor
			{
				get { return _notifGuarantor; }
				set { 
						// Until assigned the getter returns false, and nothing records the column
						// as changed.
						if(_notifGuarantor != value || !_isNotifGuarantorSet) 
						{
							_isNotifGuarantorSet = true;
							_isNotifGuarantorChanged = true;
							_isNotifGuarantorNull = false;
							_notifGuarantor = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifGuarantorChanged' field to false.
			/// </summary>
			public void SetNotifGuarantorNoChange() { _isNotifGuarantorChanged = false; }
			
			/// <summary>
			/// Property NotifProjectManager.
			/// </summary>
			[DbField("NotifProjectManager")]
			public bool NotifProjectManager
			{
				get { return _notifProjectManager; }
				set { 
						// Assigning the current value after the first assignment does nothing.
						if(_notifProjectManager != value || !_isNotifProjectManagerSet) 
						{
							_isNotifProjectManagerSet = true;
							_isNotifProjectManagerChanged = true;
							_isNotifProjectManagerNull = false;
							_notifProjectManager = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifProjectManagerChanged' field to false.
			/// </summary>
			public void SetNotifProjectManagerNoChange() { _isNotifProjectManagerChanged = false; }
			
			/// <summary>
			/// Property NotifCenterManager.
			/// </summary>
			[DbField("NotifCenterManager")]
			public bool NotifCenterManager
			{
				get { return _notifCenterManager; }
				set { 
						// The first assignment always marks the column changed, even when it
						// matches the default false.
						if(_notifCenterManager != value || !_isNotifCenterManagerSet) 
						{
							_isNotifCenterManagerSet = true;
							_isNotifCenterManagerChanged = true;
							_isNotifCenterManagerNull = false;
							_notifCenterManager = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifCenterManagerChanged' field to false.
			/// </summary>
			public void SetNotifCenterManagerNoChange() { _isNotifCenterManagerChanged = false; }
			
			/// <summary>
			/// Property NotifObjectManager.
			/// </summary>
			[DbField("NotifObjectManager")]
			public bool NotifObjectManager
			{
				get { return _notifObjectManager; }
				set { 
						// Only a real flip between true and false marks the column changed after
						// the first assignment.
						if(_notifObjectManager != value || !_isNotifObjectManagerSet) 
						{
							_isNotifObjectManagerSet = true;
							_isNotifObjectManagerChanged = true;
							_isNotifObjectManagerNull = false;
							_notifObjectManager = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifObjectManagerChanged' field to false.
			/// </summary>
			public void SetNotifObjectManagerNoChange() { _isNotifObjectManagerChanged = false; }
			
			/// <summary>
			/// Property NotifObjectAssistManager.
			/// </summary>
			[DbField("NotifObjectAssistManager")]
			public bool NotifObjectAssistManager
			{
				get { return _notifObjectAssistManager; }
				set { 
						// Same rule as the other role flags: the first assignment is always a
						// change.
						if(_notifObjectAssistManager != value || !_isNotifObjectAssistManagerSet) 
						{
							_isNotifObjectAssistManagerSet = true;
							_isNotifObjectAssistManagerChanged = true;
							_isNotifObjectAssistManagerNull = false;
							_notifObjectAssistManager = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifObjectAssistManagerChanged' field to false.
			/// </summary>
			public void SetNotifObjectAssistManagerNoChange() { _isNotifObjectAssistManagerChanged = false; }
			
			/// <summary>
			/// Property NotifObjectAdmin.
			/// </summary>
			[DbField("NotifObjectAdmin")]
			public bool NotifObjectAdmin
			{
				get { return _notifObjectAdmin; }
				set { 
						// An equal re-assignment after a NoChange reset leaves the column clean.
						if(_notifObjectAdmin != value || !_isNotifObjectAdminSet) 
						{
							_isNotifObjectAdminSet = true;
							_isNotifObjectAdminChanged = true;
							_isNotifObjectAdminNull = false;
							_notifObjectAdmin = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifObjectAdminChanged' field to false.
			/// </summary>
			public void SetNotifObjectAdminNoChange() { _isNotifObjectAdminChanged = false; }
			
			/// <summary>
			/// Property NotifSolver.
			/// </summary>
			[DbField("NotifSolver")]
			public bool NotifSolver
			{
				get { return _notifSolver; }
				set { 
						// NotifSolver is tracked independently of NotifSupSolver.
						if(_notifSolver != value || !_isNotifSolverSet) 
						{
							_isNotifSolverSet = true;
							_isNotifSolverChanged = true;
							_isNotifSolverNull = false;
							_notifSolver = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifSolverChanged' field to false.
			/// </summary>
			public void SetNotifSolverNoChange() { _isNotifSolverChanged = false; }
			
			/// <summary>
			/// Property NotifSupSolver.
			/// </summary>
			[DbField("NotifSupSolver")]
			public bool NotifSupSolver
			{
				get { return _notifSupSolver; }
				set { 
						// The first assignment always flags a change.
						if(_notifSupSolver != value || !_isNotifSupSolverSet) 
						{
							_isNotifSupSolverSet = true;
							_isNotifSupSolverChanged = true;
							_isNotifSupSolverNull = false;
							_notifSupSolver = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifSupSolverChanged' field to false.
			/// </summary>
			public void SetNotifSupSolverNoChange() { _isNotifSupSolverChanged = false; }
			
			/// <summary>
			/// Property NotifAuthority.
			/// </summary>
			[DbField("NotifAuthority")]
			public bool NotifAuthority
			{
				get { return _notifAuthority; }
				set { 
						// After the first assignment, only a real flip marks the column changed.
						if(_notifAuthority != value || !_isNotifAuthoritySet) 
						{
							_isNotifAuthoritySet = true;
							_isNotifAuthorityChanged = true;
							_isNotifAuthorityNull = false;
							_notifAuthority = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifAuthorityChanged' field to false.
			/// </summary>
			public void SetNotifAuthorityNoChange() { _isNotifAuthorityChanged = false; }
			
			/// <summary>
			/// Property NotifContact.
			/// </summary>
			[DbField("NotifContact")]
			public bool NotifContact
			{
				get { return _notifContact; }
				set { 
						// Reads false until assigned.
						if(_notifContact != value || !_isNotifContactSet) 
						{
							_isNotifContactSet = true;
							_isNotifContactChanged = true;
							_isNotifContactNull = false;
							_notifContact = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifContactChanged' field to false.
			/// </summary>
			public void SetNotifContactNoChange() { _isNotifContactChanged = false; }
			
			/// <summary>
			/// Property NotifRespPer.
			/// </summary>
			[DbField("NotifRespPer")]
			public int NotifRespPer
			{
				get { return _notifRespPer; }
				set { 
						// The int defaults to 0 with no initializer. Assigning 0 first still marks
						// the column changed.
						if(_notifRespPer != value || !_isNotifRespPerSet) 
						{
							_isNotifRespPerSet = true;
							_isNotifRespPerChanged = true;
							_isNotifRespPerNull = false;
							_notifRespPer = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifRespPerChanged' field to false.
			/// </summary>
			public void SetNotifRespPerNoChange() { _isNotifRespPerChanged = false; }
			
			/// <summary>
			/// Property IsActive.
			/// </summary>
			[DbField("IsActive")]
			public bool IsActive
			{
				get { return _isActive; }
				set { 
						// The field reads false until assigned, so an unloaded rule appears
						// inactive.
						if(_isActive != value || !_isIsActiveSet) 
						{
							_isIsActiveSet = true;
							_isIsActiveChanged = true;
							_isIsActiveNull = false;
							_isActive = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isIsActiveChanged' field to false.
			/// </summary>
			public void SetIsActiveNoChange() { _isIsActiveChanged = false; }
			
			/// <summary>
			/// Property RecId.
			/// </summary>
			[DbField("RecId", IsNullable=true)]
			public Guid RecId
			{
				get { return _recId; }
				set { 
						// Guid comparison is by value. The first assignment always counts as a
						// change.
						if(_recId != value || !_isRecIdSet) 
						{
							_isRecIdSet = true;
							_isRecIdChanged = true;
							// Lowered for any assigned Guid. Only SetRecIdNull can report the
							// column as null again.
							_isRecIdNull = false;
							_recId = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsRecIdNull.
			/// </summary>
			public bool IsRecIdNull { get { return _isRecIdNull; } }
			
			/// <summary>
			/// Sets value in RecId to null.
			/// </summary>
			public void SetRecIdNull() 
			{ 
			    // The Guid field and its Set flag keep their values. RecId still returns the
			    // earlier Guid after the clear.
			    SetValue("RecId", null);
				_isRecIdNull = true;
				// Always raises Changed, so the null is written even if the column was already
				// null.
				_isRecIdChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isRecIdChanged' field to false.
			/// </summary>
			public void SetRecIdNoChange() { _isRecIdChanged = false; }
			
			/// <summary>
			/// Property NotAttachment.
			/// </summary>
			[DbField("NotAttachment")]
			public bool NotAttachment
			{
				get { return _notAttachment; }
				set { 
						// The first assignment always marks a change, even when it assigns false.
						if(_notAttachment != value || !_isNotAttachmentSet) 
						{
							_isNotAttachmentSet = true;
							_isNotAttachmentChanged = true;
							_isNotAttachmentNull = false;
							_notAttachment = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotAttachmentChanged' field to false.
			/// </summary>
			public void SetNotAttachmentNoChange() { _isNotAttachmentChanged = false; }
			
			/// <summary>
			/// Property PrilTypIdList.
			/// </summary>
			[DbField("PrilTypIdList", IsNullable=true, Length=1000)]
			public string PrilTypIdList
			{
				get { return _prilTypIdList; }
				set { 
						// Ordinal comparison on the whole list string.
						if(_prilTypIdList != value || !_isPrilTypIdListSet) 
						{
							_isPrilTypIdListSet = true;
							_isPrilTypIdListChanged = true;
							_isPrilTypIdListNull = false;
							_prilTypIdList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsPrilTypIdListNull.
			/// </summary>
			public bool IsPrilTypIdListNull { get { return _isPrilTypIdListNull; } }
			
			/// <summary>
			/// Sets value in PrilTypIdList to null.
			/// </summary>
			public void SetPrilTypIdListNull() 
			{ 
			    // The getter still returns the earlier list after clearing.
			    SetValue("PrilTypIdList", null);
				_isPrilTypIdListNull = true;
				_isPrilTypIdListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isPrilTypIdListChanged' field to false.
			/// </summary>
			public void SetPrilTypIdListNoChange() { _isPrilTypIdListChanged = false; }
			
			/// <summary>
			/// Property PrilTypList.
			/// </summary>
			[DbField("PrilTypList", IsNullable=true, Length=1000)]
			public string PrilTypList
			{
				get { return _prilTypList; }
				set { 
						// PrilTypList is separate from PrilTypIdList.
						if(_prilTypList != value || !_isPrilTypListSet) 
						{
							_isPrilTypListSet = true;
							_isPrilTypListChanged = true;
							_isPrilTypListNull = false;
							_prilTypList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsPrilTypListNull.
			/// </summary>
			public bool IsPrilTypListNull { get { return _isPrilTypListNull; } }
			
			/// <summary>
			/// Sets value in PrilTypList to null.
			/// </summary>
			public void SetPrilTypListNull() 
			{ 
			    // Clears only PrilTypList.
			    SetValue("PrilTypList", null);
				_isPrilTypListNull = true;
				_isPrilTypListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isPrilTypListChanged' field to false.
			/// </summary>
			public void SetPrilTypListNoChange() { _isPrilTypListChanged = false; }
			
			/// <summary>
			/// Property NotAttachmentRest.
			/// </summary>
			[DbField("NotAttachmentRest", IsNullable=true)]
			public int? NotAttachmentRest
			{
				get { return _notAttachmentRest; }
				set { 
						// Lifted int? comparison: null to null is no change once the Set flag is
						// up.
						if(_notAttachmentRest != value || !_isNotAttachmentRestSet) 
						{
							_isNotAttachmentRestSet = true;
							_isNotAttachmentRestChanged = true;
							// Assigning null here lowers the Null flag. Use
							// SetNotAttachmentRestNull for a stored null.
							_isNotAttachmentRestNull = false;
							_notAttachmentRest = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsNotAttachmentRestNull.
			/// </summary>
			public bool IsNotAttachmentRestNull { get { return _isNotAttachmentRestNull; } }
			
			/// <summary>
			/// Sets value in NotAttachmentRest to null.
			/// </summary>
			public void SetNotAttachmentRestNull() 
			{ 
			    // _notAttachmentRest keeps its value, so the getter may return a number while
			    // IsNotAttachmentRestNull is true.
			    SetValue("NotAttachmentRest", null);
				_isNotAttachmentRestNull = true;
				_isNotAttachmentRestChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isNotAttachmentRestChanged' field to false.
			/// </summary>
			public void SetNotAttachmentRestNoChange() { _isNotAttachmentRestChanged = false; }
			
			/// <summary>
			/// Property PerIdCenterManagerList.
			/// </summary>
			[DbField("PerIdCenterManagerList", IsNullable=true, Length=1000)]
			public string PerIdCenterManagerList
			{
				get { return _perIdCenterManagerList; }
				set { 
						// The first assignment always flags a change. Later ones flag a change
						// only on a textual difference.
						if(_perIdCenterManagerList != value || !_isPerIdCenterManagerListSet) 
						{
							_isPerIdCenterManagerListSet = true;
							_isPerIdCenterManagerListChanged = true;
							_isPerIdCenterManagerListNull = false;
							_perIdCenterManagerList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsPerIdCenterManagerListNull.
			/// </summary>
			public bool IsPerIdCenterManagerListNull { get { return _isPerIdCenterManagerListNull; } }
			
			/// <summary>
			/// Sets value in PerIdCenterManagerList to null.
			/// </summary>
			public void SetPerIdCenterManagerListNull() 
			{ 
			    // Backing string and Set flag are left as they were.
			    SetValue("PerIdCenterManagerList", null);
				_isPerIdCenterManagerListNull = true;
				_isPerIdCenterManagerListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isPerIdCenterManagerListChanged' field to false.
			/// </summary>
			public void SetPerIdCenterManagerListNoChange() { _isPerIdCenterManagerListChanged = false; }
			
			/// <summary>
			/// Property PerIdProjectManagerList.
			/// </summary>
			[DbField("PerIdProjectManagerList", IsNullable=true, Length=1000)]
			public string PerIdProjectManagerList
			{
				get { return _perIdProjectManagerList; }
				set { 
						// Tracked on its own. NotifProjectManager does not affect this list.
						if(_perIdProjectManagerList != value || !_isPerIdProjectManagerListSet) 
						{
							_isPerIdProjectManagerListSet = true;
							_isPerIdProjectManagerListChanged = true;
							_isPerIdProjectManagerListNull = false;
							_perIdProjectManagerList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsPerIdProjectManagerListNull.
			/// </summary>
			public bool IsPerIdProjectManagerListNull { get { return _isPerIdProjectManagerListNull; } }
			
			/// <summary>
			/// Sets value in PerIdProjectManagerList to null.
			/// </summary>
			public void SetPerIdProjectManagerListNull() 
			{ 
			    // After this, re-assigning the old list is ignored and the column stays null.
			    SetValue("PerIdProjectManagerList", null);
				_isPerIdProjectManagerListNull = true;
				_isPerIdProjectManagerListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isPerIdProjectManagerListChanged' field to false.
			/// </summary>
			public void SetPerIdProjectManagerListNoChange() { _isPerIdProjectManagerListChanged = false; }
			
			/// <summary>
			/// Property PerIdObjectManagerList.
			/// </summary>
			[DbField("PerIdObjectManagerList", IsNullable=true, Length=1000)]
			public string PerIdObjectManagerList
			{
				get { return _perIdObjectManagerList; }
				set { 
						// Same rule as the other list columns.
						if(_perIdObjectManagerList != value || !_isPerIdObjectManagerListSet) 
						{
							_isPerIdObjectManagerListSet = true;
							_isPerIdObjectManagerListChanged = true;
							_isPerIdObjectManagerListNull = false;
							_perIdObjectManagerList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsPerIdObjectManagerListNull.
			/// </summary>
			public bool IsPerIdObjectManagerListNull { get { return _isPerIdObjectManagerListNull; } }
			
			/// <summary>
			/// Sets value in PerIdObjectManagerList to null.
			/// </summary>
			public void SetPerIdObjectManagerListNull() 
			{ 
			    // Clears only the base record value and the flags.
			    SetValue("PerIdObjectManagerList", null);
				_isPerIdObjectManagerListNull = true;
				_isPerIdObjectManagerListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isPerIdObjectManagerListChanged' field to false.
			/// </summary>
			public void SetPerIdObjectManagerListNoChange() { _isPerIdObjectManagerListChanged = false; }
			
			/// <summary>
			/// Property NotifPostInvolvedSupEmployee.
			/// </summary>
			[DbField("NotifPostInvolvedSupEmployee")]
			public bool NotifPostInvolvedSupEmployee
			{
				get { return _notifPostInvolvedSupEmployee; }
				set { 
						// The first assignment always counts as a change.
						if(_notifPostInvolvedSupEmployee != value || !_isNotifPostInvolvedSupEmployeeSet) 
						{
							_isNotifPostInvolvedSupEmployeeSet = true;
							_isNotifPostInvolvedSupEmployeeChanged = true;
							_isNotifPostInvolvedSupEmployeeNull = false;
							_notifPostInvolvedSupEmployee = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifPostInvolvedSupEmployeeChanged' field to false.
			/// </summary>
			public void SetNotifPostInvolvedSupEmployeeNoChange() { _isNotifPostInvolvedSupEmployeeChanged = false; }
			
			/// <summary>
			/// Property PostCategoryIdList.
			/// </summary>
			[DbField("PostCategoryIdList", IsNullable=true, Length=1000)]
			public string PostCategoryIdList
			{
				get { return _postCategoryIdList; }
				set { 
						// Ordinal comparison on the full string.
						if(_postCategoryIdList != value || !_isPostCategoryIdListSet) 
						{
							_isPostCategoryIdListSet = true;
							_isPostCategoryIdListChanged = true;
							_isPostCategoryIdListNull = false;
							_postCategoryIdList = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsPostCategoryIdListNull.
			/// </summary>
			public bool IsPostCategoryIdListNull { get { return _isPostCategoryIdListNull; } }
			
			/// <summary>
			/// Sets value in PostCategoryIdList to null.
			/// </summary>
			public void SetPostCategoryIdListNull() 
			{ 
			    // The getter keeps returning the old category list.
			    SetValue("PostCategoryIdList", null);
				_isPostCategoryIdListNull = true;
				_isPostCategoryIdListChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isPostCategoryIdListChanged' field to false.
			/// </summary>
			public void SetPostCategoryIdListNoChange() { _isPostCategoryIdListChanged = false; }
			
			/// <summary>
			/// Property NotifSendToSubmitter.
			/// </summary>
			[DbField("NotifSendToSubmitter")]
			public bool NotifSendToSubmitter
			{
				get { return _notifSendToSubmitter; }
				set { 
						// A real flip or the first assignment marks the column changed.
						if(_notifSendToSubmitter != value || !_isNotifSendToSubmitterSet) 
						{
							_isNotifSendToSubmitterSet = true;
							_isNotifSendToSubmitterChanged = true;
							_isNotifSendToSubmitterNull = false;
							_notifSendToSubmitter = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifSendToSubmitterChanged' field to false.
			/// </summary>
			public void SetNotifSendToSubmitterNoChange() { _isNotifSendToSubmitterChanged = false; }
			
			/// <summary>
			/// Property NotifReservationSubject.
			/// </summary>
			[DbField("NotifReservationSubject")]
			public bool NotifReservationSubject
			{
				get { return _notifReservationSubject; }
				set { 
						// Reads false until assigned.
						if(_notifReservationSubject != value || !_isNotifReservationSubjectSet) 
						{
							_isNotifReservationSubjectSet = true;
							_isNotifReservationSubjectChanged = true;
							_isNotifReservationSubjectNull = false;
							_notifReservationSubject = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifReservationSubjectChanged' field to false.
			/// </summary>
			public void SetNotifReservationSubjectNoChange() { _isNotifReservationSubjectChanged = false; }
			
			/// <summary>
			/// Property NotifDocPublicated.
			/// </summary>
			[DbField("NotifDocPublicated")]
			public bool NotifDocPublicated
			{
				get { return _notifDocPublicated; }
				set { 
						// The first assignment always flags a change.
						if(_notifDocPublicated != value || !_isNotifDocPublicatedSet) 
						{
							_isNotifDocPublicatedSet = true;
							_isNotifDocPublicatedChanged = true;
							_isNotifDocPublicatedNull = false;
							_notifDocPublicated = value; 
						}
					}
			}
			
			/// <summary>
			/// Sets the '_isNotifDocPublicatedChanged' field to false.
			/// </summary>
			public void SetNotifDocPublicatedNoChange() { _isNotifDocPublicatedChanged = false; }
			
			/// <summary>
			/// Property GroupIdListExclude.
			/// </summary>
			[DbField("GroupIdListExclude", IsNullable=true, Length=1000)]
			public string GroupIdListExclude
			{
				get { return _groupIdListExclude; }
				set { 
						// The Exclude lists are columns separate from the matching include and
						// Restriction lists, each with its own flags.
						if(_groupIdListExclude != value || !_isGroupIdListExcludeSet) 
						{
							_isGroupIdListExcludeSet = true;
							_isGroupIdListExcludeChanged = true;
							_isGroupIdListExcludeNull = false;
							_groupIdListExclude = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsGroupIdListExcludeNull.
			/// </summary>
			public bool IsGroupIdListExcludeNull { get { return _isGroupIdListExcludeNull; } }
			
			/// <summary>
			/// Sets value in GroupIdListExclude to null.
			/// </summary>
			public void SetGroupIdListExcludeNull() 
			{ 
			    // Clears only the exclude column. Backing value and Set flag stay as they were.
			    SetValue("GroupIdListExclude", null);
				_isGroupIdListExcludeNull = true;
				_isGroupIdListExcludeChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isGroupIdListExcludeChanged' field to false.
			/// </summary>
			public void SetGroupIdListExcludeNoChange() { _isGroupIdListExcludeChanged = false; }
			
			/// <summary>
			/// Property GroupListExclude.
			/// </summary>
			[DbField("GroupListExclude", IsNullable=true, Length=1000)]
			public string GroupListExclude
			{
				get { return _groupListExclude; }
				set { 
						// Any textual change, including order or spacing, marks the column
						// changed.
						if(_groupListExclude != value || !_isGroupListExcludeSet) 
						{
							_isGroupListExcludeSet = true;
							_isGroupListExcludeChanged = true;
							_isGroupListExcludeNull = false;
							_groupListExclude = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsGroupListExcludeNull.
			/// </summary>
			public bool IsGroupListExcludeNull { get { return _isGroupListExcludeNull; } }
			
			/// <summary>
			/// Sets value in GroupListExclude to null.
			/// </summary>
			public void SetGroupListExcludeNull() 
			{ 
			    // After this, re-assigning the old text does not lower the Null flag.
			    SetValue("GroupListExclude", null);
				_isGroupListExcludeNull = true;
				_isGroupListExcludeChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isGroupListExcludeChanged' field to false.
			/// </summary>
			public void SetGroupListExcludeNoChange() { _isGroupListExcludeChanged = false; }
			
			/// <summary>
			/// Property UsrIdListExclude.
			/// </summary>
			[DbField("UsrIdListExclude", IsNullable=true, Length=1000)]
			public string UsrIdListExclude
			{
				get { return _usrIdListExclude; }
				set { 
						// The first assignment always counts as a change.
						if(_usrIdListExclude != value || !_isUsrIdListExcludeSet) 
						{
							_isUsrIdListExcludeSet = true;
							_isUsrIdListExcludeChanged = true;
							_isUsrIdListExcludeNull = false;
							_usrIdListExclude = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsUsrIdListExcludeNull.
			/// </summary>
			public bool IsUsrIdListExcludeNull { get { return _isUsrIdListExcludeNull; } }
			
			/// <summary>
			/// Sets value in UsrIdListExclude to null.
			/// </summary>
			public void SetUsrIdListExcludeNull() 
			{ 
			    // The getter still returns the earlier list after this call.
			    SetValue("UsrIdListExclude", null);
				_isUsrIdListExcludeNull = true;
				_isUsrIdListExcludeChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isUsrIdListExcludeChanged' field to false.
			/// </summary>
			public void SetUsrIdListExcludeNoChange() { _isUsrIdListExcludeChanged = false; }
			
			/// <summary>
			/// Property UsrListExclude.
			/// </summary>
			[DbField("UsrListExclude", IsNullable=true, Length=1000)]
			public string UsrListExclude
			{
				get { return _usrListExclude; }
				set { 
						// Tracked separately from UsrIdListExclude.
						if(_usrListExclude != value || !_isUsrListExcludeSet) 
						{
							_isUsrListExcludeSet = true;
							_isUsrListExcludeChanged = true;
							_isUsrListExcludeNull = false;
							_usrListExclude = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsUsrListExcludeNull.
			/// </summary>
			public bool IsUsrListExcludeNull { get { return _isUsrListExcludeNull; } }
			
			/// <summary>
			/// Sets value in UsrListExclude to null.
			/// </summary>
			public void SetUsrListExcludeNull() 
			{ 
			    // Clears UsrListExclude only.
			    SetValue("UsrListExclude", null);
				_isUsrListExcludeNull = true;
				_isUsrListExcludeChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isUsrListExcludeChanged' field to false.
			/// </summary>
			public void SetUsrListExcludeNoChange() { _isUsrListExcludeChanged = false; }
			
			/// <summary>
			/// Property PartId.
			/// </summary>
			[DbField("PartId", IsNullable=true, IsConstraint=true)]
			public int? PartId
			{
				get { return _partId; }
				set { 
						// Lifted nullable comparison. The first assignment always flags a change,
						// even when it assigns null.
						if(_partId != value || !_isPartIdSet) 
						{
							_isPartIdSet = true;
							_isPartIdChanged = true;
							// Lowered even when null is assigned.
							_isPartIdNull = false;
							_partId = value; 
						}
					}
			}
			/// <summary>
			/// Get value of IsPartIdNull.
			/// </summary>
			public bool IsPartIdNull { get { return _isPartIdNull; } }
			
			/// <summary>
			/// Sets value in PartId to null.
			/// </summary>
			public void SetPartIdNull() 
			{ 
			    // _partId is untouched, so PartId can still return a number after the column is
			    // cleared.
			    SetValue("PartId", null);
				_isPartIdNull = true;
				// Clearing always raises Changed.
				_isPartIdChanged = true;
			}
			
			/// <summary>
			/// Sets the '_isPartIdChanged' field to false.
			/// </summary>
			public void SetPartIdNoChange() { _isPartIdChanged = false; }
			
	}
}
