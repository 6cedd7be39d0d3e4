/*
 * Holds one record made of an identity key, an int reference, a password string and a date,
 * tracking per field whether it was assigned, changed and still null. Every setter follows one
 * rule: a value is stored and flagged changed only when it differs from the current one or the
 * field has never been assigned. SetXNoChange clears the changed flag alone.
 */
namespace Lanlero.Entities
{
	using System;
	
	/// <summary>
	/// Heslo uživatele - Class <b>UzivatelHesla</b> maps to schema entity <b>UzivatelHesla</b>.<br />
    /// </summary>
	[Serializable]
	public class UzivatelHesla : EntityItem 
	{
		public UzivatelHesla() : base("UzivatelHesla")
		{
		}
		
		int _usrId;
		string _usrPassword;
		DateTime _usrHesloDatum;
		
		/// <summary>
		/// UsrHesloId reads -1 before it is assigned, UsrPassword reads null and UsrHesloDatum
		/// reads default(DateTime), which is DateTime.MinValue.
		/// </summary>
		int _usrHesloId = -1;
		bool _isUsrHesloIdNull = true;
		bool _isUsrHesloIdChanged = false;
		bool _isUsrHesloIdSet = false;
		bool _isUsrIdNull = true;
		bool _isUsrIdChanged = false;
		bool _isUsrIdSet = false;
		bool _isUsrPasswordNull = true;
		bool _isUsrPasswordChanged = false;
		bool _isUsrPasswordSet = false;
		bool _isUsrHesloDatumNull = true;
		bool _isUsrHesloDatumChanged = false;
		bool _isUsrHesloDatumSet = false;
		
		[DbField("UsrHesloId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int UsrHesloId
		{
			get
			{
				return _usrHesloId;
			}
			set
			{
				if (_usrHesloId != value || !_isUsrHesloIdSet)
				{
					_isUsrHesloIdSet = true;
					_isUsrHesloIdChanged = true;
					_isUsrHesloIdNull = false;
					_usrHesloId = value;
				}
			}
		}


		public void SetUsrHesloIdNoChange()
		{
			_isUsrHesloIdChanged = false;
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


		[DbField("UsrPassword", Length = 100, IsRequired = true)]
		public string UsrPassword
		{
			get
			{
				return _usrPassword;
			}
			set
			{
				// String != compares by value and case, so assigning "abc" and then "ABC" counts
				// as a change. The Length of 100 in DbField is not checked here, so longer strings
				// are stored as given.
				if (_usrPassword != value || !_isUsrPasswordSet)
				{
					_isUsrPasswordSet = true;
					_isUsrPasswordChanged = true;
					_isUsrPasswordNull = false;
					_usrPassword = value;
				}
			}
		}


		public void SetUsrPasswordNoChange()
		{
			_isUsrPasswordChanged = false;
		}


		[DbField("UsrHesloDatum")]
		public DateTime UsrHesloDatum
		{
			get
			{
				return _usrHesloDatum;
			}
			set
			{
				// DateTime != compares ticks and ignores Kind, so reassigning the same instant
				// marked Utc instead of Local records no change.
				if (_usrHesloDatum != value || !_isUsrHesloDatumSet)
				{
					_isUsrHesloDatumSet = true;
					_isUsrHesloDatumChanged = true;
					_isUsrHesloDatumNull = false;
					_usrHesloDatum = value;
				}
			}
		}


		public void SetUsrHesloDatumNoChange()
		{
			_isUsrHesloDatumChanged = false;
		}		
	}
    
    /// <summary>
	/// Heslo uživatele - Class <b>UzivatelHeslaCollection</b> is a strong type collection that contains instances of <b>UzivatelHesla</b> entity.
	/// </summary>
	[Serializable]
	public class UzivatelHeslaCollection : EntityCollection<UzivatelHesla>
	{
		/// <summary>
		/// Adds no members; it only sets EntityCollection's element type to UzivatelHesla.
		/// </summary>
		public UzivatelHeslaCollection()
		{
		}
	}
}
