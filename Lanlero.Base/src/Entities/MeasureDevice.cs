/*
 * Holds one device record with an id, name, optional description, active flag and record Guid,
 * each kept as a value plus set, changed and null flags. Setters record a change only for a
 * differing value or a first assignment. SetXNull passes null to the base SetValue and flags the
 * field null and changed, while SetXNoChange clears only the changed flag.
 */
using System;
using Lanlero.Core;
using Lanlero.Data;

namespace Lanlero.Entities
{
	[Serializable]
	public class MeasureDevice : EntityItem
	{
		public MeasureDevice() : base("MeasureDevice")
		{
		}

		/// <summary>
		/// Reads -1 until assigned; the set flag makes the first assignment register even if it
		/// equals -1.
		/// </summary>
		private int _meaDevId = -1;
		private bool _isMeaDevIdNull = true;
		private bool _isMeaDevIdChanged = false;
		private bool _isMeaDevIdSet = false;

		[DbField("MeaDevId", IsPrimaryKey=true, IsRequired=true)]
		public  int MeaDevId
		{
			get { return _meaDevId; }
			set
			{
				if ((_meaDevId != value) || (!_isMeaDevIdSet))
				{
					_isMeaDevIdSet = true;
					_isMeaDevIdChanged = true;
					_isMeaDevIdNull = false;
					_meaDevId = value;
				}
			}
		}

		public void SetMeaDevIdNoChange()
		{
			_isMeaDevIdChanged = false;
		}

		private string _meaDevName;
		private bool _isMeaDevNameNull = true;
		private bool _isMeaDevNameChanged = false;
		private bool _isMeaDevNameSet = false;

		[DbField("MeaDevName", Length=100, IsRequired=true)]
		public  string MeaDevName
		{
			get { return _meaDevName; }
			set
			{
				if ((_meaDevName != value) || (!_isMeaDevNameSet))
				{
					_isMeaDevNameSet = true;
					_isMeaDevNameChanged = true;
					_isMeaDevNameNull = false;
					_meaDevName = value;
				}
			}
		}

		public void SetMeaDevNameNoChange()
		{
			_isMeaDevNameChanged = false;
		}

		private string _meaDevDesc;
		private bool _isMeaDevDescNull = true;
		private bool _isMeaDevDescChanged = false;
		private bool _isMeaDevDescSet = false;

		[DbField("MeaDevDesc", IsNullable=true, Length=-1)]
		public  string MeaDevDesc
		{
			get { return _meaDevDesc; }
			set
			{
				// String != compares contents, so null and an empty string count as different
				// values.
				if ((_meaDevDesc != value) || (!_isMeaDevDescSet))
				{
					_isMeaDevDescSet = true;
					_isMeaDevDescChanged = true;
					_isMeaDevDescNull = false;
					_meaDevDesc = value;
				}
			}
		}

		public bool IsMeaDevDescNull
		{
			get { return _isMeaDevDescNull; }
		}

		public void SetMeaDevDescNull()
		{
			SetValue("MeaDevDesc", null);
			_isMeaDevDescNull = true;
			_isMeaDevDescChanged = true;
		}

		public void SetMeaDevDescNoChange()
		{
			_isMeaDevDescChanged = false;
		}

		private bool _isActive;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;

		[DbField("IsActive")]
		public  bool IsActive
		{
			get { return _isActive; }
			set
			{
				if ((_isActive != value) || (!_isIsActiveSet))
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
		/// Guid cannot hold null, so the null state lives only in _isRecIdNull; before any
		/// assignment the getter returns the type's default value.
		/// </summary>
		private Guid  _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		[DbField("RecId", IsNullable=true)]
		public  Guid  RecId
		{
			get { return _recId; }
			set
			{
				if ((_recId != value) || (!_isRecIdSet))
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
		/// Passes null to SetValue and flags the field, but _recId keeps its last Guid, so check
		/// IsRecIdNull before trusting RecId.
		/// </summary>
		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}

		/// <summary>
		/// Clears only the changed flag, leaving the value and the set and null flags as they are.
		/// </summary>
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}

	}
}
