using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents instance of the PersDochazkaSadySmeny entity.
	/// </summary>
[Serializable]
	public class PersDochazkaSadySmeny : EntityItem
	{
/// <summary>
        /// Constructor
        /// </summary>
         public PersDochazkaSadySmeny ()
            : base("PersDochazkaSadySmeny")
        {
        }

        #region Properties

		#region SadaSlMzId

// SadaSlMzId / 
		private int		_sadaSlMzId = -1;
		/// <summary>
		/// Starts true so a fresh entity reports the key as unset, and the setter clears it on any
		/// assignment, even of -1.
		/// </summary>
		private bool	_isSadaSlMzIdNull = true;
		private bool	_isSadaSlMzIdChanged = false;
		/// <summary>
		/// Set stays false until the first assignment, which forces the first write to count as a
		/// change even when the value equals the -1 default.
		/// </summary>
		private bool	_isSadaSlMzIdSet = false;

		/// <summary>
		/// SadaSlMzId
		/// </summary>
		[DbField("SadaSlMzId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int SadaSlMzId
		{
			get
			{
				return _sadaSlMzId;
			}
			set		
			{
				// Assigning the current value again after the first write leaves the changed flag
				// as it was, so a no-op write does not dirty the entity.
				if (_sadaSlMzId != value || !_isSadaSlMzIdSet)
				{

					_isSadaSlMzIdSet = true;
					_isSadaSlMzIdChanged = true;
					_isSadaSlMzIdNull = false;

					_sadaSlMzId = value;
				}
			}
		}
		/// <summary>
		/// Instructs the system to not treat change in property SadaSlMzId as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetSadaSlMzIdNoChange()
		{
			// Only the changed flag is cleared; the value and the set and null flags stay as they
			// are, so a later different value still marks a change.
			_isSadaSlMzIdChanged = false;
		}

		#endregion

		#region SmenaId

// SmenaId / 
		private int		_smenaId = -1;
		/// <summary>
		/// SmenaId is the second half of the composite key with SadaSlMzId; both start at -1 and
		/// unset.
		/// </summary>
		private bool	_isSmenaIdNull = true;
		private bool	_isSmenaIdChanged = false;
		private bool	_isSmenaIdSet = false;

		/// <summary>
		/// SmenaId
		/// </summary>
		[DbField("SmenaId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int SmenaId
		{
			get
			{
				return _smenaId;
			}
			set		
			{
				if (_smenaId != value || !_isSmenaIdSet)
				{

					_isSmenaIdSet = true;
					_isSmenaIdChanged = true;
					_isSmenaIdNull = false;

					_smenaId = value;
				}
			}
		}
		/// <summary>
		/// Instructs the system to not treat change in property SmenaId as 
		/// a valid data change. This will cause no marking of the entity as being dirty.
		/// </summary>
		public void SetSmenaIdNoChange()
		{
			_isSmenaIdChanged = false;
		}

		#endregion

		#endregion  // Properties
	} // PersDochazkaSadySmeny
} // Lanlero.Entities
