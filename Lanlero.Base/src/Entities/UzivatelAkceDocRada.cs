using System;
using System.Data.SqlClient;
using Lanlero.Data;

namespace Lanlero.Entities
{
	/// <summary>
	/// Class representing a UzivatelAkceDocRada database record.
	/// </summary>
	[Serializable]
	public class UzivatelAkceDocRada : EntityItem
	{
		#region Private variables

		/// <summary>
		/// This identity key is decimal, unlike the int keys on the other records. It starts at 0
		/// rather than -1.
		/// </summary>
		private decimal _uadrId;
		private bool _isUadrIdNull = true;
		private bool _isUadrIdChanged = false;
		private bool _isUadrIdSet = false;

		private int _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		private string _akceId;
		private bool _isAkceIdNull = true;
		private bool _isAkceIdChanged = false;
		private bool _isAkceIdSet = false;

		private int _dokRadaId;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;

		#endregion

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the UzivatelAkceDocRada class.
		/// </summary>
		public UzivatelAkceDocRada() : base("UzivatelAkceDocRada")
		{
		}

		#endregion

		#region Database mapping properties

		/// <summary>
		/// Gets or sets the uadr id.
		/// </summary>
		[DbField("UadrId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public decimal UadrId
		{
			get { return this._uadrId; }
			set
			{
				// Decimal equality ignores scale, so 1.0 and 1.00 compare equal. Assigning one
				// over the other does not count as a change.
				if (_uadrId != value || !_isUadrIdSet)
				{
					_isUadrIdSet = true;
					_isUadrIdChanged = true;
						_isUadrIdNull = false;
					this._uadrId = value;
				}
			}
		}

		/// <summary>
		/// Sets the uadr id to indicate no change without actually changing value.
		/// </summary>
		public void SetUadrIdNoChange()
		{
			_isUadrIdChanged = false;
		}

		/// <summary>
		/// Gets or sets the usr id.
		/// </summary>
		[DbField("UsrId", IsRequired = true, IsConstraint = true)]
		public int UsrId
		{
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
		[DbField("AkceId", IsNullable = true, Length = 50)]
		public string AkceId
		{
			get { return this._akceId; }
			set
			{
				// Assigning null passes the test on first use and clears the NULL flag. To store
				// NULL, call SetAkceIdNull instead.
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
		/// Gets whether the value of AkceId is NULL.
		/// </summary>
		public bool IsAkceIdNull
		{
			get { return this._isAkceIdNull; }
		}

		/// <summary>
		/// Sets the AkceId column to NULL.
		/// </summary>
		public void SetAkceIdNull()
		{
			// The base record is updated before the local flags. SetValue clears _akceId through
			// the setter, so the getter returns null while IsAkceIdNull is true.
			SetValue("AkceId", null);
			_isAkceIdNull = true;
			_isAkceIdChanged = true;
		}

		/// <summary>
		/// Sets the akce id to indicate no change without actually changing value.
		/// </summary>
		public void SetAkceIdNoChange()
		{
			_isAkceIdChanged = false;
		}

		/// <summary>
		/// Gets or sets the dok rada id.
		/// </summary>
		[DbField("DokRadaId", IsRequired = true)]
		public int DokRadaId
		{
			// This column is required, but the getter returns 0 until a value is assigned. Check
			// whether the Set flag is true rather than checking for 0.
			get { return this._dokRadaId; }
			set
			{
				if (_dokRadaId != value || !_isDokRadaIdSet)
				{
					_isDokRadaIdSet = true;
					_isDokRadaIdChanged = true;
						_isDokRadaIdNull = false;
					this._dokRadaId = value;
				}
			}
		}

		/// <summary>
		/// Sets the dok rada id to indicate no change without actually changing value.
		/// </summary>
		public void SetDokRadaIdNoChange()
		{
			_isDokRadaIdChanged = false;
		}

		#endregion

	}
}
