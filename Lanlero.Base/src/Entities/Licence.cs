/*
 * Holds one Licence row with the shared per-column Set, Changed and Null flags. Each setter
 * accepts a value on first assignment or when it differs, and SetXNoChange clears only the change
 * flag. The three nullable columns, LicMobilePIN, LicMobileURL and RecId, also get IsXNull readers
 * and SetXNull methods, which call the inherited SetValue before raising the null and change
 * flags. LicId starts at -1 and the other values start at their defaults. LicenceCollection adds
 * nothing to EntityCollection<Licence>.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents the Licence entity.
	/// </summary>
	[Serializable()]
	public class Licence : EntityItem
	{
		/// <summary>
		/// There are nine trios, one per column, and all start null, unchanged and unset.
		/// </summary>
		private bool _isLicIdNull = true;
		private bool _isLicIdChanged = false;
		private bool _isLicIdSet = false;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		private bool _isLicMobileNull = true;
		private bool _isLicMobileChanged = false;
		private bool _isLicMobileSet = false;
		private bool _isLicMobilePINNull = true;
		private bool _isLicMobilePINChanged = false;
		private bool _isLicMobilePINSet = false;
		private bool _isLicMobileURLNull = true;
		private bool _isLicMobileURLChanged = false;
		private bool _isLicMobileURLSet = false;
		private bool _isLicNameNull = true;
		private bool _isLicNameChanged = false;
		private bool _isLicNameSet = false;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private bool _isModeNull = true;
		private bool _isModeChanged = false;
		private bool _isModeSet = false;
		private bool _isLicMobileNewNull = true;
		private bool _isLicMobileNewChanged = false;
		private bool _isLicMobileNewSet = false;

		/// <summary>
		/// A fresh Licence reports -1 for LicId before anything is assigned, while its Null flag is
		/// still true.
		/// </summary>
		private int _licId = -1;
		private int _partId;
		private bool _licMobile;
		private string _licMobilePIN;
		private string _licMobileURL;
		private string _licName;
		private Guid _recId;
		private int _mode;
		private bool _licMobileNew;

		public Licence() : base("Licence")
		{
		}

		/// <summary>
		/// The LicId (int).
		/// </summary>
		[DbField("LicId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int LicId
		{
			get { return _licId; }
			set
			{
				// Assigning -1 to a fresh Licence passes only through the Set flag, and assigning
				// it a second time is ignored.
				if (_licId != value || !_isLicIdSet)
				{
					_isLicIdSet = true;
					_isLicIdChanged = true;
					_isLicIdNull = false;
					_licId = value;
				}
			}
		}

		public void SetLicIdNoChange()
		{
			_isLicIdChanged = false;
		}

		/// <summary>
		/// The PartId (int).
		/// </summary>
		[DbField("PartId", IsRequired=true, IsConstraint=true)]
		public int PartId
		{
			get { return _partId; }
			set
			{
				// PartId is marked IsConstraint in its DbField, but the setter does no lookup, so
				// any int, including 0 or a negative number, is stored.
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

		/// <summary>
		/// The LicMobile (bool).
		/// </summary>
		[DbField("LicMobile")]
		public bool LicMobile
		{
			get { return _licMobile; }
			set
			{
				// A fresh Licence holds false, so a first assignment of false marks LicMobile set
				// and changed, and a second false is ignored.
				if (_licMobile != value || !_isLicMobileSet)
				{
					_isLicMobileSet = true;
					_isLicMobileChanged = true;
					_isLicMobileNull = false;
					_licMobile = value;
				}
			}
		}

		public void SetLicMobileNoChange()
		{
			_isLicMobileChanged = false;
		}

		/// <summary>
		/// The LicMobilePIN (string).
		/// Max length is 20.
		/// </summary>
		[DbField("LicMobilePIN", IsNullable=true, Length=20)]
		public string LicMobilePIN
		{
			get { return _licMobilePIN; }
			set
			{
				// The comparison is string !=, so the same characters in a new string instance are
				// not a change.
				if (_licMobilePIN != value || !_isLicMobilePINSet)
				{
					_isLicMobilePINSet = true;
					_isLicMobilePINChanged = true;
					_isLicMobilePINNull = false;
					_licMobilePIN = value;
				}
			}
		}

		public bool IsLicMobilePINNull
		{
			get { return _isLicMobilePINNull; }
		}

		public void SetLicMobilePINNull()
		{
			// IsLicMobilePINNull is raised after the inherited SetValue call, and a later
			// assignment of a different PIN through the setter clears it again.
			SetValue("LicMobilePIN", null);
			_isLicMobilePINNull = true;
			_isLicMobilePINChanged = true;
		}

		public void SetLicMobilePINNoChange()
		{
			_isLicMobilePINChanged = false;
		}

		/// <summary>
		/// The LicMobileURL (string).
		/// Max length is 50.
		/// </summary>
		[DbField("LicMobileURL", IsNullable=true, Length=50)]
		public string LicMobileURL
		{
			get { return _licMobileURL; }
			set
			{
				if (_licMobileURL != value || !_isLicMobileURLSet)
				{
					_isLicMobileURLSet = true;
					_isLicMobileURLChanged = true;
					_isLicMobileURLNull = false;
					_licMobileURL = value;
				}
			}
		}

		public bool IsLicMobileURLNull
		{
			get { return _isLicMobileURLNull; }
		}

		public void SetLicMobileURLNull()
		{
			SetValue("LicMobileURL", null);
			_isLicMobileURLNull = true;
			_isLicMobileURLChanged = true;
		}

		public void SetLicMobileURLNoChange()
		{
			_isLicMobileURLChanged = false;
		}

		/// <summary>
		/// The LicName (string).
		/// Max length is 100.
		/// </summary>
		[DbField("LicName", Length=100, IsRequired=true)]
		public string LicName
		{
			get { return _licName; }
			set
			{
				if (_licName != value || !_isLicNameSet)
				{
					_isLicNameSet = true;
					_isLicNameChanged = true;
					_isLicNameNull = false;
					_licName = value;
				}
			}
		}

		public void SetLicNameNoChange()
		{
			_isLicNameChanged = false;
		}

		/// <summary>
		/// The RecId (Guid).
		/// </summary>
		[DbField("RecId", IsNullable=true)]
		public Guid RecId
		{
			get { return _recId; }
			set
			{
				// Guid != compares by value, so reassigning an equal Guid after the first
				// assignment leaves RecId's flags as they are.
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

		/// <summary>
		/// The Mode (int).
		/// </summary>
		[DbField("Mode")]
		public int Mode
		{
			get { return _mode; }
			set
			{
				// Any int is accepted and compared numerically, so changing 1 to 2 marks Mode
				// changed and changing 2 to 2 does not.
				if (_mode != value || !_isModeSet)
				{
					_isModeSet = true;
					_isModeChanged = true;
					_isModeNull = false;
					_mode = value;
				}
			}
		}

		public void SetModeNoChange()
		{
			_isModeChanged = false;
		}

		/// <summary>
		/// The LicMobileNew (bool).
		/// </summary>
		[DbField("LicMobileNew")]
		public bool LicMobileNew
		{
			get { return _licMobileNew; }
			set
			{
				// LicMobileNew is tracked separately from LicMobile, so changing one leaves the
				// other's flags untouched.
				if (_licMobileNew != value || !_isLicMobileNewSet)
				{
					_isLicMobileNewSet = true;
					_isLicMobileNewChanged = true;
					_isLicMobileNewNull = false;
					_licMobileNew = value;
				}
			}
		}

		public void SetLicMobileNewNoChange()
		{
			// Only the change flag is reset, so after this call the entity still reports
			// LicMobileNew as set.
			_isLicMobileNewChanged = false;
		}
	}

	/// <summary>
	/// Represents a collection of Licence objects.
	/// </summary>
	[Serializable()]
	public class LicenceCollection : EntityCollection<Licence>
	{
	}

}
