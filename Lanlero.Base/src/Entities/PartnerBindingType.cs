/*
 * Represents one binding-type record as an entity whose constructor passes its type name to
 * EntityItem, with one typed property per column described by a DbField attribute. Every column
 * keeps four private fields: the value, a null flag, a changed flag and a set flag. A setter
 * stores a value only when it differs from the current one or the column has never been assigned,
 * and then marks the column changed and not null. The NoChange methods lower only the changed
 * flag, and the Null methods of RecId and PartBindTypeIdOpposite hand null to the base SetValue
 * before raising both flags.
 */
using System;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	[Serializable()]
	public class PartnerBindingType : EntityItem
	{
	#region "Class Variables"
		/// <summary>
		/// Starts at -1, so the set flag, not the value, tells whether the key was ever assigned.
		/// </summary>
		private int _partBindTypeId = -1;
		private bool _isPartBindTypeIdNull = true;
		private bool _isPartBindTypeIdChanged = false;
		private bool _isPartBindTypeIdSet = false;

		private string _partBindTypeName;
		private bool _isPartBindTypeNameNull = true;
		private bool _isPartBindTypeNameChanged = false;
		private bool _isPartBindTypeNameSet = false;

		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		private int? _partBindTypeIdOpposite;
		private bool _isPartBindTypeIdOppositeNull = true;
		private bool _isPartBindTypeIdOppositeChanged = false;
		private bool _isPartBindTypeIdOppositeSet = false;

	#endregion

	#region "Constructors"

		public PartnerBindingType() : base("PartnerBindingType")
		{
		}
	#endregion

	#region "Properties"

		[DbField("PartBindTypeId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PartBindTypeId
		{
			get { return _partBindTypeId; }
			set
			{
				// The set flag lets the first assignment through even when it equals the start
				// value. On a fresh object, assigning -1 still marks the key changed, while a
				// second assignment of -1 is skipped and leaves the changed flag as it was.
				if (_partBindTypeId != value || !_isPartBindTypeIdSet)
				{
					_isPartBindTypeIdSet = true;
					_isPartBindTypeIdChanged = true;
					_isPartBindTypeIdNull = false;
					_partBindTypeId = value;
				}
			}
		}
		/// <summary>
		/// Lowers only the changed flag; the value and the set flag stay, so a later assignment of
		/// the same value is still skipped and the column stays unchanged.
		/// </summary>
		public void SetPartBindTypeIdNoChange()
		{
			_isPartBindTypeIdChanged = false;
		}

		[DbField("PartBindTypeName", Length = 200, IsRequired = true)]
		public string PartBindTypeName
		{
			get { return _partBindTypeName; }
			set
			{
				if (_partBindTypeName != value || !_isPartBindTypeNameSet)
				{
					_isPartBindTypeNameSet = true;
					_isPartBindTypeNameChanged = true;
					_isPartBindTypeNameNull = false;
					_partBindTypeName = value;
				}
			}
		}
		public void SetPartBindTypeNameNoChange()
		{
			_isPartBindTypeNameChanged = false;
		}

		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get { return _recId; }
			set
			{
				if (_recId != value || !_isRecIdSet)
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
		/// The base value is cleared before the flags so that the base record and the flags agree
		/// on null. SetValue passes the default through the setter, so the field no longer holds
		/// the old value and a later set to that same value is still written.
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

		[DbField("PartBindTypeIdOpposite", IsNullable = true, IsConstraint = true)]
		public int? PartBindTypeIdOpposite
		{
			get { return _partBindTypeIdOpposite; }
			set
			{
				// The lifted != of int? treats null against null as equal and null against 3 as
				// different. An accepted null assignment still lowers the null flag; only
				// SetPartBindTypeIdOppositeNull raises it.
				if (_partBindTypeIdOpposite != value || !_isPartBindTypeIdOppositeSet)
				{
					_isPartBindTypeIdOppositeSet = true;
					_isPartBindTypeIdOppositeChanged = true;
					_isPartBindTypeIdOppositeNull = false;
					_partBindTypeIdOpposite = value;
				}
			}
		}
		public bool IsPartBindTypeIdOppositeNull
		{
			get { return _isPartBindTypeIdOppositeNull; }
		}

		public void SetPartBindTypeIdOppositeNull()
		{
			SetValue("PartBindTypeIdOpposite", null);
			_isPartBindTypeIdOppositeNull = true;
            _isPartBindTypeIdOppositeChanged = true;
        }
		public void SetPartBindTypeIdOppositeNoChange()
		{
			_isPartBindTypeIdOppositeChanged = false;
		}

	#endregion

	}

	[Serializable()]
	public class PartnerBindingTypeCollection : EntityCollection<PartnerBindingType>
	{
	}
}
