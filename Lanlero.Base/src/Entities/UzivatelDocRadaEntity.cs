/*
 * Holds one record made of an identity key, two required int references and two booleans. For each
 * field it tracks whether the field was assigned, whether it changed and whether it is still null.
 * Each setter stores a value only when it differs from the current one or the field was never
 * assigned, and then marks the field set, changed and not null. The matching SetXNoChange method
 * clears only the changed flag. UzivatelDocRadaCollection adds nothing beyond setting
 * EntityCollection's element type.
 */
namespace Lanlero.Entities
{
	using System;
	
	/// <summary>
	/// Seznam nastavení uživatele - Class <b>UzivatelDocRada</b> maps to schema entity <b>UzivatelDocRada</b>.<br />
    /// </summary>
	[Serializable]
	public class UzivatelDocRada : EntityItem 
	{
		public UzivatelDocRada() : base("UzivatelDocRada")
		{
		}
		
		int _usrId;
		int _dokRadaId;
		bool _allowRead;
		bool _allowWrite;
		
		/// <summary>
		/// The key reads -1 until it is assigned, while every other int here reads 0, and all Null
		/// flags start true.
		/// </summary>
		int _usrDokRadaId = -1;
		bool _isUsrDokRadaIdNull = true;
		bool _isUsrDokRadaIdChanged = false;
		bool _isUsrDokRadaIdSet = false;
		bool _isUsrIdNull = true;
		bool _isUsrIdChanged = false;
		bool _isUsrIdSet = false;
		bool _isDokRadaIdNull = true;
		bool _isDokRadaIdChanged = false;
		bool _isDokRadaIdSet = false;
		bool _isAllowReadNull = true;
		bool _isAllowReadChanged = false;
		bool _isAllowReadSet = false;
		bool _isAllowWriteNull = true;
		bool _isAllowWriteChanged = false;
		bool _isAllowWriteSet = false;
		
		[DbField("UsrDokRadaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int UsrDokRadaId
		{
			get
			{
				return _usrDokRadaId;
			}
			set
			{
				// The !_isUsrDokRadaIdSet check makes the first assignment count even when it
				// equals the default: on a new instance, setting UsrDokRadaId = -1 still marks the
				// key set, changed and not null.
				if (_usrDokRadaId != value || !_isUsrDokRadaIdSet)
				{
					_isUsrDokRadaIdSet = true;
					_isUsrDokRadaIdChanged = true;
					_isUsrDokRadaIdNull = false;
					_usrDokRadaId = value;
				}
			}
		}


		/// <summary>
		/// Clears only the changed flag. The value and the set and null flags stay, so the next
		/// differing assignment marks the field changed again.
		/// </summary>
		public void SetUsrDokRadaIdNoChange()
		{
			_isUsrDokRadaIdChanged = false;
		}


		[DbField("UsrId", IsRequired = true, IsConstraint = true)]
		public int UsrId
		{
			get
			{
				return _usrId;
			}
			set
			{
				if (_usrId != value || !_isUsrIdSet)
				{
					_isUsrIdSet = true;
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
		}


		public void SetUsrIdNoChange()
		{
			_isUsrIdChanged = false;
		}


		[DbField("DokRadaId", IsRequired = true, IsConstraint = true)]
		public int DokRadaId
		{
			get
			{
				return _dokRadaId;
			}
			set
			{
				if (_dokRadaId != value || !_isDokRadaIdSet)
				{
					_isDokRadaIdSet = true;
					_isDokRadaIdChanged = true;
					_isDokRadaIdNull = false;
					_dokRadaId = value;
				}
			}
		}


		public void SetDokRadaIdNoChange()
		{
			_isDokRadaIdChanged = false;
		}


		[DbField("AllowRead")]
		public bool AllowRead
		{
			get
			{
				return _allowRead;
			}
			set
			{
				// Example: on a new instance, AllowRead = false records a change even though
				// _allowRead is already false, while a second AllowRead = false does nothing.
				if (_allowRead != value || !_isAllowReadSet)
				{
					_isAllowReadSet = true;
					_isAllowReadChanged = true;
					_isAllowReadNull = false;
					_allowRead = value;
				}
			}
		}


		public void SetAllowReadNoChange()
		{
			_isAllowReadChanged = false;
		}


		[DbField("AllowWrite")]
		public bool AllowWrite
		{
			get
			{
				return _allowWrite;
			}
			set
			{
				if (_allowWrite != value || !_isAllowWriteSet)
				{
					_isAllowWriteSet = true;
					_isAllowWriteChanged = true;
					_isAllowWriteNull = false;
					_allowWrite = value;
				}
			}
		}


		public void SetAllowWriteNoChange()
		{
			_isAllowWriteChanged = false;
		}		
	}
    
    /// <summary>
	/// Seznam nastavení uživatele - Class <b>UzivatelDocRadaCollection</b> is a strong type collection that contains instances of <b>UzivatelDocRada</b> entity.
	/// </summary>
	[Serializable]
	public class UzivatelDocRadaCollection : EntityCollection<UzivatelDocRada>
	{
		/// <summary>
		/// Adds no members; it only sets EntityCollection's element type to UzivatelDocRada.
		/// </summary>
		public UzivatelDocRadaCollection()
		{
		}
	}
}
