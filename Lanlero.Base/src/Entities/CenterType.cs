/*
 * Holds a center type row: an identity key, a required code with declared length 20 and a required
 * name with declared length 100. Each column keeps assigned, changed and null flags. A setter
 * raises the changed flag only for a new value or on the first assignment, and the NoChange
 * methods lower it.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Class representing CenterType.
	/// </summary>
	[Serializable]
	public class CenterType : EntityItem
	{

		// attributes

		private string _centerTypeCode;
		private string _centerTypeName;
		/// <summary>
		/// Starts at -1 with the null flag raised until a key is assigned.
		/// </summary>
		private int _centerTypeId = -1;
		private bool _isCenterTypeIdNull = true;
		private bool _isCenterTypeIdChanged = false;
		private bool _isCenterTypeIdSet = false;
		private bool _isCenterTypeCodeNull = true;
		private bool _isCenterTypeCodeChanged = false;
		private bool _isCenterTypeCodeSet = false;
		private bool _isCenterTypeNameNull = true;
		private bool _isCenterTypeNameChanged = false;
		private bool _isCenterTypeNameSet = false;

		// ctors

		public CenterType() : base("CenterType")
		{
		}

		// properties

		[DbField("CenterTypeId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int CenterTypeId
		{
			get { return _centerTypeId; }
			set
			{
				if (_centerTypeId != value || !_isCenterTypeIdSet)
				{
					_isCenterTypeIdSet = true;
					_isCenterTypeIdChanged = true;
					_isCenterTypeIdNull = false;
					_centerTypeId = value;
				}
			}
		}
		/// <summary>
		/// Mark CenterTypeId property as not-changed.
		/// </summary>
		public void SetCenterTypeIdNoChange()
		{
			_isCenterTypeIdChanged = false;
		}

		[DbField("CenterTypeCode", Length=20, IsRequired = true)]
		public string CenterTypeCode
		{
			get { return _centerTypeCode; }
			set
			{
				// On a new object _centerTypeCode is null, so CenterTypeCode = null still records
				// a change through the set flag test; a later equal string is ignored.
				if (_centerTypeCode != value || !_isCenterTypeCodeSet)
				{
					_isCenterTypeCodeSet = true;
					_isCenterTypeCodeChanged = true;
					_isCenterTypeCodeNull = false;
					_centerTypeCode = value;
				}
			}
		}

		/// <summary>
		/// Mark CenterTypeCode property as not-changed.
		/// </summary>
		public void SetCenterTypeCodeNoChange()
		{
			_isCenterTypeCodeChanged = false;
		}

		[DbField("CenterTypeName", Length=100, IsRequired = true)]
		public string CenterTypeName
		{
			get { return _centerTypeName; }
			set
			{
				if (_centerTypeName != value || !_isCenterTypeNameSet)
				{
					_isCenterTypeNameSet = true;
					_isCenterTypeNameChanged = true;
					_isCenterTypeNameNull = false;
					_centerTypeName = value;
				}
			}
		}

		/// <summary>
		/// Mark CenterTypeName property as not-changed.
		/// </summary>
		public void SetCenterTypeNameNoChange()
		{
			// Only the changed flag is cleared; a later different name raises it again, and an
			// equal name does not.
			_isCenterTypeNameChanged = false;
		}
	} // end of CenterType
}
