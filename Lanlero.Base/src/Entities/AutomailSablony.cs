/*
 * Holds a mail template record under an identity key: a required name of up to 100 characters, an
 * optional format and code, a type id string marked as a constraint, a system flag, a RecId Guid
 * and an email-template flag. Each property pairs its value with null, changed and set flags. A
 * setter updates them only when the value differs or has never been assigned. SetXNull methods
 * raise the null flag and pass null to the base SetValue. SetXNoChange clears only the changed
 * flag.
 */
using System;


namespace Lanlero.Entities
{
	/// <summary>
	/// AutomailSablony
	/// </summary>
	[Serializable]
	public class AutomailSablony : EntityItem
	{
		public AutomailSablony() : base("AutomailSablony")
		{
		}

		/// <summary>
		/// AmsId reads -1 before assignment, and the first assignment of any value is recorded as a
		/// change because the set flag starts false.
		/// </summary>
		private int _amsId = -1;
		private bool _isAmsIdNull = true;
		private bool _isAmsIdChanged = false;
		private bool _isAmsIdSet = false;
		/// <summary>
		/// AmsId
		/// </summary>
		[DbField("AmsId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int AmsId
		{
			get
			{
				return _amsId;
			}
			set
			{
				if (_amsId != value || _isAmsIdSet == false)
				{
					_isAmsIdSet = true;
					_isAmsIdChanged = true;
					_isAmsIdNull = false;
					_amsId = value;
				}
			}
		}

		public void SetAmsIdNoChange()
		{
			_isAmsIdChanged = false;
		}	

		private string _amsNazev;
		private bool _isAmsNazevNull = true;
		private bool _isAmsNazevChanged = false;
		private bool _isAmsNazevSet = false;

		/// <summary>
		/// AmsNazev
		/// </summary>
		[DbField("AmsNazev", Length = 100, IsRequired = true)]
		public string AmsNazev
		{
			// The getter returns null until a value is assigned, even though the column is
			// declared required, and this property has no IsAmsNazevNull or SetAmsNazevNull.
			get
			{
				return _amsNazev;
			}
			set
			{
				if (_amsNazev != value || _isAmsNazevSet == false)
				{
					_isAmsNazevSet = true;
					_isAmsNazevChanged = true;
					_isAmsNazevNull = false;
					_amsNazev = value;
				}
			}
		}

		public void SetAmsNazevNoChange()
		{
			_isAmsNazevChanged = false;
		}	

		private string _amsFormat;
		private bool _isAmsFormatNull = true;
		private bool _isAmsFormatChanged = false;
		private bool _isAmsFormatSet = false;

		/// <summary>
		/// AmsFormat
		/// </summary>
		[DbField("AmsFormat", IsNullable = true, Length = 10)]
		public string AmsFormat
		{
			get
			{
				return _amsFormat;
			}
			set
			{
				if (_amsFormat != value || _isAmsFormatSet == false)
				{
					_isAmsFormatSet = true;
					_isAmsFormatChanged = true;
					_isAmsFormatNull = false;
					_amsFormat = value;
				}
			}
		}

		public bool IsAmsFormatNull
		{
			get
			{
				return _isAmsFormatNull;
			}
		}

		public void SetAmsFormatNull()
		{
			SetValue("AmsFormat", null);
			_isAmsFormatNull = true;
			_isAmsFormatChanged = true;
		}

		public void SetAmsFormatNoChange()
		{
			_isAmsFormatChanged = false;
		}	

		/// <summary>
		/// Declared with IsConstraint and without IsNullable, and given no null helpers; the
		/// AmsTypId column of AutomailSablonyParametry has the same length but is declared nullable
		/// and has IsAmsTypIdNull and SetAmsTypIdNull.
		/// </summary>
		private string _amsTypId;
		private bool _isAmsTypIdNull = true;
		private bool _isAmsTypIdChanged = false;
		private bool _isAmsTypIdSet = false;

		/// <summary>
		/// AmsTypId
		/// </summary>
		[DbField("AmsTypId", Length = 20, IsConstraint = true)]
		public string AmsTypId
		{
			get
			{
				return _amsTypId;
			}
			set
			{
				if (_amsTypId != value || _isAmsTypIdSet == false)
				{
					_isAmsTypIdSet = true;
					_isAmsTypIdChanged = true;
					_isAmsTypIdNull = false;
					_amsTypId = value;
				}
			}
		}

		public void SetAmsTypIdNoChange()
		{
			_isAmsTypIdChanged = false;
		}	

		private string _amsCode;
		private bool _isAmsCodeNull = true;
		private bool _isAmsCodeChanged = false;
		private bool _isAmsCodeSet = false;

		/// <summary>
		/// AmsCode
		/// </summary>
		[DbField("AmsCode", IsNullable = true, Length = 20)]
		public string AmsCode
		{
			get
			{
				return _amsCode;
			}
			set
			{
				if (_amsCode != value || _isAmsCodeSet == false)
				{
					_isAmsCodeSet = true;
					_isAmsCodeChanged = true;
					_isAmsCodeNull = false;
					_amsCode = value;
				}
			}
		}

		public bool IsAmsCodeNull
		{
			get
			{
				return _isAmsCodeNull;
			}
		}

		public void SetAmsCodeNull()
		{
			SetValue("AmsCode", null);
			_isAmsCodeNull = true;
			_isAmsCodeChanged = true;
		}

		public void SetAmsCodeNoChange()
		{
			_isAmsCodeChanged = false;
		}	

		/// <summary>
		/// A bool that starts false with its set flag false, so the first AmsSystem = false still
		/// counts as a change.
		/// </summary>
		private bool _amsSystem;
		private bool _isAmsSystemNull = true;
		private bool _isAmsSystemChanged = false;
		private bool _isAmsSystemSet = false;

		/// <summary>
		/// AmsSystem
		/// </summary>
		[DbField("AmsSystem")]
		public bool AmsSystem
		{
			get
			{
				return _amsSystem;
			}
			set
			{
				if (_amsSystem != value || _isAmsSystemSet == false)
				{
					_isAmsSystemSet = true;
					_isAmsSystemChanged = true;
					_isAmsSystemNull = false;
					_amsSystem = value;
				}
			}
		}

		public void SetAmsSystemNoChange()
		{
			_isAmsSystemChanged = false;
		}	

		/// <summary>
		/// The column is declared nullable but the property is a plain Guid, so null exists only in
		/// the IsRecIdNull flag and the getter always returns a Guid.
		/// </summary>
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		/// <summary>
		/// RecId
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				// Guid != compares by value, so assigning an equal Guid after the first assignment
				// changes no flag.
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
			get
			{
				return _isRecIdNull;
			}
		}

		/// <summary>
		/// Raises the null and changed flags and passes null to SetValue, while _recId keeps its
		/// last Guid; read IsRecIdNull before trusting RecId.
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

		private bool _amsIsEmailTemplate;
		private bool _isAmsIsEmailTemplateNull = true;
		private bool _isAmsIsEmailTemplateChanged = false;
		private bool _isAmsIsEmailTemplateSet = false;

		/// <summary>
		/// AmsIsEmailTemplate
		/// </summary>
		[DbField("AmsIsEmailTemplate")]
		public bool AmsIsEmailTemplate
		{
			get
			{
				return _amsIsEmailTemplate;
			}
			set
			{
				if (_amsIsEmailTemplate != value || _isAmsIsEmailTemplateSet == false)
				{
					_isAmsIsEmailTemplateSet = true;
					_isAmsIsEmailTemplateChanged = true;
					_isAmsIsEmailTemplateNull = false;
					_amsIsEmailTemplate = value;
				}
			}
		}

		public void SetAmsIsEmailTemplateNoChange()
		{
			_isAmsIsEmailTemplateChanged = false;
		}	
	}
}
