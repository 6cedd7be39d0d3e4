using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Storage entity for the 'PartneriRole' table in database.
	/// </summary>
	[Serializable()]
	public class PartneriRole : EntityItem
	{
		/// <summary>
		/// The base receives the 'PartneriRole' table name.
		/// </summary>
		public PartneriRole() : base("PartneriRole")
		{
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PartRoleId.
		/// </summary>
		[DbField("PartRoleId", IsPrimaryKey = true, IsRequired = true)]
		public int PartRoleId
		{
			get
			{
				return _partRoleId;
			}

			set
			{
				if (_partRoleId != value || !_isPartRoleIdSet)
				{
					_isPartRoleIdSet = true;
					_isPartRoleIdChanged = true;
					_isPartRoleIdNull = false;
					_partRoleId = value;
				}
			}
		}


		public void SetPartRoleIdNoChange()
		{
			_isPartRoleIdChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PartRoleNazev.
		/// </summary>
		[DbField("PartRoleNazev", Length = 20, IsRequired = true)]
		public string PartRoleNazev
		{
			get
			{
				return _partRoleNazev;
			}

			set
			{
				if (_partRoleNazev != value || !_isPartRoleNazevSet)
				{
					_isPartRoleNazevSet = true;
					_isPartRoleNazevChanged = true;
					_isPartRoleNazevNull = false;
					_partRoleNazev = value;
				}
			}
		}


		public void SetPartRoleNazevNoChange()
		{
			_isPartRoleNazevChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PartRoleColor.
		/// </summary>
		[DbField("PartRoleColor", Length = 20, IsRequired = true)]
		public string PartRoleColor
		{
			get
			{
				return _partRoleColor;
			}

			set
			{
				// The first assignment always counts as a change because the Set flag is false.
				if (_partRoleColor != value || !_isPartRoleColorSet)
				{
					_isPartRoleColorSet = true;
					_isPartRoleColorChanged = true;
					_isPartRoleColorNull = false;
					_partRoleColor = value;
				}
			}
		}


		public void SetPartRoleColorNoChange()
		{
			_isPartRoleColorChanged = false;
		}


		/// <summary>
		/// -1 marks a key that has not been assigned yet.
		/// </summary>
		private int _partRoleId = -1;

		private bool _isPartRoleIdNull = true;
		private bool _isPartRoleIdChanged = false;
		private bool _isPartRoleIdSet = false;
		private string _partRoleNazev;

		private bool _isPartRoleNazevNull = true;
		private bool _isPartRoleNazevChanged = false;
		private bool _isPartRoleNazevSet = false;
		private string _partRoleColor;

		private bool _isPartRoleColorNull = true;
		private bool _isPartRoleColorChanged = false;
		private bool _isPartRoleColorSet = false;
	}
}
