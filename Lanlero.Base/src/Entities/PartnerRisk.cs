/*
 * Represents one record with an identity key PartRiskId, a required PartRiskCode and PartRiskName,
 * an optional PartRiskDesc and the two bool columns IsActive and PartRiskAllowSave. Each column
 * carries value, null, changed and set fields. Setters raise the changed flag only for a first or
 * different value, and NoChange methods clear it. Only the description can be reset through
 * SetPartRiskDescNull and queried through IsPartRiskDescNull.
 */
using System;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	[Serializable()]
	public class PartnerRisk : EntityItem
	{
	#region "Class Variables"
		private int _partRiskId = -1;
		private bool _isPartRiskIdNull = true;
		private bool _isPartRiskIdChanged = false;
		private bool _isPartRiskIdSet = false;

		private string _partRiskCode;
		private bool _isPartRiskCodeNull = true;
		private bool _isPartRiskCodeChanged = false;
		private bool _isPartRiskCodeSet = false;

		private string _partRiskName;
		private bool _isPartRiskNameNull = true;
		private bool _isPartRiskNameChanged = false;
		private bool _isPartRiskNameSet = false;

		private string _partRiskDesc;
		private bool _isPartRiskDescNull = true;
		private bool _isPartRiskDescChanged = false;
		private bool _isPartRiskDescSet = false;

		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		private bool _partRiskAllowSave;
		private bool _isPartRiskAllowSaveNull = true;
		private bool _isPartRiskAllowSaveChanged = false;
		private bool _isPartRiskAllowSaveSet = false;

	#endregion

	#region "Constructors"

		public PartnerRisk() : base("PartnerRisk")
		{
		}
	#endregion

	#region "Properties"

		[DbField("PartRiskId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PartRiskId
		{
			get { return _partRiskId; }
			set
			{
				if (_partRiskId != value || !_isPartRiskIdSet)
				{
					_isPartRiskIdSet = true;
					_isPartRiskIdChanged = true;
					_isPartRiskIdNull = false;
					_partRiskId = value;
				}
			}
		}
		public void SetPartRiskIdNoChange()
		{
			_isPartRiskIdChanged = false;
		}

		/// <summary>
		/// The attribute gives a length of 5, but the setter does not check it, so a longer string
		/// is stored and marked changed as given.
		/// </summary>
		[DbField("PartRiskCode", Length = 5, IsRequired = true)]
		public string PartRiskCode
		{
			get { return _partRiskCode; }
			set
			{
				// String != compares contents ordinally, so after the first set, assigning an
				// equal but separate string instance is skipped.
				if (_partRiskCode != value || !_isPartRiskCodeSet)
				{
					_isPartRiskCodeSet = true;
					_isPartRiskCodeChanged = true;
					_isPartRiskCodeNull = false;
					_partRiskCode = value;
				}
			}
		}
		public void SetPartRiskCodeNoChange()
		{
			_isPartRiskCodeChanged = false;
		}

		[DbField("PartRiskName", Length = 100, IsRequired = true)]
		public string PartRiskName
		{
			get { return _partRiskName; }
			set
			{
				if (_partRiskName != value || !_isPartRiskNameSet)
				{
					_isPartRiskNameSet = true;
					_isPartRiskNameChanged = true;
					_isPartRiskNameNull = false;
					_partRiskName = value;
				}
			}
		}
		public void SetPartRiskNameNoChange()
		{
			_isPartRiskNameChanged = false;
		}

		/// <summary>
		/// This is the only column here marked IsNullable; the attribute's Length value is passed
		/// on exactly as written.
		/// </summary>
		[DbField("PartRiskDesc", IsNullable = true, Length = -1)]
		public string PartRiskDesc
		{
			get { return _partRiskDesc; }
			set
			{
				if (_partRiskDesc != value || !_isPartRiskDescSet)
				{
					_isPartRiskDescSet = true;
					_isPartRiskDescChanged = true;
					_isPartRiskDescNull = false;
					_partRiskDesc = value;
				}
			}
		}
		public bool IsPartRiskDescNull
		{
			get { return _isPartRiskDescNull; }
		}

		public void SetPartRiskDescNull()
		{
			SetValue("PartRiskDesc", null);
			_isPartRiskDescNull = true;
            _isPartRiskDescChanged = true;
        }
		public void SetPartRiskDescNoChange()
		{
			_isPartRiskDescChanged = false;
		}

		[DbField("IsActive")]
		public bool IsActive
		{
			get { return _isActive; }
			set
			{
				// The field starts false, yet a first assignment of false still passes through the
				// set flag and marks IsActive changed.
				if (_isActive != value || !_isIsActiveSet)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}
		public void SetIsActiveNoChange()
		{
			_isIsActiveChanged = false;
		}

		/// <summary>
		/// Like IsActive, this column has no null accessor or Null method; only its changed flag
		/// can be reset.
		/// </summary>
		[DbField("PartRiskAllowSave")]
		public bool PartRiskAllowSave
		{
			get { return _partRiskAllowSave; }
			set
			{
				if (_partRiskAllowSave != value || !_isPartRiskAllowSaveSet)
				{
					_isPartRiskAllowSaveSet = true;
					_isPartRiskAllowSaveChanged = true;
					_isPartRiskAllowSaveNull = false;
					_partRiskAllowSave = value;
				}
			}
		}
		public void SetPartRiskAllowSaveNoChange()
		{
			_isPartRiskAllowSaveChanged = false;
		}

	#endregion

	}

	[Serializable()]
	public class PartnerRiskCollection : EntityCollection<PartnerRisk>
	{
	}
}
