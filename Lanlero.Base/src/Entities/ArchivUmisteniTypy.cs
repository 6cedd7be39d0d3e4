/*
 * Holds a record with an identity key and an optional name of up to 50 characters, using the same
 * per-property state as the other entities: a value plus null, changed and set flags. A setter
 * records a change only when the value differs from the stored one or is assigned for the first
 * time. SetArchUmTypNameNull routes a null through the base SetValue.
 */
using System;


namespace Lanlero.Entities
{
	/// <summary>
	/// ArchivUmisteniTypy
	/// </summary>
	[Serializable]
	public class ArchivUmisteniTypy : EntityItem
	{
		public ArchivUmisteniTypy() : base("ArchivUmisteniTypy")
		{
		}

		private int _archUmTypId = -1;
		private bool _isArchUmTypIdNull = true;
		private bool _isArchUmTypIdChanged = false;
		private bool _isArchUmTypIdSet = false;
		/// <summary>
		/// ArchUmTypId
		/// </summary>
		[DbField("ArchUmTypId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ArchUmTypId
		{
			get
			{
				return _archUmTypId;
			}
			set
			{
				if (_archUmTypId != value || _isArchUmTypIdSet == false)
				{
					_isArchUmTypIdSet = true;
					_isArchUmTypIdChanged = true;
					_isArchUmTypIdNull = false;
					_archUmTypId = value;
				}
			}
		}

		public void SetArchUmTypIdNoChange()
		{
			_isArchUmTypIdChanged = false;
		}	

		private string _archUmTypName;
		private bool _isArchUmTypNameNull = true;
		private bool _isArchUmTypNameChanged = false;
		private bool _isArchUmTypNameSet = false;

		/// <summary>
		/// ArchUmTypName
		/// </summary>
		[DbField("ArchUmTypName", IsNullable = true, Length = 50)]
		public string ArchUmTypName
		{
			get
			{
				return _archUmTypName;
			}
			set
			{
				if (_archUmTypName != value || _isArchUmTypNameSet == false)
				{
					_isArchUmTypNameSet = true;
					_isArchUmTypNameChanged = true;
					_isArchUmTypNameNull = false;
					_archUmTypName = value;
				}
			}
		}

		public bool IsArchUmTypNameNull
		{
			get
			{
				return _isArchUmTypNameNull;
			}
		}

		/// <summary>
		/// Only the flags and SetValue record the null; ArchUmTypName keeps returning the previous
		/// string until it is reassigned, so callers check IsArchUmTypNameNull.
		/// </summary>
		public void SetArchUmTypNameNull()
		{
			SetValue("ArchUmTypName", null);
			_isArchUmTypNameNull = true;
			_isArchUmTypNameChanged = true;
		}

		public void SetArchUmTypNameNoChange()
		{
			_isArchUmTypNameChanged = false;
		}	
	}
}
