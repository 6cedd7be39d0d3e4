/*
 * Holds one DataBox record as an EntityItem subclass, with one property per database column. Each
 * property is described to the base layer by a DbField attribute that carries the column name and
 * markings such as required, nullable, length, identity or constraint. Every column keeps its
 * value plus three bookkeeping flags: set, changed and null. A setter records a write only when
 * the value differs or the column has never been assigned, so callers can tell which columns were
 * touched. Only columns whose attribute says IsNullable = true get an IsXNull reader and a
 * SetXNull method, which routes a null through base.SetValue by column name. The SetXNoChange
 * methods clear just the changed flag.
 */
using System;
using Lanlero.Base;

namespace Lanlero.Entities
{	
/// <summary>
/// Class for entity 'DataBox'.
/// </summary>
	[Serializable]	
	public class DataBox : EntityItem
	{
		/// <summary>
		/// Hands the literal entity name to EntityItem; it is a separate string from the class
		/// name, so renaming one does not rename the other.
		/// </summary>
		public DataBox() : base("DataBox") {}

		// Fields.
		private int _dataBoxId = -1;
		/// <summary>
		/// Every column uses the same four-field layout: a value, a null flag that is true until
		/// the first assignment, a changed flag and a set flag. This column has no IsNull accessor
		/// because its attribute is not marked IsNullable.
		/// </summary>
		private bool _isDataBoxIdNull = true;
		private bool _isDataBoxIdChanged = false;		
		/// <summary>
		/// Stays false until the first assignment, and no method in this class resets it; that is
		/// what lets the very first write count as a change even when it equals the field's
		/// starting value.
		/// </summary>
		private bool _isDataBoxIdSet = false;
		
		/// <summary>
		/// Column metadata for the base layer lives in this attribute: the literal column name plus
		/// primary-key, identity and required markings.
		/// </summary>
		[DbField("DataBoxId", IsPrimaryKey = true, IsIdentity = true , IsRequired = true)] 
		public int DataBoxId
		{
			get
			{ 
				return this._dataBoxId; 
			}				
			set
			{ 
				// Writes only when the value differs or the column was never assigned. For
				// example, on a new instance DataBoxId = -1 equals the start value, but
				// _isDataBoxIdSet is false, so the flags flip and Changed becomes true. A second
				// DataBoxId = -1 then does nothing and leaves Changed as it was.
				if (this._dataBoxId != value || !this._isDataBoxIdSet)				
				{
					this._isDataBoxIdSet = true;
					this._isDataBoxIdChanged = true;
					this._isDataBoxIdNull = false;							
					this._dataBoxId = value; 
				}
			}
		}
		/// <summary>
		/// Clears only the changed flag, leaving the set and null flags alone; afterwards,
		/// reassigning the same id stays silent, while a different id marks the column changed
		/// again.
		/// </summary>
		public void SetDataBoxIdNoChange()
		{
			this._isDataBoxIdChanged = false;
		}

		private string _dataBoxName;
		private bool _isDataBoxNameNull = true;
		private bool _isDataBoxNameChanged = false;		
		private bool _isDataBoxNameSet = false;
		
		/// <summary>
		/// Declared nullable with length 500; the setter does no length check and stores whatever
		/// string it is given.
		/// </summary>
		[DbField("DataBoxName",IsNullable = true , Length=500)] 
		public string DataBoxName
		{
			get
			{ 
				return this._dataBoxName; 
			}				
			set
			{ 
				// String != compares contents, so assigning an equal but separate string instance
				// after the first write is not a change; null and a non-null string compare
				// unequal.
				if (this._dataBoxName != value || !this._isDataBoxNameSet)				
				{
					this._isDataBoxNameSet = true;
					this._isDataBoxNameChanged = true;
					this._isDataBoxNameNull = false;							
					this._dataBoxName = value; 
				}
			}
		}
		/// <summary>
		/// Reports the null flag, not whether the stored string is null: true on a fresh instance,
		/// false after a setter write, and true again after SetDataBoxNameNull.
		/// </summary>
		public bool IsDataBoxNameNull
		{
			get { return this._isDataBoxNameNull; }
		}
		/// <summary>
		/// Clears the column through the base class using its column name, then flags it null and
		/// changed; this method itself writes neither the backing field nor the set flag.
		/// </summary>
		public void SetDataBoxNameNull()
		{
			base.SetValue("DataBoxName", null);
			this._isDataBoxNameNull = true;
			this._isDataBoxNameChanged = true;
		}
		public void SetDataBoxNameNoChange()
		{
			this._isDataBoxNameChanged = false;
		}

		private string _dataBoxLogin;
		private bool _isDataBoxLoginNull = true;
		private bool _isDataBoxLoginChanged = false;		
		private bool _isDataBoxLoginSet = false;
		
		/// <summary>
		/// Required column with length 100 and no IsNullable marking, so it gets no IsNull or
		/// SetNull pair; the backing string is null until the first assignment.
		/// </summary>
		[DbField("DataBoxLogin" , Length=100 , IsRequired = true)] 
		public string DataBoxLogin
		{
			get
			{ 
				return this._dataBoxLogin; 
			}				
			set
			{ 
				if (this._dataBoxLogin != value || !this._isDataBoxLoginSet)				
				{
					this._isDataBoxLoginSet = true;
					this._isDataBoxLoginChanged = true;
					this._isDataBoxLoginNull = false;							
					this._dataBoxLogin = value; 
				}
			}
		}
		public void SetDataBoxLoginNoChange()
		{
			this._isDataBoxLoginChanged = false;
		}

		private string _dataBoxPassword;
		private bool _isDataBoxPasswordNull = true;
		private bool _isDataBoxPasswordChanged = false;		
		private bool _isDataBoxPasswordSet = false;
		
		/// <summary>
		/// Same required, length-100 layout as DataBoxLogin; the value sits in an ordinary string
		/// field, and because the class is [Serializable] it is serialized along with every other
		/// field.
		/// </summary>
		[DbField("DataBoxPassword" , Length=100 , IsRequired = true)] 
		public string DataBoxPassword
		{
			get
			{ 
				return this._dataBoxPassword; 
			}				
			set
			{ 
				if (this._dataBoxPassword != value || !this._isDataBoxPasswordSet)				
				{
					this._isDataBoxPasswordSet = true;
					this._isDataBoxPasswordChanged = true;
					this._isDataBoxPasswordNull = false;							
					this._dataBoxPassword = value; 
				}
			}
		}
		/// <summary>
		/// Like every NoChange method here, this writes only the changed flag.
		/// </summary>
		public void SetDataBoxPasswordNoChange()
		{
			this._isDataBoxPasswordChanged = false;
		}

		private string _dataBoxDesc;
		private bool _isDataBoxDescNull = true;
		private bool _isDataBoxDescChanged = false;		
		private bool _isDataBoxDescSet = false;
		
		[DbField("DataBoxDesc",IsNullable = true , Length=-1)] 
		public string DataBoxDesc
		{
			get
			{ 
				return this._dataBoxDesc; 
			}				
			set
			{ 
				if (this._dataBoxDesc != value || !this._isDataBoxDescSet)				
				{
					this._isDataBoxDescSet = true;
					this._isDataBoxDescChanged = true;
					this._isDataBoxDescNull = false;							
					this._dataBoxDesc = value; 
				}
			}
		}
		public bool IsDataBoxDescNull
		{
			get { return this._isDataBoxDescNull; }
		}
		public void SetDataBoxDescNull()
		{
			base.SetValue("DataBoxDesc", null);
			this._isDataBoxDescNull = true;
			this._isDataBoxDescChanged = true;
		}
		public void SetDataBoxDescNoChange()
		{
			this._isDataBoxDescChanged = false;
		}

		/// <summary>
		/// A null in this DateTime? is separate from the null flag, which tracks only whether a
		/// setter or SetDataBoxLastSyncNull ran most recently.
		/// </summary>
		private DateTime? _dataBoxLastSync;
		private bool _isDataBoxLastSyncNull = true;
		private bool _isDataBoxLastSyncChanged = false;		
		private bool _isDataBoxLastSyncSet = false;
		
		[DbField("DataBoxLastSync",IsNullable = true)] 
		public DateTime? DataBoxLastSync
		{
			get
			{ 
				return this._dataBoxLastSync; 
			}				
			set
			{ 
				// Lifted comparison on DateTime?: two nulls are equal, a null and a date are
				// unequal, and two dates compare by value, so reassigning the same timestamp after
				// the first write is not a change.
				if (this._dataBoxLastSync != value || !this._isDataBoxLastSyncSet)				
				{
					this._isDataBoxLastSyncSet = true;
					this._isDataBoxLastSyncChanged = true;
					this._isDataBoxLastSyncNull = false;							
					this._dataBoxLastSync = value; 
				}
			}
		}
		public bool IsDataBoxLastSyncNull
		{
			get { return this._isDataBoxLastSyncNull; }
		}
		public void SetDataBoxLastSyncNull()
		{
			base.SetValue("DataBoxLastSync", null);
			this._isDataBoxLastSyncNull = true;
			this._isDataBoxLastSyncChanged = true;
		}
		public void SetDataBoxLastSyncNoChange()
		{
			this._isDataBoxLastSyncChanged = false;
		}

		private string _dataBoxLastState;
		private bool _isDataBoxLastStateNull = true;
		private bool _isDataBoxLastStateChanged = false;		
		private bool _isDataBoxLastStateSet = false;
		
		[DbField("DataBoxLastState",IsNullable = true , Length=-1)] 
		public string DataBoxLastState
		{
			get
			{ 
				return this._dataBoxLastState; 
			}				
			set
			{ 
				if (this._dataBoxLastState != value || !this._isDataBoxLastStateSet)				
				{
					this._isDataBoxLastStateSet = true;
					this._isDataBoxLastStateChanged = true;
					this._isDataBoxLastStateNull = false;							
					this._dataBoxLastState = value; 
				}
			}
		}
		public bool IsDataBoxLastStateNull
		{
			get { return this._isDataBoxLastStateNull; }
		}
		public void SetDataBoxLastStateNull()
		{
			base.SetValue("DataBoxLastState", null);
			this._isDataBoxLastStateNull = true;
			this._isDataBoxLastStateChanged = true;
		}
		public void SetDataBoxLastStateNoChange()
		{
			this._isDataBoxLastStateChanged = false;
		}

		/// <summary>
		/// Nullable int paired with AgendaIdOutgoing below; the two have separate flags, so
		/// changing one never marks the other.
		/// </summary>
		private int? _agendaIdIncoming;
		private bool _isAgendaIdIncomingNull = true;
		private bool _isAgendaIdIncomingChanged = false;		
		private bool _isAgendaIdIncomingSet = false;
		
		[DbField("AgendaIdIncoming",IsNullable = true)] 
		public int? AgendaIdIncoming
		{
			get
			{ 
				return this._agendaIdIncoming; 
			}				
			set
			{ 
				// For example, with 5 stored, assigning 7 passes the test because 5 != 7, and the
				// flags flip. Assigning 7 again finds equal values and an already-set flag, so
				// nothing happens.
				if (this._agendaIdIncoming != value || !this._isAgendaIdIncomingSet)				
				{
					this._isAgendaIdIncomingSet = true;
					this._isAgendaIdIncomingChanged = true;
					this._isAgendaIdIncomingNull = false;							
					this._agendaIdIncoming = value; 
				}
			}
		}
		public bool IsAgendaIdIncomingNull
		{
			get { return this._isAgendaIdIncomingNull; }
		}
		public void SetAgendaIdIncomingNull()
		{
			base.SetValue("AgendaIdIncoming", null);
			this._isAgendaIdIncomingNull = true;
			this._isAgendaIdIncomingChanged = true;
		}
		public void SetAgendaIdIncomingNoChange()
		{
			this._isAgendaIdIncomingChanged = false;
		}

		private int? _agendaIdOutgoing;
		private bool _isAgendaIdOutgoingNull = true;
		private bool _isAgendaIdOutgoingChanged = false;		
		private bool _isAgendaIdOutgoingSet = false;
		
		[DbField("AgendaIdOutgoing",IsNullable = true)] 
		public int? AgendaIdOutgoing
		{
			get
			{ 
				return this._agendaIdOutgoing; 
			}				
			set
			{ 
				// Same lifted int? comparison as AgendaIdIncoming, with this column's own flags.
				if (this._agendaIdOutgoing != value || !this._isAgendaIdOutgoingSet)				
				{
					this._isAgendaIdOutgoingSet = true;
					this._isAgendaIdOutgoingChanged = true;
					this._isAgendaIdOutgoingNull = false;							
					this._agendaIdOutgoing = value; 
				}
			}
		}
		public bool IsAgendaIdOutgoingNull
		{
			get { return this._isAgendaIdOutgoingNull; }
		}
		public void SetAgendaIdOutgoingNull()
		{
			base.SetValue("AgendaIdOutgoing", null);
			this._isAgendaIdOutgoingNull = true;
			this._isAgendaIdOutgoingChanged = true;
		}
		public void SetAgendaIdOutgoingNoChange()
		{
			this._isAgendaIdOutgoingChanged = false;
		}

		/// <summary>
		/// Has no initializer, so it starts at the int default of 0; because of the set-flag test,
		/// an explicit first assignment of 0 is still recorded as a change.
		/// </summary>
		private int _dorTypId;
		private bool _isDorTypIdNull = true;
		private bool _isDorTypIdChanged = false;		
		private bool _isDorTypIdSet = false;
		
		/// <summary>
		/// Required and not nullable, so there is no IsDorTypIdNull or SetDorTypIdNull;
		/// SetDorTypIdNoChange is the only member here that clears its changed flag.
		/// </summary>
		[DbField("DorTypId" , IsRequired = true)] 
		public int DorTypId
		{
			get
			{ 
				return this._dorTypId; 
			}				
			set
			{ 
				if (this._dorTypId != value || !this._isDorTypIdSet)				
				{
					this._isDorTypIdSet = true;
					this._isDorTypIdChanged = true;
					this._isDorTypIdNull = false;							
					this._dorTypId = value; 
				}
			}
		}
		public void SetDorTypIdNoChange()
		{
			this._isDorTypIdChanged = false;
		}

		/// <summary>
		/// Another required int with the same start value of 0 and the same first-write rule as
		/// DorTypId.
		/// </summary>
		private int _entityId;
		private bool _isEntityIdNull = true;
		private bool _isEntityIdChanged = false;		
		private bool _isEntityIdSet = false;
		
		[DbField("EntityId" , IsRequired = true)] 
		public int EntityId
		{
			get
			{ 
				return this._entityId; 
			}				
			set
			{ 
				if (this._entityId != value || !this._isEntityIdSet)				
				{
					this._isEntityIdSet = true;
					this._isEntityIdChanged = true;
					this._isEntityIdNull = false;							
					this._entityId = value; 
				}
			}
		}
		public void SetEntityIdNoChange()
		{
			this._isEntityIdChanged = false;
		}

		/// <summary>
		/// Plain bool that starts false; its attribute carries neither IsRequired nor IsNullable,
		/// and like the required columns it has no null accessor.
		/// </summary>
		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;		
		private bool _isIsActiveSet = false;
		
		[DbField("IsActive")] 
		public bool IsActive
		{
			get
			{ 
				return this._isActive; 
			}				
			set
			{ 
				if (this._isActive != value || !this._isIsActiveSet)				
				{
					this._isIsActiveSet = true;
					this._isIsActiveChanged = true;
					this._isIsActiveNull = false;							
					this._isActive = value; 
				}
			}
		}
		public void SetIsActiveNoChange()
		{
			this._isIsActiveChanged = false;
		}

		/// <summary>
		/// Bool column with the same start value and first-write rule as IsActive.
		/// </summary>
		private bool _dataBoxMarkAsReaded;
		private bool _isDataBoxMarkAsReadedNull = true;
		private bool _isDataBoxMarkAsReadedChanged = false;		
		private bool _isDataBoxMarkAsReadedSet = false;
		
		[DbField("DataBoxMarkAsReaded")] 
		public bool DataBoxMarkAsReaded
		{
			get
			{ 
				return this._dataBoxMarkAsReaded; 
			}				
			set
			{ 
				if (this._dataBoxMarkAsReaded != value || !this._isDataBoxMarkAsReadedSet)				
				{
					this._isDataBoxMarkAsReadedSet = true;
					this._isDataBoxMarkAsReadedChanged = true;
					this._isDataBoxMarkAsReadedNull = false;							
					this._dataBoxMarkAsReaded = value; 
				}
			}
		}
		public void SetDataBoxMarkAsReadedNoChange()
		{
			this._isDataBoxMarkAsReadedChanged = false;
		}

		private int _prilTypIdAttachment;
		private bool _isPrilTypIdAttachmentNull = true;
		private bool _isPrilTypIdAttachmentChanged = false;		
		private bool _isPrilTypIdAttachmentSet = false;
		
		/// <summary>
		/// The first of three PrilTypId columns marked both required and IsConstraint; each one has
		/// independent flags and its own NoChange method.
		/// </summary>
		[DbField("PrilTypIdAttachment" , IsRequired = true , IsConstraint = true)] 
		public int PrilTypIdAttachment
		{
			get
			{ 
				return this._prilTypIdAttachment; 
			}				
			set
			{ 
				if (this._prilTypIdAttachment != value || !this._isPrilTypIdAttachmentSet)				
				{
					this._isPrilTypIdAttachmentSet = true;
					this._isPrilTypIdAttachmentChanged = true;
					this._isPrilTypIdAttachmentNull = false;							
					this._prilTypIdAttachment = value; 
				}
			}
		}
		public void SetPrilTypIdAttachmentNoChange()
		{
			this._isPrilTypIdAttachmentChanged = false;
		}

		private int _prilTypIdMessage;
		private bool _isPrilTypIdMessageNull = true;
		private bool _isPrilTypIdMessageChanged = false;		
		private bool _isPrilTypIdMessageSet = false;
		
		[DbField("PrilTypIdMessage" , IsRequired = true , IsConstraint = true)] 
		public int PrilTypIdMessage
		{
			get
			{ 
				return this._prilTypIdMessage; 
			}				
			set
			{ 
				if (this._prilTypIdMessage != value || !this._isPrilTypIdMessageSet)				
				{
					this._isPrilTypIdMessageSet = true;
					this._isPrilTypIdMessageChanged = true;
					this._isPrilTypIdMessageNull = false;							
					this._prilTypIdMessage = value; 
				}
			}
		}
		public void SetPrilTypIdMessageNoChange()
		{
			this._isPrilTypIdMessageChanged = false;
		}

		private int _prilTypIdDelivery;
		private bool _isPrilTypIdDeliveryNull = true;
		private bool _isPrilTypIdDeliveryChanged = false;		
		private bool _isPrilTypIdDeliverySet = false;
		
		[DbField("PrilTypIdDelivery" , IsRequired = true , IsConstraint = true)] 
		public int PrilTypIdDelivery
		{
			get
			{ 
				return this._prilTypIdDelivery; 
			}				
			set
			{ 
				if (this._prilTypIdDelivery != value || !this._isPrilTypIdDeliverySet)				
				{
					this._isPrilTypIdDeliverySet = true;
					this._isPrilTypIdDeliveryChanged = true;
					this._isPrilTypIdDeliveryNull = false;							
					this._prilTypIdDelivery = value; 
				}
			}
		}
		public void SetPrilTypIdDeliveryNoChange()
		{
			this._isPrilTypIdDeliveryChanged = false;
		}

		private string _dataBoxDays;
		private bool _isDataBoxDaysNull = true;
		private bool _isDataBoxDaysChanged = false;		
		private bool _isDataBoxDaysSet = false;
		
		/// <summary>
		/// Nullable string with length 10. It and the DataBoxSync columns below are stored
		/// independently, and this class checks no relation between them.
		/// </summary>
		[DbField("DataBoxDays",IsNullable = true , Length=10)] 
		public string DataBoxDays
		{
			get
			{ 
				return this._dataBoxDays; 
			}				
			set
			{ 
				if (this._dataBoxDays != value || !this._isDataBoxDaysSet)				
				{
					this._isDataBoxDaysSet = true;
					this._isDataBoxDaysChanged = true;
					this._isDataBoxDaysNull = false;							
					this._dataBoxDays = value; 
				}
			}
		}
		public bool IsDataBoxDaysNull
		{
			get { return this._isDataBoxDaysNull; }
		}
		public void SetDataBoxDaysNull()
		{
			base.SetValue("DataBoxDays", null);
			this._isDataBoxDaysNull = true;
			this._isDataBoxDaysChanged = true;
		}
		public void SetDataBoxDaysNoChange()
		{
			this._isDataBoxDaysChanged = false;
		}

		private string _dataBoxSyncPeriodType;
		private bool _isDataBoxSyncPeriodTypeNull = true;
		private bool _isDataBoxSyncPeriodTypeChanged = false;		
		private bool _isDataBoxSyncPeriodTypeSet = false;
		
		/// <summary>
		/// Length is declared as 1 only in the attribute; the setter accepts a string of any
		/// length.
		/// </summary>
		[DbField("DataBoxSyncPeriodType",IsNullable = true , Length=1)] 
		public string DataBoxSyncPeriodType
		{
			get
			{ 
				return this._dataBoxSyncPeriodType; 
			}				
			set
			{ 
				if (this._dataBoxSyncPeriodType != value || !this._isDataBoxSyncPeriodTypeSet)				
				{
					this._isDataBoxSyncPeriodTypeSet = true;
					this._isDataBoxSyncPeriodTypeChanged = true;
					this._isDataBoxSyncPeriodTypeNull = false;							
					this._dataBoxSyncPeriodType = value; 
				}
			}
		}
		public bool IsDataBoxSyncPeriodTypeNull
		{
			get { return this._isDataBoxSyncPeriodTypeNull; }
		}
		public void SetDataBoxSyncPeriodTypeNull()
		{
			base.SetValue("DataBoxSyncPeriodType", null);
			this._isDataBoxSyncPeriodTypeNull = true;
			this._isDataBoxSyncPeriodTypeChanged = true;
		}
		public void SetDataBoxSyncPeriodTypeNoChange()
		{
			this._isDataBoxSyncPeriodTypeChanged = false;
		}

		/// <summary>
		/// The lifted != compares TimeSpan values, so TimeSpan.FromHours(1) followed by
		/// TimeSpan.FromMinutes(60) counts as equal, and the second assignment is not a change.
		/// </summary>
		private TimeSpan? _dataBoxSyncSelectedTime;
		private bool _isDataBoxSyncSelectedTimeNull = true;
		private bool _isDataBoxSyncSelectedTimeChanged = false;		
		private bool _isDataBoxSyncSelectedTimeSet = false;
		
		[DbField("DataBoxSyncSelectedTime",IsNullable = true)] 
		public TimeSpan? DataBoxSyncSelectedTime
		{
			get
			{ 
				return this._dataBoxSyncSelectedTime; 
			}				
			set
			{ 
				if (this._dataBoxSyncSelectedTime != value || !this._isDataBoxSyncSelectedTimeSet)				
				{
					this._isDataBoxSyncSelectedTimeSet = true;
					this._isDataBoxSyncSelectedTimeChanged = true;
					this._isDataBoxSyncSelectedTimeNull = false;							
					this._dataBoxSyncSelectedTime = value; 
				}
			}
		}
		public bool IsDataBoxSyncSelectedTimeNull
		{
			get { return this._isDataBoxSyncSelectedTimeNull; }
		}
		public void SetDataBoxSyncSelectedTimeNull()
		{
			base.SetValue("DataBoxSyncSelectedTime", null);
			this._isDataBoxSyncSelectedTimeNull = true;
			this._isDataBoxSyncSelectedTimeChanged = true;
		}
		public void SetDataBoxSyncSelectedTimeNoChange()
		{
			this._isDataBoxSyncSelectedTimeChanged = false;
		}

		/// <summary>
		/// Nullable int with the same lifted comparison and flag handling as AgendaIdIncoming.
		/// </summary>
		private int? _dataBoxSyncPeriod;
		private bool _isDataBoxSyncPeriodNull = true;
		private bool _isDataBoxSyncPeriodChanged = false;		
		private bool _isDataBoxSyncPeriodSet = false;
		
		[DbField("DataBoxSyncPeriod",IsNullable = true)] 
		public int? DataBoxSyncPeriod
		{
			get
			{ 
				return this._dataBoxSyncPeriod; 
			}				
			set
			{ 
				if (this._dataBoxSyncPeriod != value || !this._isDataBoxSyncPeriodSet)				
				{
					this._isDataBoxSyncPeriodSet = true;
					this._isDataBoxSyncPeriodChanged = true;
					this._isDataBoxSyncPeriodNull = false;							
					this._dataBoxSyncPeriod = value; 
				}
			}
		}
		public bool IsDataBoxSyncPeriodNull
		{
			get { return this._isDataBoxSyncPeriodNull; }
		}
		public void SetDataBoxSyncPeriodNull()
		{
			base.SetValue("DataBoxSyncPeriod", null);
			this._isDataBoxSyncPeriodNull = true;
			this._isDataBoxSyncPeriodChanged = true;
		}
		public void SetDataBoxSyncPeriodNoChange()
		{
			this._isDataBoxSyncPeriodChanged = false;
		}

		/// <summary>
		/// From and To are separate nullable TimeSpan columns; nothing here orders them, so a From
		/// later than To is stored as given.
		/// </summary>
		private TimeSpan? _dataBoxSyncPeriodFrom;
		private bool _isDataBoxSyncPeriodFromNull = true;
		private bool _isDataBoxSyncPeriodFromChanged = false;		
		private bool _isDataBoxSyncPeriodFromSet = false;
		
		[DbField("DataBoxSyncPeriodFrom",IsNullable = true)] 
		public TimeSpan? DataBoxSyncPeriodFrom
		{
			get
			{ 
				return this._dataBoxSyncPeriodFrom; 
			}				
			set
			{ 
				if (this._dataBoxSyncPeriodFrom != value || !this._isDataBoxSyncPeriodFromSet)				
				{
					this._isDataBoxSyncPeriodFromSet = true;
					this._isDataBoxSyncPeriodFromChanged = true;
					this._isDataBoxSyncPeriodFromNull = false;							
					this._dataBoxSyncPeriodFrom = value; 
				}
			}
		}
		public bool IsDataBoxSyncPeriodFromNull
		{
			get { return this._isDataBoxSyncPeriodFromNull; }
		}
		public void SetDataBoxSyncPeriodFromNull()
		{
			base.SetValue("DataBoxSyncPeriodFrom", null);
			this._isDataBoxSyncPeriodFromNull = true;
			this._isDataBoxSyncPeriodFromChanged = true;
		}
		public void SetDataBoxSyncPeriodFromNoChange()
		{
			this._isDataBoxSyncPeriodFromChanged = false;
		}

		private TimeSpan? _dataBoxSyncPeriodTo;
		private bool _isDataBoxSyncPeriodToNull = true;
		private bool _isDataBoxSyncPeriodToChanged = false;		
		private bool _isDataBoxSyncPeriodToSet = false;
		
		[DbField("DataBoxSyncPeriodTo",IsNullable = true)] 
		public TimeSpan? DataBoxSyncPeriodTo
		{
			get
			{ 
				return this._dataBoxSyncPeriodTo; 
			}				
			set
			{ 
				if (this._dataBoxSyncPeriodTo != value || !this._isDataBoxSyncPeriodToSet)				
				{
					this._isDataBoxSyncPeriodToSet = true;
					this._isDataBoxSyncPeriodToChanged = true;
					this._isDataBoxSyncPeriodToNull = false;							
					this._dataBoxSyncPeriodTo = value; 
				}
			}
		}
		public bool IsDataBoxSyncPeriodToNull
		{
			get { return this._isDataBoxSyncPeriodToNull; }
		}
		public void SetDataBoxSyncPeriodToNull()
		{
			base.SetValue("DataBoxSyncPeriodTo", null);
			this._isDataBoxSyncPeriodToNull = true;
			this._isDataBoxSyncPeriodToChanged = true;
		}
		public void SetDataBoxSyncPeriodToNoChange()
		{
			this._isDataBoxSyncPeriodToChanged = false;
		}

		/// <summary>
		/// Unlike the required PrilTypId columns, this one is both nullable and IsConstraint, so it
		/// gets the IsNull and SetNull pair.
		/// </summary>
		private int? _dokTypIdSick;
		private bool _isDokTypIdSickNull = true;
		private bool _isDokTypIdSickChanged = false;		
		private bool _isDokTypIdSickSet = false;
		
		[DbField("DokTypIdSick",IsNullable = true , IsConstraint = true)] 
		public int? DokTypIdSick
		{
			get
			{ 
				return this._dokTypIdSick; 
			}				
			set
			{ 
				if (this._dokTypIdSick != value || !this._isDokTypIdSickSet)				
				{
					this._isDokTypIdSickSet = true;
					this._isDokTypIdSickChanged = true;
					this._isDokTypIdSickNull = false;							
					this._dokTypIdSick = value; 
				}
			}
		}
		public bool IsDokTypIdSickNull
		{
			get { return this._isDokTypIdSickNull; }
		}
		public void SetDokTypIdSickNull()
		{
			base.SetValue("DokTypIdSick", null);
			this._isDokTypIdSickNull = true;
			this._isDokTypIdSickChanged = true;
		}
		public void SetDokTypIdSickNoChange()
		{
			this._isDokTypIdSickChanged = false;
		}

		/// <summary>
		/// Same nullable constraint layout as DokTypIdSick, with its own flags.
		/// </summary>
		private int? _udTypIdSick;
		private bool _isUdTypIdSickNull = true;
		private bool _isUdTypIdSickChanged = false;		
		private bool _isUdTypIdSickSet = false;
		
		[DbField("UdTypIdSick",IsNullable = true , IsConstraint = true)] 
		public int? UdTypIdSick
		{
			get
			{ 
				return this._udTypIdSick; 
			}				
			set
			{ 
				if (this._udTypIdSick != value || !this._isUdTypIdSickSet)				
				{
					this._isUdTypIdSickSet = true;
					this._isUdTypIdSickChanged = true;
					this._isUdTypIdSickNull = false;							
					this._udTypIdSick = value; 
				}
			}
		}
		public bool IsUdTypIdSickNull
		{
			get { return this._isUdTypIdSickNull; }
		}
		public void SetUdTypIdSickNull()
		{
			base.SetValue("UdTypIdSick", null);
			this._isUdTypIdSickNull = true;
			this._isUdTypIdSickChanged = true;
		}
		public void SetUdTypIdSickNoChange()
		{
			this._isUdTypIdSickChanged = false;
		}

		/// <summary>
		/// Kept apart from DataBoxLastSync; each timestamp has its own flags, so writing one never
		/// marks the other changed.
		/// </summary>
		private DateTime? _dataBoxLastSuccessSync;
		private bool _isDataBoxLastSuccessSyncNull = true;
		private bool _isDataBoxLastSuccessSyncChanged = false;		
		private bool _isDataBoxLastSuccessSyncSet = false;
		
		[DbField("DataBoxLastSuccessSync",IsNullable = true)] 
		public DateTime? DataBoxLastSuccessSync
		{
			get
			{ 
				return this._dataBoxLastSuccessSync; 
			}				
			set
			{ 
				if (this._dataBoxLastSuccessSync != value || !this._isDataBoxLastSuccessSyncSet)				
				{
					this._isDataBoxLastSuccessSyncSet = true;
					this._isDataBoxLastSuccessSyncChanged = true;
					this._isDataBoxLastSuccessSyncNull = false;							
					this._dataBoxLastSuccessSync = value; 
				}
			}
		}
		public bool IsDataBoxLastSuccessSyncNull
		{
			get { return this._isDataBoxLastSuccessSyncNull; }
		}
		/// <summary>
		/// Has no guard, so each call repeats base.SetValue and marks the column null and changed
		/// again, even when it was already null.
		/// </summary>
		public void SetDataBoxLastSuccessSyncNull()
		{
			base.SetValue("DataBoxLastSuccessSync", null);
			this._isDataBoxLastSuccessSyncNull = true;
			this._isDataBoxLastSuccessSyncChanged = true;
		}
		/// <summary>
		/// This class declares no method that clears every changed flag at once, so resetting them
		/// all takes one NoChange call per column.
		/// </summary>
		public void SetDataBoxLastSuccessSyncNoChange()
		{
			this._isDataBoxLastSuccessSyncChanged = false;
		}
	}
}
