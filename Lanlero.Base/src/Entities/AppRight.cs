/*
 * Holds one row of the AppRight table, with a key, a code and a name tied to columns by DbField
 * attributes. Each setter marks its column set, changed and not null. SetXNoChange clears only the
 * Changed flag. None of the three columns is marked IsNullable, and the class has no method that
 * sets a Null flag back.
 */
namespace Lanlero.Entities
{
	using System;
	using System.Data.SqlTypes;

	/// <summary>
	/// Entity object for AppRight table
	/// </summary>
	[Serializable()]
	public class AppRight : EntityItem
	{
		/// <summary>
		/// -1 until a key is assigned, while _isRightIdNull is still true.
		/// </summary>
		private int _rightId = -1;
		private string _rightCode;
		private string _rightName;
		private bool _isRightIdNull = true;
		private bool _isRightIdChanged = false;
		private bool _isRightIdSet = false;
		private bool _isRightCodeNull = true;
		private bool _isRightCodeChanged = false;
		private bool _isRightCodeSet = false;
		private bool _isRightNameNull = true;
		private bool _isRightNameChanged = false;
		private bool _isRightNameSet = false;
	
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public AppRight() : base("AppRight") 
		{
		}

		#endregion
		#region Properties

		/// <summary>
		/// Gets or Sets the RightId value
		/// </summary>
		[DbField("RightId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int RightId
		{
			get
			{
				return this._rightId;
			}
			set
			{
				// The first assignment always passes through !_isRightIdSet, even RightId = -1 on
				// a new entity. Later assignments pass only when the value differs.
				if ((this._rightId != value)	||	!this._isRightIdSet)
				{
					this._isRightIdSet = true;
					this._isRightIdChanged = true;
					this._isRightIdNull = false;
					this._rightId = value;
				}
			}
		}
		public void SetRightIdNoChange()
		{
			this._isRightIdChanged = false;
		}

		/// <summary>
		/// Gets or Sets the RightCode value
		/// </summary>
		[DbField("RightCode", Length=50, IsRequired=true)]
		public string RightCode
		{
			get
			{
				return this._rightCode;
			}
			set
			{
				if ((this._rightCode != value)	||	!this._isRightCodeSet)
				{
					this._isRightCodeSet = true;
					this._isRightCodeChanged = true;
					this._isRightCodeNull = false;
					this._rightCode = value;
				}
			}
		}
		public void SetRightCodeNoChange()
		{
			this._isRightCodeChanged = false;
		}

		/// <summary>
		/// Gets or Sets the RightName value
		/// </summary>
		[DbField("RightName", Length=100, IsRequired=true)]
		public string RightName
		{
			get
			{
				return this._rightName;
			}
			set
			{
				if ((this._rightName != value)	||	!this._isRightNameSet)
				{
					this._isRightNameSet = true;
					this._isRightNameChanged = true;
					this._isRightNameNull = false;
					this._rightName = value;
				}
			}
		}
		/// <summary>
		/// Clears only the Changed flag, leaving _rightName and its other flags untouched.
		/// </summary>
		public void SetRightNameNoChange()
		{
			this._isRightNameChanged = false;
		}
		#endregion
	}
}
