using System;
using System.Data.SqlClient;
using Lanlero.Data;

namespace Lanlero.Entities
{
	/// <summary>
	/// Class representing a UzivatelAkce database record.
	/// </summary>
	[Serializable]
	public class UzivatelAkce : EntityItem
	{
		#region Private variables

		/// <summary>
		/// The starting value -1 comes before any identity value is assigned, but emptiness is
		/// reported only through the flags.
		/// </summary>
		private int _usrAkceId = -1;
		private bool _isUsrAkceIdNull = true;
		private bool _isUsrAkceIdChanged = false;
		private bool _isUsrAkceIdSet = false;

		private int _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		private string _akceId;
		private bool _isAkceIdNull = true;
		private bool _isAkceIdChanged = false;
		private bool _isAkceIdSet = false;

		#endregion

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the UzivatelAkce class.
		/// </summary>
		public UzivatelAkce() : base("UzivatelAkce")
		{
		}

		#endregion

		#region Database mapping properties

		/// <summary>
		/// Gets or sets the usr akce id.
		/// </summary>
		[DbField("UsrAkceId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int UsrAkceId
		{
			get { return this._usrAkceId; }
			set
			{
				// The first assignment always marks the key changed, even if it assigns -1.
				if (_usrAkceId != value || !_isUsrAkceIdSet)
				{
					_isUsrAkceIdSet = true;
					_isUsrAkceIdChanged = true;
						_isUsrAkceIdNull = false;
					this._usrAkceId = value;
				}
			}
		}

		/// <summary>
		/// Sets the usr akce id to indicate no change without actually changing value.
		/// </summary>
		public void SetUsrAkceIdNoChange()
		{
			_isUsrAkceIdChanged = false;
		}

		/// <summary>
		/// Gets or sets the usr id.
		/// </summary>
		[DbField("UsrId", IsRequired = true, IsConstraint = true)]
		public int UsrId
		{
			// This column is required and has no null accessors. Its NULL flag is cleared only by
			// the setter, so it stays true until a value is assigned, even though the getter
			// returns 0.
			get { return this._usrId; }
			set
			{
				if (_usrId != value || !_isUsrIdSet)
				{
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
						_isUsrIdNull = false;
					this._usrId = value;
				}
			}
		}

		/// <summary>
		/// Sets the usr id to indicate no change without actually changing value.
		/// </summary>
		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}

		/// <summary>
		/// Gets or sets the akce id.
		/// </summary>
		[DbField("AkceId", Length = 50, IsRequired = true, IsConstraint = true)]
		public string AkceId
		{
			get { return this._akceId; }
			set
			{
				// Assigning null leaves the NULL flag false, although this column is required and
				// has no way to be marked NULL.
				if (_akceId != value || !_isAkceIdSet)
				{
					_isAkceIdSet = true;
					_isAkceIdChanged = true;
						_isAkceIdNull = false;
					this._akceId = value;
				}
			}
		}

		/// <summary>
		/// Sets the akce id to indicate no change without actually changing value.
		/// </summary>
		public void SetAkceIdNoChange()
		{
			_isAkceIdChanged = false;
		}

		#endregion

	}
}
