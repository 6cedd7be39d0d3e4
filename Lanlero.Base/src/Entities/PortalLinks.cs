using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanlero.Entities
{
	/// <summary>
	/// Lanlero.Entities.PortalLinks object.
	/// </summary>
	[Serializable]
	public class PortalLinks : EntityItem
	{ 
		/// <summary>
		/// Public default constructor.
		/// </summary>
		public PortalLinks() : base("PortalLinks")
		{}
          
				
		/// <summary>
		/// Item key.
		/// </summary>
		[DbField("LinkId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public Int32 LinkId
		{
			// Returns -1 until a value is assigned, because the backing field starts at -1 rather
			// than zero.
			get { return _linkId; }
			set
			{
				// The first assignment always passes this test, even when the value equals the
				// default, so the field is marked set and changed; later assignments of an equal
				// value leave the flags alone.
				if (_linkId != value || !_isLinkIdSet) 
				{ 
					_isLinkIdSet = true;
					// Only a real change raises the changed flag, so writing back the value
					// already held does not mark the field for saving.
					_isLinkIdChanged = true;
					// The null flag is cleared on any assignment, so this field no longer counts
					// as null after its first write.
					_isLinkIdNull = false;
					_linkId = value; 
				} 
			}
		}
		/// <summary>
		/// Sets <see cref="LinkId"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkIdNoChange() { _isLinkIdChanged = false; }
		/// <summary>
		/// A start of -1 keeps an unsaved item apart from any identity key the database hands out.
		/// </summary>
		private Int32 _linkId = -1;
		/// <summary>
		/// Every field starts as null, not set and unchanged; the setter changes all three
		/// together.
		/// </summary>
		private bool _isLinkIdNull = true;
		private bool _isLinkIdChanged = false;	
		private bool _isLinkIdSet = false;
	
		/// <summary>
		/// For a non-nullable value type the null flag is cleared by the setter but is never read
		/// back in this class, and no method sets it again.
		/// </summary>
		[DbField("LinkType", IsRequired = true)]
		public Int32 LinkType
		{
			get { return _linkType; }
			set
			{
				if (_linkType != value || !_isLinkTypeSet) 
				{ 
					_isLinkTypeSet = true;
					_isLinkTypeChanged = true;
					_isLinkTypeNull = false;
					_linkType = value; 
				} 
			}
		}
		/// <summary>
		/// Sets <see cref="LinkType"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkTypeNoChange() { _isLinkTypeChanged = false; }
		/// <summary>
		/// Reads zero before the first assignment, but the null flag stays true until the setter
		/// runs.
		/// </summary>
		private Int32 _linkType;
		private bool _isLinkTypeNull = true;
		private bool _isLinkTypeChanged = false;	
		private bool _isLinkTypeSet = false;
		
		[DbField("LinkName", IsRequired = true, Length = 100)]
		public string LinkName
		{
			get { return _linkName; }
			set
			{
				// String comparison here is by value, so assigning an equal string held by another
				// instance is not a change.
				if (_linkName != value || !_isLinkNameSet) 
				{ 
					_isLinkNameSet = true;
					_isLinkNameChanged = true;
					_isLinkNameNull = false;
					// Assigning null through this setter is not the same as clearing: it stores
					// null but sets the null flag to false.
					_linkName = value; 
				} 
			}
		}
		/// <summary>
		/// Sets <see cref="LinkName"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkNameNoChange() { _isLinkNameChanged = false; }
		private string _linkName;
		private bool _isLinkNameNull = true;
		private bool _isLinkNameChanged = false;	
		private bool _isLinkNameSet = false;
		
		
		/// <summary>
		/// The property being nullable does not make the null flag follow the value; only
		/// SetProfileIdNull sets the flag again.
		/// </summary>
		[DbField("ProfileId", IsNullable = true, IsConstraint = true)]
		public Int32? ProfileId
		{
			get { return _profileId; }
			set
			{
				// Int32? comparison is true when only one side is null, so moving between null and
				// a number counts as a change.
				if (_profileId != value || !_isProfileIdSet) 
				{ 
					_isProfileIdSet = true;
					_isProfileIdChanged = true;
					// A null assigned here still clears the null flag; use SetProfileIdNull when
					// the stored value should be marked as null.
					_isProfileIdNull = false;
					_profileId = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="ProfileId"/> is null, otherwise false.
		/// </summary>
		public bool IsProfileIdNull { get { return _isProfileIdNull; } }
		/// <summary>
		/// Sets <see cref="ProfileId"/> to null.
		/// </summary>
		public void SetProfileIdNull() { SetValue("ProfileId", null); _isProfileIdNull = true; _isProfileIdChanged = true; }
		/// <summary>
		/// Sets <see cref="ProfileId"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetProfileIdNoChange() { _isProfileIdChanged = false; }
		/// <summary>
		/// SetProfileIdNull writes null through the base SetValue, which works apart from this
		/// field, and then sets the null and changed flags directly; the set flag is left as it
		/// was.
		/// </summary>
		private Int32? _profileId;
		private bool _isProfileIdNull = true;
		private bool _isProfileIdChanged = false;	
		private bool _isProfileIdSet = false;
		
		
		/// <summary>
		/// Follows the same rules as ProfileId: the null flag is kept only by SetUsrIdNull, never
		/// by the setter.
		/// </summary>
		[DbField("UsrId", IsNullable = true, IsConstraint = true)]
		public Int32? UsrId
		{
			get { return _usrId; }
			set
			{
				if (_usrId != value || !_isUsrIdSet) 
				{ 
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="UsrId"/> is null, otherwise false.
		/// </summary>
		public bool IsUsrIdNull { get { return _isUsrIdNull; } }
		/// <summary>
		/// Sets <see cref="UsrId"/> to null.
		/// </summary>
		public void SetUsrIdNull() { SetValue("UsrId", null); _isUsrIdNull = true; _isUsrIdChanged = true; }
		/// <summary>
		/// Sets <see cref="UsrId"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetUsrIdNoChange() { _isUsrIdChanged = false; }
		private Int32? _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;	
		private bool _isUsrIdSet = false;
		
		/// <summary>
		/// Marked required, yet it reads zero until assigned; any check on whether it was set has
		/// to come from outside this class.
		/// </summary>
		[DbField("LinkContainer", IsRequired = true)]
		public Int32 LinkContainer
		{
			get { return _linkContainer; }
			set
			{
				if (_linkContainer != value || !_isLinkContainerSet) 
				{ 
					_isLinkContainerSet = true;
					_isLinkContainerChanged = true;
					_isLinkContainerNull = false;
					_linkContainer = value; 
				} 
			}
		}
		/// <summary>
		/// Sets <see cref="LinkContainer"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkContainerNoChange() { _isLinkContainerChanged = false; }
		private Int32 _linkContainer;
		private bool _isLinkContainerNull = true;
		private bool _isLinkContainerChanged = false;	
		private bool _isLinkContainerSet = false;
		
		/// <summary>
		/// Up to 1000 characters; this setter does not check the length.
		/// </summary>
		[DbField("LinkUrl", IsNullable = true, Length = 1000)]
		public string LinkUrl
		{
			get { return _linkUrl; }
			set
			{
				if (_linkUrl != value || !_isLinkUrlSet) 
				{ 
					_isLinkUrlSet = true;
					_isLinkUrlChanged = true;
					_isLinkUrlNull = false;
					_linkUrl = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="LinkUrl"/> is null, otherwise false.
		/// </summary>
		public bool IsLinkUrlNull { get { return _isLinkUrlNull; } }
		/// <summary>
		/// Sets <see cref="LinkUrl"/> to null.
		/// </summary>
		public void SetLinkUrlNull() { SetValue("LinkUrl", null); _isLinkUrlNull = true; _isLinkUrlChanged = true; }
		/// <summary>
		/// Sets <see cref="LinkUrl"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkUrlNoChange() { _isLinkUrlChanged = false; }
		private string _linkUrl;
		private bool _isLinkUrlNull = true;
		private bool _isLinkUrlChanged = false;	
		private bool _isLinkUrlSet = false;
		
		/// <summary>
		/// Not marked required or nullable; it reads zero until assigned and has no way to be
		/// cleared to null.
		/// </summary>
		[DbField("LinkOrder")]
		public Int32 LinkOrder
		{
			get { return _linkOrder; }
			set
			{
				if (_linkOrder != value || !_isLinkOrderSet) 
				{ 
					_isLinkOrderSet = true;
					_isLinkOrderChanged = true;
					_isLinkOrderNull = false;
					_linkOrder = value; 
				} 
			}
		}
		/// <summary>
		/// Sets <see cref="LinkOrder"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkOrderNoChange() { _isLinkOrderChanged = false; }
		private Int32 _linkOrder;
		private bool _isLinkOrderNull = true;
		private bool _isLinkOrderChanged = false;	
		private bool _isLinkOrderSet = false;
		
		
		/// <summary>
		/// Marked as a constraint like the other nullable key fields; it is cleared only through
		/// SetPortalSouborIdNull.
		/// </summary>
		[DbField("PortalSouborId", IsNullable = true, IsConstraint = true)]
		public Int32? PortalSouborId
		{
			get { return _portalSouborId; }
			set
			{
				if (_portalSouborId != value || !_isPortalSouborIdSet) 
				{ 
					_isPortalSouborIdSet = true;
					_isPortalSouborIdChanged = true;
					_isPortalSouborIdNull = false;
					_portalSouborId = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="PortalSouborId"/> is null, otherwise false.
		/// </summary>
		public bool IsPortalSouborIdNull { get { return _isPortalSouborIdNull; } }
		/// <summary>
		/// Sets <see cref="PortalSouborId"/> to null.
		/// </summary>
		public void SetPortalSouborIdNull() { SetValue("PortalSouborId", null); _isPortalSouborIdNull = true; _isPortalSouborIdChanged = true; }
		/// <summary>
		/// Sets <see cref="PortalSouborId"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetPortalSouborIdNoChange() { _isPortalSouborIdChanged = false; }
		private Int32? _portalSouborId;
		private bool _isPortalSouborIdNull = true;
		private bool _isPortalSouborIdChanged = false;	
		private bool _isPortalSouborIdSet = false;
		
		/// <summary>
		/// Up to 2000 characters, the widest bounded text field here; no length check is made on
		/// assignment.
		/// </summary>
		[DbField("LinkMultivar", IsNullable = true, Length = 2000)]
		public string LinkMultivar
		{
			get { return _linkMultivar; }
			set
			{
				if (_linkMultivar != value || !_isLinkMultivarSet) 
				{ 
					_isLinkMultivarSet = true;
					_isLinkMultivarChanged = true;
					_isLinkMultivarNull = false;
					_linkMultivar = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="LinkMultivar"/> is null, otherwise false.
		/// </summary>
		public bool IsLinkMultivarNull { get { return _isLinkMultivarNull; } }
		/// <summary>
		/// Sets <see cref="LinkMultivar"/> to null.
		/// </summary>
		public void SetLinkMultivarNull() { SetValue("LinkMultivar", null); _isLinkMultivarNull = true; _isLinkMultivarChanged = true; }
		/// <summary>
		/// Sets <see cref="LinkMultivar"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkMultivarNoChange() { _isLinkMultivarChanged = false; }
		private string _linkMultivar;
		private bool _isLinkMultivarNull = true;
		private bool _isLinkMultivarChanged = false;	
		private bool _isLinkMultivarSet = false;
		
		
		/// <summary>
		/// Holds the single parent in this table. PortalLinksTree stores the parent–child pairs as
		/// its own keyed rows.
		/// </summary>
		[DbField("LinkIdParent", IsNullable = true, IsConstraint = true)]
		public Int32? LinkIdParent
		{
			get { return _linkIdParent; }
			set
			{
				if (_linkIdParent != value || !_isLinkIdParentSet) 
				{ 
					_isLinkIdParentSet = true;
					_isLinkIdParentChanged = true;
					_isLinkIdParentNull = false;
					_linkIdParent = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="LinkIdParent"/> is null, otherwise false.
		/// </summary>
		public bool IsLinkIdParentNull { get { return _isLinkIdParentNull; } }
		/// <summary>
		/// Sets <see cref="LinkIdParent"/> to null.
		/// </summary>
		public void SetLinkIdParentNull() { SetValue("LinkIdParent", null); _isLinkIdParentNull = true; _isLinkIdParentChanged = true; }
		/// <summary>
		/// Sets <see cref="LinkIdParent"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkIdParentNoChange() { _isLinkIdParentChanged = false; }
		private Int32? _linkIdParent;
		private bool _isLinkIdParentNull = true;
		/// <summary>
		/// Once cleared with SetLinkIdParentNull, assigning the same value again still counts as a
		/// change because the value differs from the last stored one only when it is not null.
		/// </summary>
		private bool _isLinkIdParentChanged = false;	
		private bool _isLinkIdParentSet = false;
		
		[DbField("LinkImg1", IsNullable = true, Length = 100)]
		public string LinkImg1
		{
			get { return _linkImg1; }
			set
			{
				if (_linkImg1 != value || !_isLinkImg1Set) 
				{ 
					_isLinkImg1Set = true;
					_isLinkImg1Changed = true;
					_isLinkImg1Null = false;
					_linkImg1 = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="LinkImg1"/> is null, otherwise false.
		/// </summary>
		public bool IsLinkImg1Null { get { return _isLinkImg1Null; } }
		/// <summary>
		/// Sets <see cref="LinkImg1"/> to null.
		/// </summary>
		public void SetLinkImg1Null() { SetValue("LinkImg1", null); _isLinkImg1Null = true; _isLinkImg1Changed = true; }
		/// <summary>
		/// Sets <see cref="LinkImg1"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkImg1NoChange() { _isLinkImg1Changed = false; }
		private string _linkImg1;
		private bool _isLinkImg1Null = true;
		private bool _isLinkImg1Changed = false;	
		private bool _isLinkImg1Set = false;
		
		[DbField("LinkImg2", IsNullable = true, Length = 100)]
		public string LinkImg2
		{
			get { return _linkImg2; }
			set
			{
				if (_linkImg2 != value || !_isLinkImg2Set) 
				{ 
					_isLinkImg2Set = true;
					_isLinkImg2Changed = true;
					_isLinkImg2Null = false;
					_linkImg2 = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="LinkImg2"/> is null, otherwise false.
		/// </summary>
		public bool IsLinkImg2Null { get { return _isLinkImg2Null; } }
		/// <summary>
		/// Sets <see cref="LinkImg2"/> to null.
		/// </summary>
		public void SetLinkImg2Null() { SetValue("LinkImg2", null); _isLinkImg2Null = true; _isLinkImg2Changed = true; }
		/// <summary>
		/// Sets <see cref="LinkImg2"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkImg2NoChange() { _isLinkImg2Changed = false; }
		private string _linkImg2;
		private bool _isLinkImg2Null = true;
		private bool _isLinkImg2Changed = false;	
		private bool _isLinkImg2Set = false;
		
		[DbField("LinkTarget", IsNullable = true, Length = 20)]
		public string LinkTarget
		{
			get { return _linkTarget; }
			set
			{
				if (_linkTarget != value || !_isLinkTargetSet) 
				{ 
					_isLinkTargetSet = true;
					_isLinkTargetChanged = true;
					_isLinkTargetNull = false;
					_linkTarget = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="LinkTarget"/> is null, otherwise false.
		/// </summary>
		public bool IsLinkTargetNull { get { return _isLinkTargetNull; } }
		/// <summary>
		/// Sets <see cref="LinkTarget"/> to null.
		/// </summary>
		public void SetLinkTargetNull() { SetValue("LinkTarget", null); _isLinkTargetNull = true; _isLinkTargetChanged = true; }
		/// <summary>
		/// Sets <see cref="LinkTarget"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkTargetNoChange() { _isLinkTargetChanged = false; }
		private string _linkTarget;
		private bool _isLinkTargetNull = true;
		private bool _isLinkTargetChanged = false;	
		private bool _isLinkTargetSet = false;
		
		[DbField("LinkProperties", IsNullable = true, Length = 100)]
		public string LinkProperties
		{
			get { return _linkProperties; }
			set
			{
				if (_linkProperties != value || !_isLinkPropertiesSet) 
				{ 
					_isLinkPropertiesSet = true;
					_isLinkPropertiesChanged = true;
					_isLinkPropertiesNull = false;
					_linkProperties = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="LinkProperties"/> is null, otherwise false.
		/// </summary>
		public bool IsLinkPropertiesNull { get { return _isLinkPropertiesNull; } }
		/// <summary>
		/// Sets <see cref="LinkProperties"/> to null.
		/// </summary>
		public void SetLinkPropertiesNull() { SetValue("LinkProperties", null); _isLinkPropertiesNull = true; _isLinkPropertiesChanged = true; }
		/// <summary>
		/// Sets <see cref="LinkProperties"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkPropertiesNoChange() { _isLinkPropertiesChanged = false; }
		private string _linkProperties;
		private bool _isLinkPropertiesNull = true;
		private bool _isLinkPropertiesChanged = false;	
		private bool _isLinkPropertiesSet = false;
		
		/// <summary>
		/// A bool can never be null, but it still tracks its null flag the same way as the other
		/// fields; an item that was never assigned reads false.
		/// </summary>
		[DbField("LinkActive")]
		public bool LinkActive
		{
			get { return _linkActive; }
			set
			{
				if (_linkActive != value || !_isLinkActiveSet) 
				{ 
					_isLinkActiveSet = true;
					_isLinkActiveChanged = true;
					_isLinkActiveNull = false;
					_linkActive = value; 
				} 
			}
		}
		/// <summary>
		/// Sets <see cref="LinkActive"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkActiveNoChange() { _isLinkActiveChanged = false; }
		private bool _linkActive;
		private bool _isLinkActiveNull = true;
		private bool _isLinkActiveChanged = false;	
		private bool _isLinkActiveSet = false;
		
		[DbField("UsrIdInserted", IsNullable = true, IsConstraint = true)]
		public Int32? UsrIdInserted
		{
			get { return _usrIdInserted; }
			set
			{
				if (_usrIdInserted != value || !_isUsrIdInsertedSet) 
				{ 
					_isUsrIdInsertedSet = true;
					_isUsrIdInsertedChanged = true;
					_isUsrIdInsertedNull = false;
					_usrIdInserted = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="UsrIdInserted"/> is null, otherwise false.
		/// </summary>
		public bool IsUsrIdInsertedNull { get { return _isUsrIdInsertedNull; } }
		/// <summary>
		/// Sets <see cref="UsrIdInserted"/> to null.
		/// </summary>
		public void SetUsrIdInsertedNull() { SetValue("UsrIdInserted", null); _isUsrIdInsertedNull = true; _isUsrIdInsertedChanged = true; }
		/// <summary>
		/// Sets <see cref="UsrIdInserted"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetUsrIdInsertedNoChange() { _isUsrIdInsertedChanged = false; }
		private Int32? _usrIdInserted;
		private bool _isUsrIdInsertedNull = true;
		private bool _isUsrIdInsertedChanged = false;	
		private bool _isUsrIdInsertedSet = false;
		
		/// <summary>
		/// Reads DateTime.MinValue until assigned; nothing here fills in a time.
		/// </summary>
		[DbField("LinkDateInserted")]
		public DateTime LinkDateInserted
		{
			get { return _linkDateInserted; }
			set
			{
				if (_linkDateInserted != value || !_isLinkDateInsertedSet) 
				{ 
					_isLinkDateInsertedSet = true;
					_isLinkDateInsertedChanged = true;
					_isLinkDateInsertedNull = false;
					_linkDateInserted = value; 
				} 
			}
		}
		/// <summary>
		/// Sets <see cref="LinkDateInserted"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkDateInsertedNoChange() { _isLinkDateInsertedChanged = false; }
		private DateTime _linkDateInserted;
		private bool _isLinkDateInsertedNull = true;
		private bool _isLinkDateInsertedChanged = false;	
		private bool _isLinkDateInsertedSet = false;
		
		
		/// <summary>
		/// Reads Guid.Empty until assigned; the first assignment marks it changed even when that
		/// value is Guid.Empty.
		/// </summary>
		[DbField("SysKey")]
		public Guid SysKey
		{
			get { return _sysKey; }
			set
			{
				if (_sysKey != value || !_isSysKeySet) 
				{ 
					_isSysKeySet = true;
					_isSysKeyChanged = true;
					_isSysKeyNull = false;
					_sysKey = value; 
				} 
			}
		}
		/// <summary>
		/// Sets <see cref="SysKey"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetSysKeyNoChange() { _isSysKeyChanged = false; }
		private Guid _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;	
		private bool _isSysKeySet = false;
		
		[DbField("LinkCssStyle", IsNullable = true, Length = 1000)]
		public string LinkCssStyle
		{
			get { return _linkCssStyle; }
			set
			{
				if (_linkCssStyle != value || !_isLinkCssStyleSet) 
				{ 
					_isLinkCssStyleSet = true;
					_isLinkCssStyleChanged = true;
					_isLinkCssStyleNull = false;
					_linkCssStyle = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="LinkCssStyle"/> is null, otherwise false.
		/// </summary>
		public bool IsLinkCssStyleNull { get { return _isLinkCssStyleNull; } }
		/// <summary>
		/// Sets <see cref="LinkCssStyle"/> to null.
		/// </summary>
		public void SetLinkCssStyleNull() { SetValue("LinkCssStyle", null); _isLinkCssStyleNull = true; _isLinkCssStyleChanged = true; }
		/// <summary>
		/// Sets <see cref="LinkCssStyle"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkCssStyleNoChange() { _isLinkCssStyleChanged = false; }
		private string _linkCssStyle;
		private bool _isLinkCssStyleNull = true;
		private bool _isLinkCssStyleChanged = false;	
		private bool _isLinkCssStyleSet = false;
		
		[DbField("LinkRefCode", IsNullable = true, Length = 30)]
		public string LinkRefCode
		{
			get { return _linkRefCode; }
			set
			{
				if (_linkRefCode != value || !_isLinkRefCodeSet) 
				{ 
					_isLinkRefCodeSet = true;
					_isLinkRefCodeChanged = true;
					_isLinkRefCodeNull = false;
					_linkRefCode = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="LinkRefCode"/> is null, otherwise false.
		/// </summary>
		public bool IsLinkRefCodeNull { get { return _isLinkRefCodeNull; } }
		/// <summary>
		/// Sets <see cref="LinkRefCode"/> to null.
		/// </summary>
		public void SetLinkRefCodeNull() { SetValue("LinkRefCode", null); _isLinkRefCodeNull = true; _isLinkRefCodeChanged = true; }
		/// <summary>
		/// Sets <see cref="LinkRefCode"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkRefCodeNoChange() { _isLinkRefCodeChanged = false; }
		private string _linkRefCode;
		private bool _isLinkRefCodeNull = true;
		private bool _isLinkRefCodeChanged = false;	
		private bool _isLinkRefCodeSet = false;
		
		/// <summary>
		/// A length of -1 marks an unbounded text column, unlike the fixed lengths on the other
		/// strings.
		/// </summary>
		[DbField("LinkTreePath", IsNullable = true, Length = -1)]
		public string LinkTreePath
		{
			get { return _linkTreePath; }
			set
			{
				if (_linkTreePath != value || !_isLinkTreePathSet) 
				{ 
					_isLinkTreePathSet = true;
					_isLinkTreePathChanged = true;
					_isLinkTreePathNull = false;
					_linkTreePath = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="LinkTreePath"/> is null, otherwise false.
		/// </summary>
		public bool IsLinkTreePathNull { get { return _isLinkTreePathNull; } }
		/// <summary>
		/// Sets <see cref="LinkTreePath"/> to null.
		/// </summary>
		public void SetLinkTreePathNull() { SetValue("LinkTreePath", null); _isLinkTreePathNull = true; _isLinkTreePathChanged = true; }
		/// <summary>
		/// Sets <see cref="LinkTreePath"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkTreePathNoChange() { _isLinkTreePathChanged = false; }
		private string _linkTreePath;
		private bool _isLinkTreePathNull = true;
		private bool _isLinkTreePathChanged = false;	
		private bool _isLinkTreePathSet = false;
		
		[DbField("DashId", IsNullable = true, IsConstraint = true)]
		public Int32? DashId
		{
			get { return _dashId; }
			set
			{
				if (_dashId != value || !_isDashIdSet) 
				{ 
					_isDashIdSet = true;
					_isDashIdChanged = true;
					_isDashIdNull = false;
					_dashId = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="DashId"/> is null, otherwise false.
		/// </summary>
		public bool IsDashIdNull { get { return _isDashIdNull; } }
		/// <summary>
		/// Sets <see cref="DashId"/> to null.
		/// </summary>
		public void SetDashIdNull() { SetValue("DashId", null); _isDashIdNull = true; _isDashIdChanged = true; }
		/// <summary>
		/// Sets <see cref="DashId"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetDashIdNoChange() { _isDashIdChanged = false; }
		private Int32? _dashId;
		private bool _isDashIdNull = true;
		private bool _isDashIdChanged = false;	
		private bool _isDashIdSet = false;
		
		[DbField("LinkImgMenu", IsNullable = true, Length = 100)]
		public string LinkImgMenu
		{
			get { return _linkImgMenu; }
			set
			{
				if (_linkImgMenu != value || !_isLinkImgMenuSet) 
				{ 
					_isLinkImgMenuSet = true;
					_isLinkImgMenuChanged = true;
					_isLinkImgMenuNull = false;
					_linkImgMenu = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="LinkImgMenu"/> is null, otherwise false.
		/// </summary>
		public bool IsLinkImgMenuNull { get { return _isLinkImgMenuNull; } }
		/// <summary>
		/// Sets <see cref="LinkImgMenu"/> to null.
		/// </summary>
		public void SetLinkImgMenuNull() { SetValue("LinkImgMenu", null); _isLinkImgMenuNull = true; _isLinkImgMenuChanged = true; }
		/// <summary>
		/// Sets <see cref="LinkImgMenu"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkImgMenuNoChange() { _isLinkImgMenuChanged = false; }
		private string _linkImgMenu;
		private bool _isLinkImgMenuNull = true;
		private bool _isLinkImgMenuChanged = false;	
		private bool _isLinkImgMenuSet = false;
		
		[DbField("ViewId", IsNullable = true, IsConstraint = true)]
		public Int32? ViewId
		{
			get { return _viewId; }
			set
			{
				if (_viewId != value || !_isViewIdSet) 
				{ 
					_isViewIdSet = true;
					_isViewIdChanged = true;
					_isViewIdNull = false;
					_viewId = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="ViewId"/> is null, otherwise false.
		/// </summary>
		public bool IsViewIdNull { get { return _isViewIdNull; } }
		/// <summary>
		/// Sets <see cref="ViewId"/> to null.
		/// </summary>
		public void SetViewIdNull() { SetValue("ViewId", null); _isViewIdNull = true; _isViewIdChanged = true; }
		/// <summary>
		/// Sets <see cref="ViewId"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetViewIdNoChange() { _isViewIdChanged = false; }
		private Int32? _viewId;
		private bool _isViewIdNull = true;
		private bool _isViewIdChanged = false;	
		private bool _isViewIdSet = false;
		
		[DbField("LinkGoToUrl", IsNullable = true, Length = 50)]
		public string LinkGoToUrl
		{
			get { return _linkGoToUrl; }
			set
			{
				if (_linkGoToUrl != value || !_isLinkGoToUrlSet) 
				{ 
					_isLinkGoToUrlSet = true;
					_isLinkGoToUrlChanged = true;
					_isLinkGoToUrlNull = false;
					_linkGoToUrl = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="LinkGoToUrl"/> is null, otherwise false.
		/// </summary>
		public bool IsLinkGoToUrlNull { get { return _isLinkGoToUrlNull; } }
		/// <summary>
		/// Sets <see cref="LinkGoToUrl"/> to null.
		/// </summary>
		public void SetLinkGoToUrlNull() { SetValue("LinkGoToUrl", null); _isLinkGoToUrlNull = true; _isLinkGoToUrlChanged = true; }
		/// <summary>
		/// Sets <see cref="LinkGoToUrl"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetLinkGoToUrlNoChange() { _isLinkGoToUrlChanged = false; }
		private string _linkGoToUrl;
		private bool _isLinkGoToUrlNull = true;
		private bool _isLinkGoToUrlChanged = false;	
		private bool _isLinkGoToUrlSet = false;
		
		/// <summary>
		/// Unbounded like LinkTreePath. Its content is stored as one string, and this class does
		/// not parse or check it.
		/// </summary>
		[DbField("ModuleIdList", IsNullable = true, Length = -1)]
		public string ModuleIdList
		{
			get { return _moduleIdList; }
			set
			{
				if (_moduleIdList != value || !_isModuleIdListSet) 
				{ 
					_isModuleIdListSet = true;
					_isModuleIdListChanged = true;
					_isModuleIdListNull = false;
					_moduleIdList = value; 
				} 
			}
		}
		/// <summary>
		/// True if current value of <see cref="ModuleIdList"/> is null, otherwise false.
		/// </summary>
		public bool IsModuleIdListNull { get { return _isModuleIdListNull; } }
		/// <summary>
		/// Sets <see cref="ModuleIdList"/> to null.
		/// </summary>
		public void SetModuleIdListNull() { SetValue("ModuleIdList", null); _isModuleIdListNull = true; _isModuleIdListChanged = true; }
		/// <summary>
		/// Sets <see cref="ModuleIdList"/> to current value and marks field as unchanged.
		/// </summary>
		public void SetModuleIdListNoChange() { _isModuleIdListChanged = false; }
		private string _moduleIdList;
		private bool _isModuleIdListNull = true;
		private bool _isModuleIdListChanged = false;	
		private bool _isModuleIdListSet = false;
		
	}

	/// <summary>
	/// Lanlero.Entities.PortalLinks objects collection class.
	/// </summary>
	[Serializable]
	public class PortalLinksCollection : EntityCollection<PortalLinks>
	{
		/// <summary>
		/// Public default constructor.
		/// </summary>
		public PortalLinksCollection()
        {}
		
	}
}
