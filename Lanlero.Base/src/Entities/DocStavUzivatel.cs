using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Web;
using System.Web.Script.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// One record linking a user or group to a document state, narrowed by optional scope columns.
	/// Each column keeps four pieces of state: its value, a null flag, a changed flag and a set
	/// flag. The null flag, not the value, tells whether the column is NULL.
	/// </summary>
	[Serializable]
	public class DocStavUzivatel : EntityItem
	{

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public DocStavUzivatel()
			: base(@"DocStavUzivatel")
		{
		}

		#endregion
		#region DsuId - properties and methods

		/// <summary>
		/// The value -1 only stands in until a key is assigned. The null flag stays true until the
		/// setter runs, so -1 is never taken as a real key.
		/// </summary>
		private int _dsuId = -1;
		private bool _isDsuIdNull = true;
		private bool _isDsuIdChanged = false;
		/// <summary>
		/// The set flag lets the first assignment count as a change even when it equals the field
		/// default. For example, DsuId = -1 on a new record still marks the column as set and
		/// changed.
		/// </summary>
		private bool _isDsuIdSet = false;


		/// <summary>
		/// Grid column property ID
		/// </summary>
		[DbField("DsuId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int DsuId 
		{ 
			get { return _dsuId; } 
			set 
			{ 
				// Assigning the same value again after the first set leaves the changed flag as it
				// was. That keeps SetDsuIdNoChange in effect after a redundant write.
				if (_dsuId != value || !_isDsuIdSet)
				{
					_isDsuIdSet = true;
					_isDsuIdChanged = true;
					// Any assignment clears the null flag, so a value loaded from storage is no
					// longer reported as NULL.
					_isDsuIdNull = false;

					_dsuId = value;
				}
			} 
		}

		/// <summary>
		/// Set DsuId property to changed = false
		/// </summary>
		public void SetDsuIdNoChange() { _isDsuIdChanged = false; }

		#endregion
		#region StavId - properties and methods

		/// <summary>
		/// A nullable column has two notions of null: the value held in _stavId and the
		/// _isStavIdNull flag. They can disagree. Assigning null through the setter leaves
		/// IsStavIdNull false, so use SetStavIdNull to mark the column as NULL.
		/// </summary>
		private int? _stavId;
		private bool _isStavIdNull = true;
		private bool _isStavIdChanged = false;
		private bool _isStavIdSet = false;


		/// <summary>
		/// Grid column property StavId
		/// </summary>
		[DbField("StavId", IsNullable = true, IsConstraint = true)]
		public int? StavId 
		{ 
			get { return _stavId; } 
			set 
			{ 
				// For int? the != operator is lifted, so null compared with null counts as equal.
				// The first assignment still gets through because of the set flag.
				if (_stavId != value || !_isStavIdSet)
				{
					_isStavIdSet = true;
					_isStavIdChanged = true;
					_isStavIdNull = false;

					_stavId = value;
				}
			} 
		}
		/// <summary>
		/// True if NULL
		/// </summary>
		public bool IsStavIdNull
		{
			// This reports the flag and never inspects the value.
			get { return _isStavIdNull; }
		}

		/// <summary>
		/// Set StavId to NULL
		/// </summary>
		public void SetStavIdNull()
		{
			// This writes through the base SetValue and does not touch _stavId, so the getter can
			// keep returning the old value. The flags are set afterwards, so the record reads as
			// NULL and changed whatever SetValue did.
			SetValue("StavId", null);
			_isStavIdNull = true;
			_isStavIdChanged = true;
		}


		/// <summary>
		/// Set StavId property to changed = false
		/// </summary>
		public void SetStavIdNoChange() { _isStavIdChanged = false; }

		#endregion
		#region PartId - properties and methods

		/// <summary>
		/// This scope column works like StavId: a NULL state and a change state are tracked apart
		/// from the value, and SetPartIdNull is the way to record NULL.
		/// </summary>
		private int? _partId;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;


		/// <summary>
		/// Grid column property PartId
		/// </summary>
		[DbField("PartId", IsNullable = true, IsConstraint = true)]
		public int? PartId 
		{ 
			get { return _partId; } 
			set 
			{ 
				if (_partId != value || !_isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;

					_partId = value;
				}
			} 
		}
		/// <summary>
		/// True if NULL
		/// </summary>
		public bool IsPartIdNull
		{
			get { return _isPartIdNull; }
		}

		/// <summary>
		/// Set PartId to NULL
		/// </summary>
		public void SetPartIdNull()
		{
			// As with StavId, the backing field is not cleared here. Only the flags record the
			// NULL.
			SetValue("PartId", null);
			_isPartIdNull = true;
			_isPartIdChanged = true;
		}


		/// <summary>
		/// Set PartId property to changed = false
		/// </summary>
		public void SetPartIdNoChange() { _isPartIdChanged = false; }

		#endregion
		#region ListId - properties and methods

		/// <summary>
		/// Optional scope column, tracked the same way as PartId.
		/// </summary>
		private int? _listId;
		private bool _isListIdNull = true;
		private bool _isListIdChanged = false;
		private bool _isListIdSet = false;


		/// <summary>
		/// Grid column property ListId
		/// </summary>
		[DbField("ListId", IsNullable = true, IsConstraint = true)]
		public int? ListId 
		{ 
			get { return _listId; } 
			set 
			{ 
				if (_listId != value || !_isListIdSet)
				{
					_isListIdSet = true;
					_isListIdChanged = true;
					_isListIdNull = false;

					_listId = value;
				}
			} 
		}
		/// <summary>
		/// True if NULL
		/// </summary>
		public bool IsListIdNull
		{
			get { return _isListIdNull; }
		}

		/// <summary>
		/// Set ListId to NULL
		/// </summary>
		public void SetListIdNull()
		{
			SetValue("ListId", null);
			_isListIdNull = true;
			_isListIdChanged = true;
		}


		/// <summary>
		/// Set ListId property to changed = false
		/// </summary>
		public void SetListIdNoChange() { _isListIdChanged = false; }

		#endregion
		#region DokRadaId - properties and methods

		/// <summary>
		/// Optional scope column, tracked the same way as PartId.
		/// </summary>
		private int? _dokRadaId;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;


		/// <summary>
		/// Grid column property DokRadaId
		/// </summary>
		[DbField("DokRadaId", IsNullable = true, IsConstraint = true)]
		public int? DokRadaId 
		{ 
			get { return _dokRadaId; } 
			set 
			{ 
				if (_dokRadaId != value || !_isDokRadaIdSet)
				{
					_isDokRadaIdSet = true;
					_isDokRadaIdChanged = true;
					_isDokRadaIdNull = false;

					_dokRadaId = value;
				}
			} 
		}
		/// <summary>
		/// True if NULL
		/// </summary>
		public bool IsDokRadaIdNull
		{
			get { return _isDokRadaIdNull; }
		}

		/// <summary>
		/// Set DokRadaId to NULL
		/// </summary>
		public void SetDokRadaIdNull()
		{
			SetValue("DokRadaId", null);
			_isDokRadaIdNull = true;
			_isDokRadaIdChanged = true;
		}


		/// <summary>
		/// Set DokRadaId property to changed = false
		/// </summary>
		public void SetDokRadaIdNoChange() { _isDokRadaIdChanged = false; }

		#endregion
		#region ParVybId - properties and methods

		/// <summary>
		/// Optional scope column, tracked the same way as PartId.
		/// </summary>
		private int? _parVybId;
		private bool _isParVybIdNull = true;
		private bool _isParVybIdChanged = false;
		private bool _isParVybIdSet = false;


		/// <summary>
		/// Grid column property ParVybId
		/// </summary>
		[DbField("ParVybId", IsNullable = true, IsConstraint = true)]
		public int? ParVybId 
		{ 
			get { return _parVybId; } 
			set 
			{ 
				if (_parVybId != value || !_isParVybIdSet)
				{
					_isParVybIdSet = true;
					_isParVybIdChanged = true;
					_isParVybIdNull = false;

					_parVybId = value;
				}
			} 
		}
		/// <summary>
		/// True if NULL
		/// </summary>
		public bool IsParVybIdNull
		{
			get { return _isParVybIdNull; }
		}

		/// <summary>
		/// Set ParVybId to NULL
		/// </summary>
		public void SetParVybIdNull()
		{
			SetValue("ParVybId", null);
			_isParVybIdNull = true;
			_isParVybIdChanged = true;
		}


		/// <summary>
		/// Set ParVybId property to changed = false
		/// </summary>
		public void SetParVybIdNoChange() { _isParVybIdChanged = false; }

		#endregion
		#region UkonTypId - properties and methods

		/// <summary>
		/// Optional scope column, tracked the same way as PartId.
		/// </summary>
		private int? _ukonTypId;
		private bool _isUkonTypIdNull = true;
		private bool _isUkonTypIdChanged = false;
		private bool _isUkonTypIdSet = false;


		/// <summary>
		/// Grid column property UkonTypId
		/// </summary>
		[DbField("UkonTypId", IsNullable = true, IsConstraint = true)]
		public int? UkonTypId 
		{ 
			get { return _ukonTypId; } 
			set 
			{ 
				if (_ukonTypId != value || !_isUkonTypIdSet)
				{
					_isUkonTypIdSet = true;
					_isUkonTypIdChanged = true;
					_isUkonTypIdNull = false;

					_ukonTypId = value;
				}
			} 
		}
		/// <summary>
		/// True if NULL
		/// </summary>
		public bool IsUkonTypIdNull
		{
			get { return _isUkonTypIdNull; }
		}

		/// <summary>
		/// Set UkonTypId to NULL
		/// </summary>
		public void SetUkonTypIdNull()
		{
			SetValue("UkonTypId", null);
			_isUkonTypIdNull = true;
			_isUkonTypIdChanged = true;
		}


		/// <summary>
		/// Set UkonTypId property to changed = false
		/// </summary>
		public void SetUkonTypIdNoChange() { _isUkonTypIdChanged = false; }

		#endregion
		#region SubjId - properties and methods

		/// <summary>
		/// This column is required, so it has no null accessor or SetSubjIdNull. The flag starts
		/// true and only an assignment clears it. Guid.Empty is a valid value that the setter
		/// accepts.
		/// </summary>
		private Guid _subjId;
		private bool _isSubjIdNull = true;
		private bool _isSubjIdChanged = false;
		private bool _isSubjIdSet = false;


		/// <summary>
		/// Grid column property SubjId
		/// </summary>
		[DbField("SubjId", IsRequired = true, IsConstraint = true)]
		public Guid SubjId 
		{ 
			get { return _subjId; } 
			set 
			{ 
				// Guid compares by value here, so assigning an equal Guid after the first set is
				// not counted as a change.
				if (_subjId != value || !_isSubjIdSet)
				{
					_isSubjIdSet = true;
					_isSubjIdChanged = true;
					_isSubjIdNull = false;

					_subjId = value;
				}
			} 
		}

		/// <summary>
		/// Set SubjId property to changed = false
		/// </summary>
		public void SetSubjIdNoChange() { _isSubjIdChanged = false; }

		#endregion
		#region DsuGroupInheritance - properties and methods

		/// <summary>
		/// A non-nullable bool defaults to false. Until the setter runs, the record cannot tell a
		/// default false from a false that was assigned, except through the private set flag.
		/// </summary>
		private bool _dsuGroupInheritance;
		private bool _isDsuGroupInheritanceNull = true;
		private bool _isDsuGroupInheritanceChanged = false;
		private bool _isDsuGroupInheritanceSet = false;


		/// <summary>
		/// Grid column property DsuGroupInheritance
		/// </summary>
		[DbField("DsuGroupInheritance")]
		public bool DsuGroupInheritance 
		{ 
			get { return _dsuGroupInheritance; } 
			set 
			{ 
				if (_dsuGroupInheritance != value || !_isDsuGroupInheritanceSet)
				{
					_isDsuGroupInheritanceSet = true;
					_isDsuGroupInheritanceChanged = true;
					_isDsuGroupInheritanceNull = false;

					_dsuGroupInheritance = value;
				}
			} 
		}

		/// <summary>
		/// Set DsuGroupInheritance property to changed = false
		/// </summary>
		public void SetDsuGroupInheritanceNoChange() { _isDsuGroupInheritanceChanged = false; }

		#endregion
		#region CenterId - properties and methods

		/// <summary>
		/// Optional scope column, tracked the same way as PartId.
		/// </summary>
		private int? _centerId;
		private bool _isCenterIdNull = true;
		private bool _isCenterIdChanged = false;
		private bool _isCenterIdSet = false;


		/// <summary>
		/// Grid column property CenterId
		/// </summary>
		[DbField("CenterId", IsNullable = true, IsConstraint = true)]
		public int? CenterId 
		{ 
			get { return _centerId; } 
			set 
			{ 
				if (_centerId != value || !_isCenterIdSet)
				{
					_isCenterIdSet = true;
					_isCenterIdChanged = true;
					_isCenterIdNull = false;

					_centerId = value;
				}
			} 
		}
		/// <summary>
		/// True if NULL
		/// </summary>
		public bool IsCenterIdNull
		{
			get { return _isCenterIdNull; }
		}

		/// <summary>
		/// Set CenterId to NULL
		/// </summary>
		public void SetCenterIdNull()
		{
			SetValue("CenterId", null);
			_isCenterIdNull = true;
			_isCenterIdChanged = true;
		}


		/// <summary>
		/// Set CenterId property to changed = false
		/// </summary>
		public void SetCenterIdNoChange() { _isCenterIdChanged = false; }

		#endregion
		#region EntityId - properties and methods

		/// <summary>
		/// Optional scope column, tracked the same way as PartId.
		/// </summary>
		private int? _entityId;
		private bool _isEntityIdNull = true;
		private bool _isEntityIdChanged = false;
		private bool _isEntityIdSet = false;


		/// <summary>
		/// Grid column property EntityId
		/// </summary>
		[DbField("EntityId", IsNullable = true, IsConstraint = true)]
		public int? EntityId 
		{ 
			get { return _entityId; } 
			set 
			{ 
				if (_entityId != value || !_isEntityIdSet)
				{
					_isEntityIdSet = true;
					_isEntityIdChanged = true;
					_isEntityIdNull = false;

					_entityId = value;
				}
			} 
		}
		/// <summary>
		/// True if NULL
		/// </summary>
		public bool IsEntityIdNull
		{
			get { return _isEntityIdNull; }
		}

		/// <summary>
		/// Set EntityId to NULL
		/// </summary>
		public void SetEntityIdNull()
		{
			SetValue("EntityId", null);
			_isEntityIdNull = true;
			_isEntityIdChanged = true;
		}


		/// <summary>
		/// Set EntityId property to changed = false
		/// </summary>
		public void SetEntityIdNoChange() { _isEntityIdChanged = false; }

		#endregion
		#region ObjId - properties and methods

		/// <summary>
		/// Optional scope column, tracked the same way as PartId.
		/// </summary>
		private int? _objId;
		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;


		/// <summary>
		/// Grid column property ObjId
		/// </summary>
		[DbField("ObjId", IsNullable = true, IsConstraint = true)]
		public int? ObjId 
		{ 
			get { return _objId; } 
			set 
			{ 
				if (_objId != value || !_isObjIdSet)
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;

					_objId = value;
				}
			} 
		}
		/// <summary>
		/// True if NULL
		/// </summary>
		public bool IsObjIdNull
		{
			get { return _isObjIdNull; }
		}

		/// <summary>
		/// Set ObjId to NULL
		/// </summary>
		public void SetObjIdNull()
		{
			SetValue("ObjId", null);
			_isObjIdNull = true;
			_isObjIdChanged = true;
		}


		/// <summary>
		/// Set ObjId property to changed = false
		/// </summary>
		public void SetObjIdNoChange() { _isObjIdChanged = false; }

		#endregion
		#region TechId - properties and methods

		/// <summary>
		/// Optional scope column, tracked the same way as PartId.
		/// </summary>
		private int? _techId;
		private bool _isTechIdNull = true;
		private bool _isTechIdChanged = false;
		private bool _isTechIdSet = false;


		/// <summary>
		/// Grid column property TechId
		/// </summary>
		[DbField("TechId", IsNullable = true, IsConstraint = true)]
		public int? TechId 
		{ 
			get { return _techId; } 
			set 
			{ 
				if (_techId != value || !_isTechIdSet)
				{
					_isTechIdSet = true;
					_isTechIdChanged = true;
					_isTechIdNull = false;

					_techId = value;
				}
			} 
		}
		/// <summary>
		/// True if NULL
		/// </summary>
		public bool IsTechIdNull
		{
			get { return _isTechIdNull; }
		}

		/// <summary>
		/// Set TechId to NULL
		/// </summary>
		public void SetTechIdNull()
		{
			SetValue("TechId", null);
			_isTechIdNull = true;
			_isTechIdChanged = true;
		}


		/// <summary>
		/// Set TechId property to changed = false
		/// </summary>
		public void SetTechIdNoChange() { _isTechIdChanged = false; }

		#endregion
		#region ModuleId - properties and methods

		/// <summary>
		/// The DbField declares a length of 50, but the setter accepts longer strings unchanged.
		/// Assigning null through the setter clears IsModuleIdNull.
		/// </summary>
		private string _moduleId;
		private bool _isModuleIdNull = true;
		private bool _isModuleIdChanged = false;
		private bool _isModuleIdSet = false;


		/// <summary>
		/// Grid column property ModuleId
		/// </summary>
		[DbField("ModuleId", IsNullable = true, Length = 50)]
		public string ModuleId 
		{ 
			get { return _moduleId; } 
			set 
			{ 
				// Strings compare by content with the string != operator, so an equal string after
				// the first set is not counted as a change.
				if (_moduleId != value || !_isModuleIdSet)
				{
					_isModuleIdSet = true;
					_isModuleIdChanged = true;
					_isModuleIdNull = false;

					_moduleId = value;
				}
			} 
		}
		/// <summary>
		/// True if NULL
		/// </summary>
		public bool IsModuleIdNull
		{
			get { return _isModuleIdNull; }
		}

		/// <summary>
		/// Set ModuleId to NULL
		/// </summary>
		public void SetModuleIdNull()
		{
			SetValue("ModuleId", null);
			_isModuleIdNull = true;
			_isModuleIdChanged = true;
		}


		/// <summary>
		/// Set ModuleId property to changed = false
		/// </summary>
		public void SetModuleIdNoChange() { _isModuleIdChanged = false; }

		#endregion
		#region StavIdNasled - properties and methods

		/// <summary>
		/// Optional column for a following state, tracked the same way as StavId.
		/// </summary>
		private int? _stavIdNasled;
		private bool _isStavIdNasledNull = true;
		private bool _isStavIdNasledChanged = false;
		private bool _isStavIdNasledSet = false;


		/// <summary>
		/// Grid column property StavIdNasled
		/// </summary>
		[DbField("StavIdNasled", IsNullable = true, IsConstraint = true)]
		public int? StavIdNasled 
		{ 
			get { return _stavIdNasled; } 
			set 
			{ 
				if (_stavIdNasled != value || !_isStavIdNasledSet)
				{
					_isStavIdNasledSet = true;
					_isStavIdNasledChanged = true;
					_isStavIdNasledNull = false;

					_stavIdNasled = value;
				}
			} 
		}
		/// <summary>
		/// True if NULL
		/// </summary>
		public bool IsStavIdNasledNull
		{
			get { return _isStavIdNasledNull; }
		}

		/// <summary>
		/// Set StavIdNasled to NULL
		/// </summary>
		public void SetStavIdNasledNull()
		{
			SetValue("StavIdNasled", null);
			_isStavIdNasledNull = true;
			_isStavIdNasledChanged = true;
		}


		/// <summary>
		/// Set StavIdNasled property to changed = false
		/// </summary>
		public void SetStavIdNasledNoChange() { _isStavIdNasledChanged = false; }

		#endregion
		#region DsuPoradi - properties and methods

		/// <summary>
		/// Nullable ordering value with no constraint flag. It is tracked the same way as StavId,
		/// and the setter places no range on it.
		/// </summary>
		private int? _dsuPoradi;
		private bool _isDsuPoradiNull = true;
		private bool _isDsuPoradiChanged = false;
		private bool _isDsuPoradiSet = false;


		/// <summary>
		/// Grid column property DsuPoradi
		/// </summary>
		[DbField("DsuPoradi", IsNullable = true)]
		public int? DsuPoradi 
		{ 
			get { return _dsuPoradi; } 
			set 
			{ 
				if (_dsuPoradi != value || !_isDsuPoradiSet)
				{
					_isDsuPoradiSet = true;
					_isDsuPoradiChanged = true;
					_isDsuPoradiNull = false;

					_dsuPoradi = value;
				}
			} 
		}
		/// <summary>
		/// True if NULL
		/// </summary>
		public bool IsDsuPoradiNull
		{
			get { return _isDsuPoradiNull; }
		}

		/// <summary>
		/// Set DsuPoradi to NULL
		/// </summary>
		public void SetDsuPoradiNull()
		{
			SetValue("DsuPoradi", null);
			_isDsuPoradiNull = true;
			_isDsuPoradiChanged = true;
		}


		/// <summary>
		/// Set DsuPoradi property to changed = false
		/// </summary>
		public void SetDsuPoradiNoChange() { _isDsuPoradiChanged = false; }

		#endregion
		#region DsuStandbyDutyEmployee - properties and methods

		/// <summary>
		/// A non-nullable bool with the same default-false caveat as DsuGroupInheritance.
		/// </summary>
		private bool _dsuStandbyDutyEmployee;
		private bool _isDsuStandbyDutyEmployeeNull = true;
		private bool _isDsuStandbyDutyEmployeeChanged = false;
		private bool _isDsuStandbyDutyEmployeeSet = false;


		/// <summary>
		/// Grid column property DsuStandbyDutyEmployee
		/// </summary>
		[DbField("DsuStandbyDutyEmployee")]
		public bool DsuStandbyDutyEmployee 
		{ 
			get { return _dsuStandbyDutyEmployee; } 
			set 
			{ 
				if (_dsuStandbyDutyEmployee != value || !_isDsuStandbyDutyEmployeeSet)
				{
					_isDsuStandbyDutyEmployeeSet = true;
					_isDsuStandbyDutyEmployeeChanged = true;
					_isDsuStandbyDutyEmployeeNull = false;

					_dsuStandbyDutyEmployee = value;
				}
			} 
		}

		/// <summary>
		/// Set DsuStandbyDutyEmployee property to changed = false
		/// </summary>
		public void SetDsuStandbyDutyEmployeeNoChange() { _isDsuStandbyDutyEmployeeChanged = false; }

		#endregion
		#region RecIdDocStavPoradi - properties and methods

		/// <summary>
		/// An optional Guid reference, stored as nullable without a constraint flag. Use
		/// SetRecIdDocStavPoradiNull to mark it as NULL.
		/// </summary>
		private Guid? _recIdDocStavPoradi;
		private bool _isRecIdDocStavPoradiNull = true;
		private bool _isRecIdDocStavPoradiChanged = false;
		private bool _isRecIdDocStavPoradiSet = false;


		/// <summary>
		/// Grid column property RecIdDocStavPoradi
		/// </summary>
		[DbField("RecIdDocStavPoradi", IsNullable = true)]
		public Guid? RecIdDocStavPoradi 
		{ 
			get { return _recIdDocStavPoradi; } 
			set 
			{ 
				if (_recIdDocStavPoradi != value || !_isRecIdDocStavPoradiSet)
				{
					_isRecIdDocStavPoradiSet = true;
					_isRecIdDocStavPoradiChanged = true;
					_isRecIdDocStavPoradiNull = false;

					_recIdDocStavPoradi = value;
				}
			} 
		}
		/// <summary>
		/// True if NULL
		/// </summary>
		public bool IsRecIdDocStavPoradiNull
		{
			get { return _isRecIdDocStavPoradiNull; }
		}

		/// <summary>
		/// Set RecIdDocStavPoradi to NULL
		/// </summary>
		public void SetRecIdDocStavPoradiNull()
		{
			SetValue("RecIdDocStavPoradi", null);
			_isRecIdDocStavPoradiNull = true;
			_isRecIdDocStavPoradiChanged = true;
		}


		/// <summary>
		/// Set RecIdDocStavPoradi property to changed = false
		/// </summary>
		public void SetRecIdDocStavPoradiNoChange() { _isRecIdDocStavPoradiChanged = false; }

		#endregion
		#region KatId - properties and methods

		/// <summary>
		/// Optional scope column, tracked the same way as PartId.
		/// </summary>
		private int? _katId;
		private bool _isKatIdNull = true;
		private bool _isKatIdChanged = false;
		private bool _isKatIdSet = false;


		/// <summary>
		/// Grid column property KatId
		/// </summary>
		[DbField("KatId", IsNullable = true, IsConstraint = true)]
		public int? KatId 
		{ 
			get { return _katId; } 
			set 
			{ 
				if (_katId != value || !_isKatIdSet)
				{
					_isKatIdSet = true;
					_isKatIdChanged = true;
					_isKatIdNull = false;

					_katId = value;
				}
			} 
		}
		/// <summary>
		/// True if NULL
		/// </summary>
		public bool IsKatIdNull
		{
			get { return _isKatIdNull; }
		}

		/// <summary>
		/// Set KatId to NULL
		/// </summary>
		public void SetKatIdNull()
		{
			SetValue("KatId", null);
			_isKatIdNull = true;
			_isKatIdChanged = true;
		}


		/// <summary>
		/// Set KatId property to changed = false
		/// </summary>
		public void SetKatIdNoChange() { _isKatIdChanged = false; }

		#endregion
		#region ProdId - properties and methods

		/// <summary>
		/// Optional scope column, tracked the same way as PartId.
		/// </summary>
		private int? _prodId;
		private bool _isProdIdNull = true;
		private bool _isProdIdChanged = false;
		private bool _isProdIdSet = false;


		/// <summary>
		/// Grid column property ProdId
		/// </summary>
		[DbField("ProdId", IsNullable = true, IsConstraint = true)]
		public int? ProdId 
		{ 
			get { return _prodId; } 
			set 
			{ 
				if (_prodId != value || !_isProdIdSet)
				{
					_isProdIdSet = true;
					_isProdIdChanged = true;
					_isProdIdNull = false;

					_prodId = value;
				}
			} 
		}
		/// <summary>
		/// True if NULL
		/// </summary>
		public bool IsProdIdNull
		{
			get { return _isProdIdNull; }
		}

		/// <summary>
		/// Set ProdId to NULL
		/// </summary>
		public void SetProdIdNull()
		{
			SetValue("ProdId", null);
			_isProdIdNull = true;
			_isProdIdChanged = true;
		}


		/// <summary>
		/// Set ProdId property to changed = false
		/// </summary>
		public void SetProdIdNoChange() { _isProdIdChanged = false; }

		#endregion
	}
}
