using System;


namespace Lanlero.Entities
{
	/// <summary>
	/// TempTablePol entity
	/// </summary>
	[Serializable()]
	public class TempTablePol : EntityItem
	{
		#region Constructors

		/// <summary>
		/// The entity name given to the base must match the name the base expects.
		/// </summary>
		public TempTablePol() : base("TempTablePol"){}
		#endregion


		#region Private members
		/// <summary>
		/// Starts at 0, not -1, so an unset HlavId reads as 0; check the set flag, not the value.
		/// </summary>
		private int _hlavId;
		private int _polId;
		private bool _isHlavIdNull = true;
		private bool _isHlavIdChanged = false;
		private bool _isHlavIdSet = false;
		private bool _isPolIdNull = true;
		private bool _isPolIdChanged = false;
		private bool _isPolIdSet = false;
		private int _id = -1;
		private bool _isIdNull = true;
		private bool _isIdChanged = false;
		private bool _isIdSet = false;
		#endregion

		#region Public Properties

		/// <summary>
		/// Required link to a header row. It is not part of the key, so many items can share one
		/// HlavId.
		/// </summary>
		[DbField("HlavId", IsRequired=true, IsConstraint = true)]
		public int HlavId
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_hlavId != value || _isHlavIdSet == false)
				{
					_isHlavIdSet     = true;
					_isHlavIdChanged = true;
					_isHlavIdNull    = false;

					_hlavId = value;
				}
			}
			get
			{
				return _hlavId;
			}
		}

		/// <summary>
		/// Sets the HlavIdNoChange
		/// </summary>
		public void SetHlavIdNoChange()
		{
			_isHlavIdChanged = false;
		}

		/// <summary>
		/// PolId is not part of the key, so two rows may carry the same PolId.
		/// </summary>
		[DbField("PolId", IsRequired=true)]
		public int PolId
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				if (_polId != value || _isPolIdSet == false)
				{
					_isPolIdSet     = true;
					_isPolIdChanged = true;
					_isPolIdNull    = false;

					_polId = value;
				}
			}
			get
			{
				return _polId;
			}
		}

		/// <summary>
		/// Sets the PolIdNoChange
		/// </summary>
		public void SetPolIdNoChange()
		{
			_isPolIdChanged = false;
		}

		/// <summary>
		/// The identity Id alone is the key.
		/// </summary>
		[DbField("Id", IsPrimaryKey=true, IsRequired=true, IsIdentity=true)]
		public int Id
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				// The first assignment counts as a change even when the value is the -1 default.
				if (_id != value || _isIdSet == false)
				{
					_isIdSet     = true;
					_isIdChanged = true;
					_isIdNull    = false;

					_id = value;
				}
			}
			get
			{
				return _id;
			}
		}

		/// <summary>
		/// Sets the IdNoChange
		/// </summary>
		public void SetIdNoChange()
		{
			_isIdChanged = false;
		}

		#endregion


	}
}
