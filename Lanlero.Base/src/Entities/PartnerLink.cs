/*
 * Holds one row of the insioadm.PartnerLink table as an EntityItem, with one property per column
 * and four private members per column: the value plus flags saying whether it is null, changed and
 * ever assigned. Each setter writes only when the new value differs from the stored one or the
 * property has never been assigned, and then marks the column set, changed and non-null. Nullable
 * columns add an IsXNull reader and a SetXNull method that passes null to the base SetValue and
 * raises the null and changed flags. Each SetXNoChange clears only the changed flag.
 */
namespace Lanlero.Entities
{
	/// <summary>Represents Entity table insioadm.PartnerLink.
	/// The properties of the class relate to table columns.
	///</summary>
	[System.Serializable]
	public class PartnerLink : global::Lanlero.Entities.EntityItem
	{
		/// <summary>
		/// Passes the entity name to the EntityItem base constructor; every column below starts
		/// with its null flag true and its set and changed flags false.
		/// </summary>
		public PartnerLink() : base("PartnerLink") {}
		
		#region Properties
		
		/// <summary>
		/// Starts at -1 rather than 0, so reading PartLinkId on a fresh object returns -1 until a
		/// value is assigned.
		/// </summary>
		private int _partLinkId = -1;
		private bool _isPartLinkIdNull = true;
		private bool _isPartLinkIdChanged = false;
		private bool _isPartLinkIdSet = false;
		/// <summary>Represents insioadm.PartnerLink.PartLinkId.</summary>
		[DbField("PartLinkId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int PartLinkId
		{
			get
			{
				return _partLinkId;
			}
			set
			{
				// The !_isPartLinkIdSet term makes the first assignment count even when it equals
				// the current value. Assigning -1 to a fresh object still marks the column set,
				// changed and non-null, while a second assignment of -1 does nothing.
				if (_partLinkId != value || !_isPartLinkIdSet)
				{
					_isPartLinkIdSet = true;
					_isPartLinkIdChanged = true;
					_isPartLinkIdNull = false;
					_partLinkId = value;
				}
			}
		}
		/// <summary>
		/// Clears only the changed flag and leaves the value, the set flag and the null flag alone,
		/// so a later assignment of the same value is still ignored.
		/// </summary>
		public void SetPartLinkIdNoChange() { _isPartLinkIdChanged = false; }

		
		/// <summary>
		/// Non-nullable column with no IsPartIdNull or SetPartIdNull, so after construction its
		/// null flag can only be cleared, through the setter.
		/// </summary>
		private int _partId;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		/// <summary>Represents insioadm.PartnerLink.PartId.</summary>
		[DbField("PartId", IsRequired=true, IsConstraint=true)]
		public int PartId
		{
			get
			{
				return _partId;
			}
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
		public void SetPartIdNoChange() { _isPartIdChanged = false; }

		
		/// <summary>
		/// The setter's lifted != on this Nullable Guid treats null and a Guid as different and two
		/// nulls as equal.
		/// </summary>
		private System.Nullable<System.Guid> _recIdRef;
		private bool _isRecIdRefNull = true;
		private bool _isRecIdRefChanged = false;
		private bool _isRecIdRefSet = false;
		/// <summary>Represents insioadm.PartnerLink.RecIdRef.</summary>
		[DbField("RecIdRef", IsNullable=true, IsConstraint=true)]
		public System.Nullable<System.Guid> RecIdRef
		{
			get
			{
				return _recIdRef;
			}
			set
			{
				if (_recIdRef != value || !_isRecIdRefSet)
				{
					_isRecIdRefSet = true;
					_isRecIdRefChanged = true;
					// An assignment that passes the check always clears the null flag; after
					// construction only SetRecIdRefNull raises it again.
					_isRecIdRefNull = false;
					_recIdRef = value;
				}
			}
		}
		public bool IsRecIdRefNull
		{
			get { return _isRecIdRefNull; }
		}
		/// <summary>
		/// Sends null for the RecIdRef column through the base SetValue and raises the null and
		/// changed flags. _recIdRef and the set flag are left untouched, so the getter still
		/// returns the last assigned value; check IsRecIdRefNull to see a cleared column.
		/// </summary>
		public void SetRecIdRefNull()
		{
			SetValue("RecIdRef", null);
			_isRecIdRefNull = true;
			_isRecIdRefChanged = true;
		}
		public void SetRecIdRefNoChange() { _isRecIdRefChanged = false; }

		
		private System.Nullable<int> _groupId;
		private bool _isGroupIdNull = true;
		private bool _isGroupIdChanged = false;
		private bool _isGroupIdSet = false;
		/// <summary>Represents insioadm.PartnerLink.GroupId.</summary>
		[DbField("GroupId", IsNullable=true)]
		public System.Nullable<int> GroupId
		{
			get
			{
				return _groupId;
			}
			set
			{
				// Compares the underlying values and HasValue separately, which matches a lifted
				// comparison. With _groupId null and value 0, both GetValueOrDefault calls give 0
				// but HasValue differs, so the assignment counts as a change; with both null,
				// nothing is written once the column is set.
				if (!(_groupId.GetValueOrDefault() == value.GetValueOrDefault() && _groupId.HasValue == value.HasValue) || !_isGroupIdSet)
				{
					_isGroupIdSet = true;
					_isGroupIdChanged = true;
					_isGroupIdNull = false;
					_groupId = value;
				}
			}
		}
		public bool IsGroupIdNull
		{
			get { return _isGroupIdNull; }
		}
		public void SetGroupIdNull()
		{
			SetValue("GroupId", null);
			_isGroupIdNull = true;
			_isGroupIdChanged = true;
		}
		public void SetGroupIdNoChange() { _isGroupIdChanged = false; }

		
		private System.Nullable<int> _entityId;
		private bool _isEntityIdNull = true;
		private bool _isEntityIdChanged = false;
		private bool _isEntityIdSet = false;
		/// <summary>Represents insioadm.PartnerLink.EntityId.</summary>
		[DbField("EntityId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> EntityId
		{
			get
			{
				return _entityId;
			}
			set
			{
				if (!(_entityId.GetValueOrDefault() == value.GetValueOrDefault() && _entityId.HasValue == value.HasValue) || !_isEntityIdSet)
				{
					_isEntityIdSet = true;
					_isEntityIdChanged = true;
					_isEntityIdNull = false;
					_entityId = value;
				}
			}
		}
		public bool IsEntityIdNull
		{
			get { return _isEntityIdNull; }
		}
		public void SetEntityIdNull()
		{
			SetValue("EntityId", null);
			_isEntityIdNull = true;
			_isEntityIdChanged = true;
		}
		public void SetEntityIdNoChange() { _isEntityIdChanged = false; }

		
		private System.Nullable<int> _cinId;
		private bool _isCinIdNull = true;
		private bool _isCinIdChanged = false;
		private bool _isCinIdSet = false;
		/// <summary>Represents insioadm.PartnerLink.CinId.</summary>
		[DbField("CinId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> CinId
		{
			get
			{
				return _cinId;
			}
			set
			{
				if (!(_cinId.GetValueOrDefault() == value.GetValueOrDefault() && _cinId.HasValue == value.HasValue) || !_isCinIdSet)
				{
					_isCinIdSet = true;
					_isCinIdChanged = true;
					_isCinIdNull = false;
					_cinId = value;
				}
			}
		}
		public bool IsCinIdNull
		{
			get { return _isCinIdNull; }
		}
		public void SetCinIdNull()
		{
			SetValue("CinId", null);
			_isCinIdNull = true;
			_isCinIdChanged = true;
		}
		public void SetCinIdNoChange() { _isCinIdChanged = false; }

		
		/// <summary>
		/// DateTime equality compares ticks only, so once set, assigning a value with the same
		/// ticks but a different Kind is ignored.
		/// </summary>
		private System.DateTime _validFrom;
		private bool _isValidFromNull = true;
		private bool _isValidFromChanged = false;
		private bool _isValidFromSet = false;
		/// <summary>Represents insioadm.PartnerLink.ValidFrom.</summary>
		[DbField("ValidFrom")]
		public System.DateTime ValidFrom
		{
			get
			{
				return _validFrom;
			}
			set
			{
				if (_validFrom != value || !_isValidFromSet)
				{
					_isValidFromSet = true;
					_isValidFromChanged = true;
					_isValidFromNull = false;
					_validFrom = value;
				}
			}
		}
		public void SetValidFromNoChange() { _isValidFromChanged = false; }

		
		private System.Nullable<System.DateTime> _validTo;
		private bool _isValidToNull = true;
		private bool _isValidToChanged = false;
		private bool _isValidToSet = false;
		/// <summary>Represents insioadm.PartnerLink.ValidTo.</summary>
		[DbField("ValidTo", IsNullable=true)]
		public System.Nullable<System.DateTime> ValidTo
		{
			get
			{
				return _validTo;
			}
			set
			{
				if (_validTo != value || !_isValidToSet)
				{
					_isValidToSet = true;
					_isValidToChanged = true;
					_isValidToNull = false;
					_validTo = value;
				}
			}
		}
		public bool IsValidToNull
		{
			get { return _isValidToNull; }
		}
		/// <summary>
		/// Like SetRecIdRefNull, this leaves _validTo holding its old date, so callers must read
		/// IsValidToNull rather than test ValidTo for null.
		/// </summary>
		public void SetValidToNull()
		{
			SetValue("ValidTo", null);
			_isValidToNull = true;
			_isValidToChanged = true;
		}
		public void SetValidToNoChange() { _isValidToChanged = false; }

		
		private System.Nullable<int> _ukonTypId;
		private bool _isUkonTypIdNull = true;
		private bool _isUkonTypIdChanged = false;
		private bool _isUkonTypIdSet = false;
		/// <summary>Represents insioadm.PartnerLink.UkonTypId.</summary>
		[DbField("UkonTypId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> UkonTypId
		{
			get
			{
				return _ukonTypId;
			}
			set
			{
				if (!(_ukonTypId.GetValueOrDefault() == value.GetValueOrDefault() && _ukonTypId.HasValue == value.HasValue) || !_isUkonTypIdSet)
				{
					_isUkonTypIdSet = true;
					_isUkonTypIdChanged = true;
					_isUkonTypIdNull = false;
					_ukonTypId = value;
				}
			}
		}
		public bool IsUkonTypIdNull
		{
			get { return _isUkonTypIdNull; }
		}
		public void SetUkonTypIdNull()
		{
			SetValue("UkonTypId", null);
			_isUkonTypIdNull = true;
			_isUkonTypIdChanged = true;
		}
		public void SetUkonTypIdNoChange() { _isUkonTypIdChanged = false; }

		
		private System.Nullable<int> _partBindTypeId;
		private bool _isPartBindTypeIdNull = true;
		private bool _isPartBindTypeIdChanged = false;
		private bool _isPartBindTypeIdSet = false;
		/// <summary>Represents insioadm.PartnerLink.PartBindTypeId.</summary>
		[DbField("PartBindTypeId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> PartBindTypeId
		{
			get
			{
				return _partBindTypeId;
			}
			set
			{
				if (!(_partBindTypeId.GetValueOrDefault() == value.GetValueOrDefault() && _partBindTypeId.HasValue == value.HasValue) || !_isPartBindTypeIdSet)
				{
					_isPartBindTypeIdSet = true;
					_isPartBindTypeIdChanged = true;
					_isPartBindTypeIdNull = false;
					_partBindTypeId = value;
				}
			}
		}
		public bool IsPartBindTypeIdNull
		{
			get { return _isPartBindTypeIdNull; }
		}
		public void SetPartBindTypeIdNull()
		{
			SetValue("PartBindTypeId", null);
			_isPartBindTypeIdNull = true;
			_isPartBindTypeIdChanged = true;
		}
		public void SetPartBindTypeIdNoChange() { _isPartBindTypeIdChanged = false; }

		
		private string _partBindDesc;
		private bool _isPartBindDescNull = true;
		private bool _isPartBindDescChanged = false;
		private bool _isPartBindDescSet = false;
		/// <summary>Represents insioadm.PartnerLink.PartBindDesc.</summary>
		[DbField("PartBindDesc", IsNullable=true, Length=-1)]
		public string PartBindDesc
		{
			get
			{
				return _partBindDesc;
			}
			set
			{
				// String != compares contents ordinally, so an equal string from another instance
				// is ignored once set, while null and an empty string count as different.
				if (_partBindDesc != value || !_isPartBindDescSet)
				{
					_isPartBindDescSet = true;
					_isPartBindDescChanged = true;
					_isPartBindDescNull = false;
					_partBindDesc = value;
				}
			}
		}
		public bool IsPartBindDescNull
		{
			get { return _isPartBindDescNull; }
		}
		/// <summary>
		/// _partBindDesc keeps its old text after this call; code that reads PartBindDesc
		/// afterwards must check IsPartBindDescNull first.
		/// </summary>
		public void SetPartBindDescNull()
		{
			SetValue("PartBindDesc", null);
			_isPartBindDescNull = true;
			_isPartBindDescChanged = true;
		}
		public void SetPartBindDescNoChange() { _isPartBindDescChanged = false; }


		#endregion Properties
	}
}
