using System;


namespace Lanlero.Entities
{
	/// <summary>
	/// SmlouvyPrilohy entity
	/// </summary>
	[Serializable()]
	public class SmlouvyPrilohy : EntityItem
	{
		#region Constructors

		/// <summary>
		/// The name passed to the base is the entity name; a change must match what the base
		/// expects.
		/// </summary>
		public SmlouvyPrilohy() : base("SmlouvyPrilohy"){}
		#endregion


		#region Private members
		/// <summary>
		/// -1 marks an unassigned key; the null flag stays true until a value is set.
		/// </summary>
		private int _smlId = -1;
		private bool _isSmlIdNull = true;
		private bool _isSmlIdChanged = false;
		private bool _isSmlIdSet = false;
		private int _prilId = -1;
		private bool _isPrilIdNull = true;
		private bool _isPrilIdChanged = false;
		private bool _isPrilIdSet = false;
		#endregion

		#region Public Properties

		/// <summary>
		/// Together with PrilId this forms a composite key, so a row is one contract and attachment
		/// pair.
		/// </summary>
		[DbField("SmlId", IsPrimaryKey=true, IsRequired=true, IsConstraint = true)]
		public int SmlId
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				// The first assignment always counts as a change, even when it equals the -1
				// default.
				if (_smlId != value || _isSmlIdSet == false)
				{
					_isSmlIdSet     = true;
					_isSmlIdChanged = true;
					_isSmlIdNull    = false;

					_smlId = value;
				}
			}
			get
			{
				return _smlId;
			}
		}

		/// <summary>
		/// Sets the SmlIdNoChange
		/// </summary>
		public void SetSmlIdNoChange()
		{
			// Clears only the changed flag; the value and set flag stay, so a later equal value is
			// not marked again.
			_isSmlIdChanged = false;
		}

		[DbField("PrilId", IsPrimaryKey=true, IsRequired=true, IsConstraint = true)]
		public int PrilId
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				// Same rule as SmlId: the first set always marks the field changed.
				if (_prilId != value || _isPrilIdSet == false)
				{
					_isPrilIdSet     = true;
					_isPrilIdChanged = true;
					_isPrilIdNull    = false;

					_prilId = value;
				}
			}
			get
			{
				return _prilId;
			}
		}

		/// <summary>
		/// Sets the PrilIdNoChange
		/// </summary>
		public void SetPrilIdNoChange()
		{
			_isPrilIdChanged = false;
		}

		#endregion


	}
}
