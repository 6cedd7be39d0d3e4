using System;


namespace Lanlero.Entities
{
	/// <summary>
	/// TempTableHlav entity
	/// </summary>
	[Serializable()]
	public class TempTableHlav : EntityItem
	{
		#region Constructors

		/// <summary>
		/// The entity name given to the base must match the name the base expects.
		/// </summary>
		public TempTableHlav() : base("TempTableHlav"){}
		#endregion


		#region Private members
		/// <summary>
		/// Unlike the other fields this string has no initializer and starts as null.
		/// </summary>
		private string _hlavEmpty;
		private int _hlavId = -1;
		private bool _isHlavIdNull = true;
		private bool _isHlavIdChanged = false;
		private bool _isHlavIdSet = false;
		private bool _isHlavEmptyNull = true;
		private bool _isHlavEmptyChanged = false;
		private bool _isHlavEmptySet = false;
		#endregion

		#region Public Properties

		/// <summary>
		/// Identity key, so a value set here on a new row may not be what is stored.
		/// </summary>
		[DbField("HlavId", IsPrimaryKey=true, IsRequired=true, IsIdentity=true)]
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

		[DbField("HlavEmpty", IsNullable=true,Length=1)]
		public string HlavEmpty
		{
			set
			{   //when the value differs from the previous one or the value is the initial one
				// Assigning null through the setter marks the field set and not-null; only
				// SetHlavEmptyNull raises the null flag.
				if (_hlavEmpty != value || _isHlavEmptySet == false)
				{
					_isHlavEmptySet     = true;
					_isHlavEmptyChanged = true;
					_isHlavEmptyNull    = false;

					_hlavEmpty = value;
				}
			}
			get
			{
				return _hlavEmpty;
			}
		}

		public bool IsHlavEmptyNull
		{
			get { return _isHlavEmptyNull; }
		}
		/// <summary>
		/// Sets the HlavEmptyNull
		/// </summary>
		public void SetHlavEmptyNull()
		{
			// The base value is cleared first, then the flags, so both agree that the field is
			// null and changed.
			SetValue("HlavEmpty",null);
			_isHlavEmptyNull = true;
			_isHlavEmptyChanged = true;
		}

		/// <summary>
		/// Sets the HlavEmptyNoChange
		/// </summary>
		public void SetHlavEmptyNoChange()
		{
			// Only the changed flag is cleared; the null state stays as it is.
			_isHlavEmptyChanged = false;
		}

		#endregion


	}
}
