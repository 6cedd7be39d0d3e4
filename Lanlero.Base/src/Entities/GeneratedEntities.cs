#pragma warning disable 1591

namespace Lanlero.Entities
{
	
	
	/// <summary>
	/// There are no comments for Note in the schema.
	/// </summary>
	[global::System.Serializable]
	public class Note : EntityItem
	{
		
		/// <summary>
		/// The string passed to the EntityItem base is the entity's name, here the class name
		/// itself; every other entity below follows the same pattern with its own name.
		/// </summary>
		public Note() : 
				base("Note")
		{
		}

		/// <summary>
		/// The identity key starts at -1 rather than 0, so an instance whose id was never assigned
		/// reads as -1 while _isNoteIdNull is still true.
		/// </summary>
		private int _noteId  = -1;
		private System.Guid _recIdRef  = default;
		private System.DateTime _noteDate  = default( System.DateTime );
		private int _usrId  = default;
		private string _noteText  = default;
		private bool _noteMailIgAmsIsSend  = default;
		private System.Guid _recId  = default;
		private bool _isSynced  = default;
		private bool _isInternal  = default;

		/// <summary>
		/// Each column has three flags. Null starts true and becomes false on any effective
		/// assignment. Changed becomes true on every effective assignment and on SetXNull, and only
		/// SetXNoChange clears it. Set records that the setter has run at least once.
		/// </summary>
		private bool _isNoteIdNull = true;
		private bool _isNoteIdChanged = false;
		private bool _isNoteIdSet = false;
		
		private bool _isRecIdRefNull = true;
		private bool _isRecIdRefChanged = false;
		private bool _isRecIdRefSet = false;
		
		private bool _isNoteDateNull = true;
		private bool _isNoteDateChanged = false;
		private bool _isNoteDateSet = false;
		
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;
		
		private bool _isNoteTextNull = true;
		private bool _isNoteTextChanged = false;
		private bool _isNoteTextSet = false;
		
		private bool _isNoteMailIgAmsIsSendNull = true;
		private bool _isNoteMailIgAmsIsSendChanged = false;
		private bool _isNoteMailIgAmsIsSendSet = false;
		
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		
		private bool _isIsSyncedNull = true;
		private bool _isIsSyncedChanged = false;
		private bool _isIsSyncedSet = false;
		
		private bool _isIsInternalNull = true;
		private bool _isIsInternalChanged = false;
		private bool _isIsInternalSet = false;
		/// <summary>
		/// The DbField flags describe the column only; the property code enforces none of them, so
		/// a required or length-limited value is accepted here whatever it is.
		/// </summary>
		[DbField("NoteId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int NoteId
		{
			get
			{
				return _noteId ;
			}
			set
			{
			  // The first assignment always takes effect, even when it equals the field's start
			  // value; the Set flag is what lets it through. After that, an equal value is skipped
			  // and the flags stay as they are. For example, assigning -1 to a new Note runs this
			  // block once; assigning -1 again changes nothing.
			  if (_noteId != value || _isNoteIdSet == false)
			  {
				_isNoteIdSet = true;
				_isNoteIdChanged = true;
				_isNoteIdNull = false;
				_noteId = value;
			  }
			}
		}
		
		/// <summary>
		/// Clears only the Changed flag. Set and Null are left alone, so assigning the same value
		/// afterwards is still a no-op and does not mark the column changed again.
		/// </summary>
		public void SetNoteIdNoChange()
		{
		  _isNoteIdChanged = false;
		}
		/// <summary>
		///  Id nadřazeného záznamu
		/// </summary>
		[DbField("RecIdRef", IsRequired = true, IsConstraint = true)]
		public System.Guid RecIdRef
		{
			get
			{
				return _recIdRef ;
			}
			set
			{
			  // Guid inequality compares by value, so assigning an equal Guid after the first
			  // assignment leaves RecIdRef unchanged and not marked changed.
			  if (_recIdRef != value || _isRecIdRefSet == false)
			  {
				_isRecIdRefSet = true;
				_isRecIdRefChanged = true;
				_isRecIdRefNull = false;
				_recIdRef = value;
			  }
			}
		}
		
		public void SetRecIdRefNoChange()
		{
		  _isRecIdRefChanged = false;
		}
		/// <summary>
		/// Datum a čas tvoření poznámky
		/// </summary>
		[DbField("NoteDate")]
		public System.DateTime NoteDate
		{
			get
			{
				return _noteDate ;
			}
			set
			{
			  // The start value is DateTime.MinValue, so a note whose date was never assigned
			  // reports that date with _isNoteDateNull still true.
			  if (_noteDate != value || _isNoteDateSet == false)
			  {
				_isNoteDateSet = true;
				_isNoteDateChanged = true;
				_isNoteDateNull = false;
				_noteDate = value;
			  }
			}
		}
		
		public void SetNoteDateNoChange()
		{
		  _isNoteDateChanged = false;
		}
		/// <summary>
		/// Uživatel, který vytvořil poznámku
		/// </summary>
		[DbField("UsrId", IsRequired = true, IsConstraint = true)]
		public int UsrId
		{
			get
			{
				return _usrId ;
			}
			set
			{
			  // A new Note already holds 0 here, but assigning 0 still marks UsrId as set and
			  // changed, because _isUsrIdSet is false until the first assignment.
			  if (_usrId != value || _isUsrIdSet == false)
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
		/// <summary>
		/// Text poznámky
		/// </summary>
		[DbField("NoteText", IsNullable = true, Length = -1)]
		public string NoteText
		{
			get
			{
				return _noteText ;
			}
			set
			{
			  // String inequality compares contents, so an equal string held in a different
			  // instance is skipped. Assigning null through this setter stores null but sets the
			  // Null flag to false; only SetNoteTextNull sets it back to true.
			  if (_noteText != value || _isNoteTextSet == false)
			  {
				_isNoteTextSet = true;
				_isNoteTextChanged = true;
				_isNoteTextNull = false;
				_noteText = value;
			  }
			}
		}
		
		/// <summary>
		/// Reports the Null flag, not whether the field is null: true on a new instance and after
		/// SetNoteTextNull, false after any effective assignment, including an assignment of null.
		/// </summary>
		public bool IsNoteTextNull
		{
		  get { return _isNoteTextNull; }
		}
		
		/// <summary>
		/// Passes the column name and null to the base class's SetValue, then sets the flags.
		/// Because the flags are set afterwards, the method always ends with Null and Changed both
		/// true, whatever SetValue did. It leaves the Set flag unchanged.
		/// </summary>
		public void SetNoteTextNull()
		{
		  SetValue("NoteText", null);

		  _isNoteTextNull = true;
		  _isNoteTextChanged = true;
		}
		
		public void SetNoteTextNoChange()
		{
		  _isNoteTextChanged = false;
		}
		/// <summary>
		/// A bool column that starts as false. The first assignment of false still counts as a
		/// change because of the Set check.
		/// </summary>
		[DbField("NoteMailIgAmsIsSend")]
		public bool NoteMailIgAmsIsSend
		{
			get
			{
				return _noteMailIgAmsIsSend ;
			}
			set
			{
			  if (_noteMailIgAmsIsSend != value || _isNoteMailIgAmsIsSendSet == false)
			  {
				_isNoteMailIgAmsIsSendSet = true;
				_isNoteMailIgAmsIsSendChanged = true;
				_isNoteMailIgAmsIsSendNull = false;
				_noteMailIgAmsIsSend = value;
			  }
			}
		}
		
		public void SetNoteMailIgAmsIsSendNoChange()
		{
		  _isNoteMailIgAmsIsSendChanged = false;
		}
		/// <summary>
		/// The column is nullable, but the property type is a plain Guid that starts as Guid.Empty.
		/// Null is therefore shown only by IsRecIdNull and set only through SetRecIdNull.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public System.Guid RecId
		{
			get
			{
				return _recId ;
			}
			set
			{
			  if (_recId != value || _isRecIdSet == false)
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
		  get { return _isRecIdNull; }
		}
		
		/// <summary>
		/// Same pattern as SetNoteTextNull: SetValue with the column name, then Null and Changed
		/// both forced to true.
		/// </summary>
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
		/// <summary>
		/// For a property whose name already begins with Is, the flag names carry a doubled prefix,
		/// as in _isIsSyncedSet.
		/// </summary>
		[DbField("IsSynced")]
		public bool IsSynced
		{
			get
			{
				return _isSynced ;
			}
			set
			{
			  if (_isSynced != value || _isIsSyncedSet == false)
			  {
				_isIsSyncedSet = true;
				_isIsSyncedChanged = true;
				_isIsSyncedNull = false;
				_isSynced = value;
			  }
			}
		}
		
		public void SetIsSyncedNoChange()
		{
		  _isIsSyncedChanged = false;
		}
		/// <summary>
		/// True, pokud se jedná o interní poznámku, která není pro klienta viditelná
		/// </summary>
		[DbField("IsInternal")]
		public bool IsInternal
		{
			get
			{
				return _isInternal ;
			}
			set
			{
			  // Same first-assignment rule as the other bool columns, so setting IsInternal to
			  // false on a new note still marks it changed.
			  if (_isInternal != value || _isIsInternalSet == false)
			  {
				_isIsInternalSet = true;
				_isIsInternalChanged = true;
				_isIsInternalNull = false;
				_isInternal = value;
			  }
			}
		}
		
		public void SetIsInternalNoChange()
		{
		  _isIsInternalChanged = false;
		}
	}

	/// <summary>
	/// Represents a collection of Note objects.
	/// </summary>
	[global::System.Serializable]	
	public class NoteCollection : EntityCollection<Note>
	{
		/// <summary>
		/// Adds no members; it only fixes the element type of EntityCollection to Note.
		/// </summary>
		public NoteCollection()
		{}
	} 
	
	/// <summary>
	/// There are no comments for PartnerVAT in the schema.
	/// </summary>
	[global::System.Serializable]
	public class PartnerVAT : EntityItem
	{
		
		/// <summary>
		/// Passes "PartnerVAT" to the EntityItem base, following the same pattern as Note.
		/// </summary>
		public PartnerVAT() : 
				base("PartnerVAT")
		{
		}

		/// <summary>
		/// VATId starts as null. Its Length of 20 in the attribute is not checked when the value is
		/// assigned.
		/// </summary>
		private string _vATId  = default;
		private string _countryId  = default;
		/// <summary>
		/// PartId starts at -1, the same marker used for the identity keys, although this column is
		/// not marked IsIdentity.
		/// </summary>
		private int _partId  = -1;
		private bool _isValid  = default;
		private System.DateTime _vATValidFrom  = default( System.DateTime );
		/// <summary>
		/// VATValidTo is the only column here whose type can hold null itself. It can therefore end
		/// up null in two ways: by assigning null, which sets the Null flag false, or through
		/// SetVATValidToNull, which sets it true.
		/// </summary>
		private System.Nullable<System.DateTime> _vATValidTo  = default(System.Nullable<System.DateTime>);
		private bool _isVATPayer  = default;
		private System.Guid _recId  = default;
		private bool _isDeleted  = default;

		private bool _isVATIdNull = true;
		private bool _isVATIdChanged = false;
		private bool _isVATIdSet = false;
		
		private bool _isCountryIdNull = true;
		private bool _isCountryIdChanged = false;
		private bool _isCountryIdSet = false;
		
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		
		private bool _isIsValidNull = true;
		private bool _isIsValidChanged = false;
		private bool _isIsValidSet = false;
		
		private bool _isVATValidFromNull = true;
		private bool _isVATValidFromChanged = false;
		private bool _isVATValidFromSet = false;
		
		private bool _isVATValidToNull = true;
		private bool _isVATValidToChanged = false;
		private bool _isVATValidToSet = false;
		
		private bool _isIsVATPayerNull = true;
		private bool _isIsVATPayerChanged = false;
		private bool _isIsVATPayerSet = false;
		
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		
		private bool _isIsDeletedNull = true;
		private bool _isIsDeletedChanged = false;
		private bool _isIsDeletedSet = false;
		/// <summary>
		/// Both VATId and PartId are marked IsPrimaryKey, so a row is keyed by the pair rather than
		/// by either column alone.
		/// </summary>
		[DbField("VATId", IsPrimaryKey = true, Length = 20, IsRequired = true)]
		public string VATId
		{
			get
			{
				return _vATId ;
			}
			set
			{
			  if (_vATId != value || _isVATIdSet == false)
			  {
				_isVATIdSet = true;
				_isVATIdChanged = true;
				_isVATIdNull = false;
				_vATId = value;
			  }
			}
		}
		
		public void SetVATIdNoChange()
		{
		  _isVATIdChanged = false;
		}
		/// <summary>
		/// CountryId declares Length = 2, but any string, including null or a longer one, passes
		/// through the setter.
		/// </summary>
		[DbField("CountryId", Length = 2, IsRequired = true, IsConstraint = true)]
		public string CountryId
		{
			get
			{
				return _countryId ;
			}
			set
			{
			  if (_countryId != value || _isCountryIdSet == false)
			  {
				_isCountryIdSet = true;
				_isCountryIdChanged = true;
				_isCountryIdNull = false;
				_countryId = value;
			  }
			}
		}
		
		public void SetCountryIdNoChange()
		{
		  _isCountryIdChanged = false;
		}
		[DbField("PartId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int PartId
		{
			get
			{
				return _partId ;
			}
			set
			{
			  if (_partId != value || _isPartIdSet == false)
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
		[DbField("IsValid")]
		public bool IsValid
		{
			get
			{
				return _isValid ;
			}
			set
			{
			  if (_isValid != value || _isIsValidSet == false)
			  {
				_isIsValidSet = true;
				_isIsValidChanged = true;
				_isIsValidNull = false;
				_isValid = value;
			  }
			}
		}
		
		public void SetIsValidNoChange()
		{
		  _isIsValidChanged = false;
		}
		[DbField("VATValidFrom")]
		public System.DateTime VATValidFrom
		{
			get
			{
				return _vATValidFrom ;
			}
			set
			{
			  if (_vATValidFrom != value || _isVATValidFromSet == false)
			  {
				_isVATValidFromSet = true;
				_isVATValidFromChanged = true;
				_isVATValidFromNull = false;
				_vATValidFrom = value;
			  }
			}
		}
		
		public void SetVATValidFromNoChange()
		{
		  _isVATValidFromChanged = false;
		}
		/// <summary>
		/// null platí do přibude novější.
		/// </summary>
		[DbField("VATValidTo", IsNullable = true)]
		public System.Nullable<System.DateTime> VATValidTo
		{
			get
			{
				return _vATValidTo ;
			}
			set
			{
			  // The lifted != on Nullable<DateTime> is false for null against null and true for
			  // null against a date. On a new instance, assigning null still takes effect through
			  // the Set check. After that, assigning null again is skipped, and assigning any date
			  // takes effect.
			  if (_vATValidTo != value || _isVATValidToSet == false)
			  {
				_isVATValidToSet = true;
				_isVATValidToChanged = true;
				_isVATValidToNull = false;
				_vATValidTo = value;
			  }
			}
		}
		
		/// <summary>
		/// This can differ from VATValidTo.HasValue. After the setter has run with null, HasValue
		/// is false but this returns false too; it becomes true only on a new instance or after
		/// SetVATValidToNull.
		/// </summary>
		public bool IsVATValidToNull
		{
		  get { return _isVATValidToNull; }
		}
		
		/// <summary>
		/// Forces Null and Changed to true after calling SetValue with the column name. The
		/// _isVATValidToSet flag is left as it was.
		/// </summary>
		public void SetVATValidToNull()
		{
		  SetValue("VATValidTo", null);

		  _isVATValidToNull = true;
		  _isVATValidToChanged = true;
		}
		
		public void SetVATValidToNoChange()
		{
		  _isVATValidToChanged = false;
		}
		[DbField("IsVATPayer")]
		public bool IsVATPayer
		{
			get
			{
				return _isVATPayer ;
			}
			set
			{
			  if (_isVATPayer != value || _isIsVATPayerSet == false)
			  {
				_isIsVATPayerSet = true;
				_isIsVATPayerChanged = true;
				_isIsVATPayerNull = false;
				_isVATPayer = value;
			  }
			}
		}
		
		public void SetIsVATPayerNoChange()
		{
		  _isIsVATPayerChanged = false;
		}
		/// <summary>
		/// Same handling as Note.RecId: a nullable column held in a plain Guid, with nullness
		/// tracked only by the flag.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public System.Guid RecId
		{
			get
			{
				return _recId ;
			}
			set
			{
			  if (_recId != value || _isRecIdSet == false)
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
		  get { return _isRecIdNull; }
		}
		
		/// <summary>
		/// Same pattern as the other SetXNull methods: SetValue with the column name, then Null and
		/// Changed both forced to true.
		/// </summary>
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
		[DbField("IsDeleted")]
		public bool IsDeleted
		{
			get
			{
				return _isDeleted ;
			}
			set
			{
			  // IsDeleted follows the same first-assignment rule as the other bool columns, so
			  // clearing it on a new instance still marks it changed.
			  if (_isDeleted != value || _isIsDeletedSet == false)
			  {
				_isIsDeletedSet = true;
				_isIsDeletedChanged = true;
				_isIsDeletedNull = false;
				_isDeleted = value;
			  }
			}
		}
		
		public void SetIsDeletedNoChange()
		{
		  _isIsDeletedChanged = false;
		}
	}

	/// <summary>
	/// Represents a collection of PartnerVAT objects.
	/// </summary>
	[global::System.Serializable]	
	public class PartnerVATCollection : EntityCollection<PartnerVAT>
	{
		/// <summary>
		/// Adds no members; it only fixes the element type of EntityCollection to PartnerVAT.
		/// </summary>
		public PartnerVATCollection()
		{}
	} 
	
	/// <summary>
	/// Holds only the two columns StrId and PartId, and both are marked IsPrimaryKey, so each row
	/// is identified by the pair.
	/// </summary>
	[global::System.Serializable]
	public class CisStrediskaPartner : EntityItem
	{
		
		public CisStrediskaPartner() : 
				base("CisStrediskaPartner")
		{
		}

		/// <summary>
		/// Both key fields start at -1 until assigned, so an unassigned pair reads as (-1, -1).
		/// </summary>
		private int _strId  = -1;
		private int _partId  = -1;

		private bool _isStrIdNull = true;
		private bool _isStrIdChanged = false;
		private bool _isStrIdSet = false;
		
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		/// <summary>
		/// Neither key column is an identity, so both values must be assigned before the row is
		/// complete; the setter itself does not enforce this.
		/// </summary>
		[DbField("StrId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int StrId
		{
			get
			{
				return _strId ;
			}
			set
			{
			  if (_strId != value || _isStrIdSet == false)
			  {
				_isStrIdSet = true;
				_isStrIdChanged = true;
				_isStrIdNull = false;
				_strId = value;
			  }
			}
		}
		
		public void SetStrIdNoChange()
		{
		  _isStrIdChanged = false;
		}
		[DbField("PartId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int PartId
		{
			get
			{
				return _partId ;
			}
			set
			{
			  if (_partId != value || _isPartIdSet == false)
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
	}

	/// <summary>
	/// Represents a collection of CisStrediskaPartner objects.
	/// </summary>
	[global::System.Serializable]	
	public class CisStrediskaPartnerCollection : EntityCollection<CisStrediskaPartner>
	{
		/// <summary>
		/// Adds no members; it only fixes the element type of EntityCollection to
		/// CisStrediskaPartner.
		/// </summary>
		public CisStrediskaPartnerCollection()
		{}
	} 
	
	/// <summary>
	/// There are no comments for DictionaryLocation in the schema.
	/// </summary>
	[global::System.Serializable]
	public class DictionaryLocation : EntityItem
	{
		
		public DictionaryLocation() : 
				base("DictionaryLocation")
		{
		}

		/// <summary>
		/// Unlike the key fields elsewhere, both fields start at 0 rather than -1, and neither
		/// column is marked IsPrimaryKey.
		/// </summary>
		private int _dictId  = default;
		private int _dictSrcId  = default;

		private bool _isDictIdNull = true;
		private bool _isDictIdChanged = false;
		private bool _isDictIdSet = false;
		
		private bool _isDictSrcIdNull = true;
		private bool _isDictSrcIdChanged = false;
		private bool _isDictSrcIdSet = false;
		[DbField("DictId", IsRequired = true, IsConstraint = true)]
		public int DictId
		{
			get
			{
				return _dictId ;
			}
			set
			{
			  // A new instance already holds 0, but assigning 0 still marks DictId as set and
			  // changed through the Set check.
			  if (_dictId != value || _isDictIdSet == false)
			  {
				_isDictIdSet = true;
				_isDictIdChanged = true;
				_isDictIdNull = false;
				_dictId = value;
			  }
			}
		}
		
		public void SetDictIdNoChange()
		{
		  _isDictIdChanged = false;
		}
		[DbField("DictSrcId", IsRequired = true, IsConstraint = true)]
		public int DictSrcId
		{
			get
			{
				return _dictSrcId ;
			}
			set
			{
			  if (_dictSrcId != value || _isDictSrcIdSet == false)
			  {
				_isDictSrcIdSet = true;
				_isDictSrcIdChanged = true;
				_isDictSrcIdNull = false;
				_dictSrcId = value;
			  }
			}
		}
		
		public void SetDictSrcIdNoChange()
		{
		  _isDictSrcIdChanged = false;
		}
	}

	/// <summary>
	/// Represents a collection of DictionaryLocation objects.
	/// </summary>
	[global::System.Serializable]	
	public class DictionaryLocationCollection : EntityCollection<DictionaryLocation>
	{
		/// <summary>
		/// Adds no members; it only fixes the element type of EntityCollection to
		/// DictionaryLocation.
		/// </summary>
		public DictionaryLocationCollection()
		{}
	} 
	
	/// <summary>
	/// Table is used for dictionary sources
	/// </summary>
	[global::System.Serializable]
	public class DictionarySource : EntityItem
	{
		
		public DictionarySource() : 
				base("DictionarySource")
		{
		}

		/// <summary>
		/// DictSrcId is the identity key and starts at -1. DictId, which is required but not a key,
		/// starts at 0.
		/// </summary>
		private int _dictSrcId  = -1;
		private int _dictId  = default;
		private string _dictSrcName  = default;
		private string _dictSrcControlIdList  = default;
		/// <summary>
		/// DictIdMeaning is a Nullable&lt;int&gt;, so, as with VATValidTo, the stored value and
		/// IsDictIdMeaningNull can disagree after null is assigned through the setter.
		/// </summary>
		private System.Nullable<int> _dictIdMeaning  = default(System.Nullable<int>);

		private bool _isDictSrcIdNull = true;
		private bool _isDictSrcIdChanged = false;
		private bool _isDictSrcIdSet = false;
		
		private bool _isDictIdNull = true;
		private bool _isDictIdChanged = false;
		private bool _isDictIdSet = false;
		
		private bool _isDictSrcNameNull = true;
		private bool _isDictSrcNameChanged = false;
		private bool _isDictSrcNameSet = false;
		
		private bool _isDictSrcControlIdListNull = true;
		private bool _isDictSrcControlIdListChanged = false;
		private bool _isDictSrcControlIdListSet = false;
		
		private bool _isDictIdMeaningNull = true;
		private bool _isDictIdMeaningChanged = false;
		private bool _isDictIdMeaningSet = false;
		[DbField("DictSrcId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int DictSrcId
		{
			get
			{
				return _dictSrcId ;
			}
			set
			{
			  if (_dictSrcId != value || _isDictSrcIdSet == false)
			  {
				_isDictSrcIdSet = true;
				_isDictSrcIdChanged = true;
				_isDictSrcIdNull = false;
				_dictSrcId = value;
			  }
			}
		}
		
		public void SetDictSrcIdNoChange()
		{
		  _isDictSrcIdChanged = false;
		}
		[DbField("DictId", IsRequired = true, IsConstraint = true)]
		public int DictId
		{
			get
			{
				return _dictId ;
			}
			set
			{
			  if (_dictId != value || _isDictIdSet == false)
			  {
				_isDictIdSet = true;
				_isDictIdChanged = true;
				_isDictIdNull = false;
				_dictId = value;
			  }
			}
		}
		
		public void SetDictIdNoChange()
		{
		  _isDictIdChanged = false;
		}
		/// <summary>
		/// Diction Source name
		/// </summary>
		[DbField("DictSrcName", IsNullable = true, Length = 100)]
		public string DictSrcName
		{
			get
			{
				return _dictSrcName ;
			}
			set
			{
			  // The 100-character Length in the attribute is not checked here; an equal string is
			  // skipped after the first assignment.
			  if (_dictSrcName != value || _isDictSrcNameSet == false)
			  {
				_isDictSrcNameSet = true;
				_isDictSrcNameChanged = true;
				_isDictSrcNameNull = false;
				_dictSrcName = value;
			  }
			}
		}
		
		public bool IsDictSrcNameNull
		{
		  get { return _isDictSrcNameNull; }
		}
		
		/// <summary>
		/// Same pattern as the other SetXNull methods: SetValue with the column name, then Null and
		/// Changed both forced to true.
		/// </summary>
		public void SetDictSrcNameNull()
		{
		  SetValue("DictSrcName", null);

		  _isDictSrcNameNull = true;
		  _isDictSrcNameChanged = true;
		}
		
		public void SetDictSrcNameNoChange()
		{
		  _isDictSrcNameChanged = false;
		}
		/// <summary>
		/// Stored as one string of up to 1000 characters, as the attribute declares. The setter
		/// neither parses nor checks it.
		/// </summary>
		[DbField("DictSrcControlIdList", IsNullable = true, Length = 1000)]
		public string DictSrcControlIdList
		{
			get
			{
				return _dictSrcControlIdList ;
			}
			set
			{
			  if (_dictSrcControlIdList != value || _isDictSrcControlIdListSet == false)
			  {
				_isDictSrcControlIdListSet = true;
				_isDictSrcControlIdListChanged = true;
				_isDictSrcControlIdListNull = false;
				_dictSrcControlIdList = value;
			  }
			}
		}
		
		public bool IsDictSrcControlIdListNull
		{
		  get { return _isDictSrcControlIdListNull; }
		}
		
		public void SetDictSrcControlIdListNull()
		{
		  SetValue("DictSrcControlIdList", null);

		  _isDictSrcControlIdListNull = true;
		  _isDictSrcControlIdListChanged = true;
		}
		
		public void SetDictSrcControlIdListNoChange()
		{
		  _isDictSrcControlIdListChanged = false;
		}
		[DbField("DictIdMeaning", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> DictIdMeaning
		{
			get
			{
				return _dictIdMeaning ;
			}
			set
			{
			  // With the lifted comparison, null against null is equal and null against any int is
			  // not. Assigning 0 or null on a new instance still takes effect through the Set
			  // check.
			  if (_dictIdMeaning != value || _isDictIdMeaningSet == false)
			  {
				_isDictIdMeaningSet = true;
				_isDictIdMeaningChanged = true;
				_isDictIdMeaningNull = false;
				_dictIdMeaning = value;
			  }
			}
		}
		
		public bool IsDictIdMeaningNull
		{
		  get { return _isDictIdMeaningNull; }
		}
		
		/// <summary>
		/// Calls SetValue with the column name and null, then sets Null and Changed. The
		/// _dictIdMeaning field is not touched by this method itself.
		/// </summary>
		public void SetDictIdMeaningNull()
		{
		  SetValue("DictIdMeaning", null);

		  _isDictIdMeaningNull = true;
		  _isDictIdMeaningChanged = true;
		}
		
		public void SetDictIdMeaningNoChange()
		{
		  _isDictIdMeaningChanged = false;
		}
	}

	/// <summary>
	/// Represents a collection of DictionarySource objects.
	/// </summary>
	[global::System.Serializable]	
	public class DictionarySourceCollection : EntityCollection<DictionarySource>
	{
		/// <summary>
		/// Adds no members; it only fixes the element type of EntityCollection to DictionarySource.
		/// </summary>
		public DictionarySourceCollection()
		{}
	} 
	
	/// <summary>
	/// There are no comments for DictionaryTranslation in the schema.
	/// </summary>
	[global::System.Serializable]
	public class DictionaryTranslation : EntityItem
	{
		
		public DictionaryTranslation() : 
				base("DictionaryTranslation")
		{
		}

		/// <summary>
		/// DictTranId is the identity key and starts at -1. LangId and DictTranText start as null
		/// until assigned.
		/// </summary>
		private int _dictTranId  = -1;
		private int _dictId  = default;
		private string _langId  = default;
		private string _dictTranText  = default;

		private bool _isDictTranIdNull = true;
		private bool _isDictTranIdChanged = false;
		private bool _isDictTranIdSet = false;
		
		private bool _isDictIdNull = true;
		private bool _isDictIdChanged = false;
		private bool _isDictIdSet = false;
		
		private bool _isLangIdNull = true;
		private bool _isLangIdChanged = false;
		private bool _isLangIdSet = false;
		
		private bool _isDictTranTextNull = true;
		private bool _isDictTranTextChanged = false;
		private bool _isDictTranTextSet = false;
		[DbField("DictTranId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int DictTranId
		{
			get
			{
				return _dictTranId ;
			}
			set
			{
			  if (_dictTranId != value || _isDictTranIdSet == false)
			  {
				_isDictTranIdSet = true;
				_isDictTranIdChanged = true;
				_isDictTranIdNull = false;
				_dictTranId = value;
			  }
			}
		}
		
		public void SetDictTranIdNoChange()
		{
		  _isDictTranIdChanged = false;
		}
		[DbField("DictId", IsRequired = true, IsConstraint = true)]
		public int DictId
		{
			get
			{
				return _dictId ;
			}
			set
			{
			  if (_dictId != value || _isDictIdSet == false)
			  {
				_isDictIdSet = true;
				_isDictIdChanged = true;
				_isDictIdNull = false;
				_dictId = value;
			  }
			}
		}
		
		public void SetDictIdNoChange()
		{
		  _isDictIdChanged = false;
		}
		/// <summary>
		/// Declares Length = 5, which the setter does not enforce.
		/// </summary>
		[DbField("LangId", Length = 5, IsRequired = true, IsConstraint = true)]
		public string LangId
		{
			get
			{
				return _langId ;
			}
			set
			{
			  if (_langId != value || _isLangIdSet == false)
			  {
				_isLangIdSet = true;
				_isLangIdChanged = true;
				_isLangIdNull = false;
				_langId = value;
			  }
			}
		}
		
		public void SetLangIdNoChange()
		{
		  _isLangIdChanged = false;
		}
		/// <summary>
		/// Required and not IsNullable, so this class offers no IsDictTranTextNull or
		/// SetDictTranTextNull. Assigning null through the setter is still accepted and clears the
		/// Null flag.
		/// </summary>
		[DbField("DictTranText", Length = 300, IsRequired = true)]
		public string DictTranText
		{
			get
			{
				return _dictTranText ;
			}
			set
			{
			  if (_dictTranText != value || _isDictTranTextSet == false)
			  {
				_isDictTranTextSet = true;
				_isDictTranTextChanged = true;
				_isDictTranTextNull = false;
				_dictTranText = value;
			  }
			}
		}
		
		/// <summary>
		/// Clears only the Changed flag for DictTranText, as the other SetXNoChange methods do for
		/// their columns.
		/// </summary>
		public void SetDictTranTextNoChange()
		{
		  _isDictTranTextChanged = false;
		}
	}

	/// <summary>
	/// Represents a collection of DictionaryTranslation objects.
	/// </summary>
	[global::System.Serializable]	
	public class DictionaryTranslationCollection : EntityCollection<DictionaryTranslation>
	{
		/// <summary>
		/// Adds no members; it only fixes the element type of EntityCollection to
		/// DictionaryTranslation.
		/// </summary>
		public DictionaryTranslationCollection()
		{}
	} 
	
}
#pragma warning restore 1591
