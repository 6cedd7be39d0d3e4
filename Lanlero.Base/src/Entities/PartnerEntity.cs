using System;
using System.ComponentModel.DataAnnotations;
using Lanlero.Entities;

namespace Lanlero.Entities
{
/// <summary>
/// Represents the entity object for 'PartnerEntity'.
/// </summary>
[Serializable()]
public class PartnerEntity : EntityItem
{
private bool _isActive;
private DateTime? _activeFrom;
private DateTime? _activeTo;
private Guid _recId;
public Guid RecIdEntity { get; set; }
public string EntityCode { get; set; }
public string EntityExtId { get; set; }

		/// <summary>
		/// Key fields start at -1 with the null flag raised, so an entity whose key was never
		/// assigned reads back as -1 rather than as a real id of 0.
		/// </summary>
		private int _partId = -1;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		private int _entityId = -1;
		private bool _isEntityIdNull = true;
		private bool _isEntityIdChanged = false;
		private bool _isEntityIdSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isActiveFromNull = true;
		private bool _isActiveFromChanged = false;
		private bool _isActiveFromSet = false;
		private bool _isActiveToNull = true;
		private bool _isActiveToChanged = false;
		private bool _isActiveToSet = false;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
/// <summary>
/// Initializes an instance of the 'PartnerEntity' class.
/// </summary>
public PartnerEntity() : base("PartnerEntity")
{
}
/// <summary>
/// Gets or sets the 'PartId' value.
/// </summary>
[DbField("PartId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
public  int  PartId
{
get
{
return _partId;
}
set
{
				// The "|| !_isPartIdSet" clause makes the first assignment always count as a
				// change, even when the value equals the -1 default; later assignments of the same
				// value leave the flags untouched.
				if (_partId != value || !_isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}
        /// <summary>
        /// Sets IsPartIdChanged to false.
        /// </summary>
        public void SetPartIdNoChange()
		{
			// Only the changed flag is cleared; the value and the set and null flags stay, so a
			// later assignment of the same value is not marked changed again.
			_isPartIdChanged = false;
		}
/// <summary>
/// Gets or sets the 'EntityId' value.
/// </summary>
[DbField("EntityId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
public  int  EntityId
{
get
{
return _entityId;
}
set
{
				if (_entityId != value || !_isEntityIdSet)
				{
					_isEntityIdSet = true;
					_isEntityIdChanged = true;
					_isEntityIdNull = false;
					_entityId = value;
				}
			}
		}
        /// <summary>
        /// Sets IsEntityIdChanged to false.
        /// </summary>
        public void SetEntityIdNoChange()
		{
			_isEntityIdChanged = false;
		}
/// <summary>
/// Gets or sets the 'IsActive' value.
/// </summary>
[DbField("IsActive")]
public  bool  IsActive
{
get
{
return _isActive;
}
set
{
				if (_isActive != value || !_isIsActiveSet)
				{
					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}
        /// <summary>
        /// Sets IsIsActiveChanged to false.
        /// </summary>
        public void SetIsActiveNoChange()
		{
			_isIsActiveChanged = false;
		}
/// <summary>
/// Gets or sets the 'ActiveFrom' value.
/// </summary>
[DbField("ActiveFrom", IsNullable = true)]
public  DateTime?  ActiveFrom
{
    get
    {
        return _activeFrom;
    }
    set
    {
				// Equals is used here because the value is a nullable DateTime; assigning null
				// through this setter still clears the null flag, so only SetActiveFromNull marks
				// the field as null.
				if (!Equals(_activeFrom, value) || !_isActiveFromSet)
				{
					_isActiveFromSet = true;
					_isActiveFromChanged = true;
					_isActiveFromNull = false;
					_activeFrom = value;
				}
			}
		}
		/// <summary>
		/// Gets whether the ActiveFrom is represented by null in the database.
		/// </summary>
		public bool IsActiveFromNull
		{
			get
			{
				return _isActiveFromNull;
			}
		}
		/// <summary>
		/// Sets ActiveFrom to 'null' in the database when the entity
		/// is updated.
		/// </summary>
		public void SetActiveFromNull()
		{
			// SetValue runs before the flags are raised, and the backing field _activeFrom is not
			// touched here, so the ActiveFrom getter can still return the old date after this
			// call.
			SetValue("ActiveFrom", null);
			_isActiveFromNull = true;
			_isActiveFromChanged = true;
		}
        /// <summary>
        /// Sets IsActiveFromChanged to false.
        /// </summary>
        public void SetActiveFromNoChange()
		{
			_isActiveFromChanged = false;
		}
/// <summary>
/// Gets or sets the 'ActiveTo' value.
/// </summary>
[DbField("ActiveTo", IsNullable = true)]
public  DateTime?  ActiveTo
{
    get
    {
        return _activeTo;
    }
    set
    {
				// As with ActiveFrom, assigning null here leaves IsActiveToNull false; only
				// SetActiveToNull raises it.
				if (!Equals(_activeTo, value) || !_isActiveToSet)
				{
					_isActiveToSet = true;
					_isActiveToChanged = true;
					_isActiveToNull = false;
					_activeTo = value;
				}
			}
		}
		/// <summary>
		/// Gets whether the ActiveTo is represented by null in the database.
		/// </summary>
		public bool IsActiveToNull
		{
			get
			{
				return _isActiveToNull;
			}
		}
		/// <summary>
		/// Sets ActiveTo to 'null' in the database when the entity
		/// is updated.
		/// </summary>
		public void SetActiveToNull()
		{
			// The _activeTo field keeps its previous date; only the flags and the SetValue call
			// record that the column is to be cleared.
			SetValue("ActiveTo", null);
			_isActiveToNull = true;
			_isActiveToChanged = true;
		}
        /// <summary>
        /// Sets IsActiveToChanged to false.
        /// </summary>
        public void SetActiveToNoChange()
		{
			_isActiveToChanged = false;
		}
/// <summary>
/// Gets or sets the 'RecId' value.
/// </summary>
[DbField("RecId", IsNullable = true)]
public  Guid  RecId
{
get
{
return _recId;
}
set
{
				// Guid is a value type, so RecId itself can never hold null; whether the column is
				// null is tracked only by _isRecIdNull.
				if (_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		/// <summary>
		/// Gets whether the RecId is represented by null in the database.
		/// </summary>
		public bool IsRecIdNull
		{
			get
			{
				return _isRecIdNull;
			}
		}
		/// <summary>
		/// Sets RecId to 'null' in the database when the entity
		/// is updated.
		/// </summary>
		public void SetRecIdNull()
		{
			// RecId keeps returning the last assigned Guid, or Guid.Empty if none was assigned,
			// after the column has been marked null.
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
        /// <summary>
        /// Sets IsRecIdChanged to false.
        /// </summary>
        public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}
}
}
