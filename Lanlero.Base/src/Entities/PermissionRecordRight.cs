/*
 * Represents one record pairing a RecId Guid with a UsrId and an AkceId string under its own
 * identity key, PerRecRightId. All four columns are required, so there are no Null methods or null
 * accessors. Each column has a setter that marks it changed on its first or a different value and
 * a NoChange method that clears that mark.
 */
using System;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	[Serializable()]
	public class PermissionRecordRight : EntityItem
	{
	#region "Class Variables"
		/// <summary>
		/// Only the identity key starts at -1; UsrId starts at 0 and AkceId at null until assigned.
		/// </summary>
		private int _perRecRightId = -1;
		private bool _isPerRecRightIdNull = true;
		private bool _isPerRecRightIdChanged = false;
		private bool _isPerRecRightIdSet = false;

		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		private int _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		private string _akceId;
		private bool _isAkceIdNull = true;
		private bool _isAkceIdChanged = false;
		private bool _isAkceIdSet = false;

	#endregion

	#region "Constructors"

		public PermissionRecordRight() : base("PermissionRecordRight")
		{
		}
	#endregion

	#region "Properties"

		[DbField("PerRecRightId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PerRecRightId
		{
			get { return _perRecRightId; }
			set
			{
				if (_perRecRightId != value || !_isPerRecRightIdSet)
				{
					_isPerRecRightIdSet = true;
					_isPerRecRightIdChanged = true;
					_isPerRecRightIdNull = false;
					_perRecRightId = value;
				}
			}
		}
		public void SetPerRecRightIdNoChange()
		{
			_isPerRecRightIdChanged = false;
		}

		[DbField("RecId", IsRequired = true, IsConstraint = true)]
		public Guid RecId
		{
			get { return _recId; }
			set
			{
				// Guid != compares the full value, so after the first set, assigning an equal Guid
				// again is skipped.
				if (_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}

		[DbField("UsrId", IsRequired = true, IsConstraint = true)]
		public int UsrId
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
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}

		[DbField("AkceId", Length = 50, IsRequired = true, IsConstraint = true)]
		public string AkceId
		{
			get { return _akceId; }
			set
			{
				// Compares string contents; the setter makes no check against the attribute's
				// length of 50.
				if (_akceId != value || !_isAkceIdSet)
				{
					_isAkceIdSet = true;
					_isAkceIdChanged = true;
					_isAkceIdNull = false;
					_akceId = value;
				}
			}
		}
		public void SetAkceIdNoChange()
		{
			_isAkceIdChanged = false;
		}

	#endregion

	}

	[Serializable()]
	public class PermissionRecordRightCollection : EntityCollection<PermissionRecordRight>
	{
	}
}
