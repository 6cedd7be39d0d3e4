/*
 * Represents one record, keyed by the identity PartPerId, that ties a required PartId to an
 * optional UsrId and an optional GroupId. Each column keeps a value plus null, changed and set
 * fields. Setters mark a column changed only on a first or different value, NoChange methods lower
 * that mark, and UsrId and GroupId have Null methods and null accessors.
 */
using System;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	[Serializable()]
	public class PartnerPermission : EntityItem
	{
	#region "Class Variables"
		private int _partPerId = -1;
		private bool _isPartPerIdNull = true;
		private bool _isPartPerIdChanged = false;
		private bool _isPartPerIdSet = false;

		/// <summary>
		/// Unlike the key, this required id starts at 0, the int default.
		/// </summary>
		private int _partId;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;

		private int? _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		private int? _groupId;
		private bool _isGroupIdNull = true;
		private bool _isGroupIdChanged = false;
		private bool _isGroupIdSet = false;

	#endregion

	#region "Constructors"

		public PartnerPermission() : base("PartnerPermission")
		{
		}
	#endregion

	#region "Properties"

		[DbField("PartPerId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PartPerId
		{
			get { return _partPerId; }
			set
			{
				if (_partPerId != value || !_isPartPerIdSet)
				{
					_isPartPerIdSet = true;
					_isPartPerIdChanged = true;
					_isPartPerIdNull = false;
					_partPerId = value;
				}
			}
		}
		public void SetPartPerIdNoChange()
		{
			_isPartPerIdChanged = false;
		}

		[DbField("PartId", IsRequired = true, IsConstraint = true)]
		public int PartId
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
		public void SetPartIdNoChange()
		{
			_isPartIdChanged = false;
		}

		[DbField("UsrId", IsNullable = true, IsConstraint = true)]
		public int? UsrId
		{
			get { return _usrId; }
			set
			{
				// On a fresh object the set flag lets a first assignment of null through, leaving
				// UsrId null while IsUsrIdNull reads false.
				if (_usrId != value || !_isUsrIdSet)
				{
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
		}
		public bool IsUsrIdNull
		{
			get { return _isUsrIdNull; }
		}

		/// <summary>
		/// Calls the base SetValue before raising the flags, so if that call throws, the null and
		/// changed flags keep their prior state.
		/// </summary>
		public void SetUsrIdNull()
		{
			SetValue("UsrId", null);
			_isUsrIdNull = true;
            _isUsrIdChanged = true;
        }
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}

		[DbField("GroupId", IsNullable = true, IsConstraint = true)]
		public int? GroupId
		{
			get { return _groupId; }
			set
			{
				if (_groupId != value || !_isGroupIdSet)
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
		public void SetGroupIdNoChange()
		{
			_isGroupIdChanged = false;
		}

	#endregion

	}

	[Serializable()]
	public class PartnerPermissionCollection : EntityCollection<PartnerPermission>
	{
	}
}
