/*
 * Holds one ArchivPohyb record as typed properties, each bound by a DbField attribute to a column
 * name and to flags such as primary key, identity, required, constraint, nullable and length.
 * Beside each backing field sit three flags: Set records that any value was ever assigned, Changed
 * marks the column as modified since the last reset, and Null tells whether it is to be taken as
 * null. Setters raise Set and Changed and clear Null, and the SetXNoChange methods clear Changed
 * alone.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities {

	/// <summary>
	/// Because the class is [Serializable], the flag fields are serialized along with the values,
	/// so a serialized copy keeps its Set, Changed and Null state.
	/// </summary>
	[Serializable()]
	public class ArchivPohyb : EntityItem
	{
		#region Class Member Declarations
		/// <summary>
		/// Until a setter runs, the int and DateTime fields hold their type defaults (0 and
		/// DateTime.MinValue) and the string holds null.
		/// </summary>
		private int _archDokId;
		private int _pracId;
		private System.DateTime _archPohybDatPujceni;
		private System.DateTime _archPohybDatVraceni;
		private string _archPohybPoznamka;
		private int _usrIdZapsal;
		private System.DateTime _archPohybDatZapsani;
		/// <summary>
		/// The key starts at -1 with Null true and Set false, so a new instance reads -1 as its key
		/// until one is assigned.
		/// </summary>
		private int _archPohybId = -1;
		/// <summary>
		/// Each column has a flag triple in the same order: Null starts true, while Changed and Set
		/// start false.
		/// </summary>
		private bool _isArchPohybIdNull = true;
		private bool _isArchPohybIdChanged = false;
		private bool _isArchPohybIdSet = false;
		private bool _isArchDokIdNull = true;
		private bool _isArchDokIdChanged = false;
		private bool _isArchDokIdSet = false;
		private bool _isPracIdNull = true;
		private bool _isPracIdChanged = false;
		private bool _isPracIdSet = false;
		private bool _isArchPohybDatPujceniNull = true;
		private bool _isArchPohybDatPujceniChanged = false;
		private bool _isArchPohybDatPujceniSet = false;
		private bool _isArchPohybDatVraceniNull = true;
		private bool _isArchPohybDatVraceniChanged = false;
		private bool _isArchPohybDatVraceniSet = false;
		private bool _isArchPohybPoznamkaNull = true;
		private bool _isArchPohybPoznamkaChanged = false;
		private bool _isArchPohybPoznamkaSet = false;
		private bool _isUsrIdZapsalNull = true;
		private bool _isUsrIdZapsalChanged = false;
		private bool _isUsrIdZapsalSet = false;
		private bool _isArchPohybDatZapsaniNull = true;
		private bool _isArchPohybDatZapsaniChanged = false;
		private bool _isArchPohybDatZapsaniSet = false;
		#endregion

		/// <summary>
		/// Passes the name "ArchivPohyb" to the EntityItem base constructor and initialises nothing
		/// else.
		/// </summary>
		public ArchivPohyb() : base("ArchivPohyb")
		{
		}

		#region DB Fields

		#region ArchPohybId

		[DbField("ArchPohybId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ArchPohybId {
			get {
				return _archPohybId;
			}
			set {
				// The !Set test makes the first assignment count as a change even when it equals
				// the current value. For example, setting -1 on a new instance still raises
				// Changed. After that, assigning an equal value leaves all three flags untouched.
				if (_archPohybId != value || !this._isArchPohybIdSet) {
					this._isArchPohybIdSet = true;
					_isArchPohybIdChanged = true;
					_archPohybId = value;
					this._isArchPohybIdNull = false;
				}
			}
		}

		/// <summary>
		/// Clears Changed only; the value, Set and Null stay as they are, so assigning the same
		/// value again later will not raise Changed.
		/// </summary>
		public void SetArchPohybIdNoChange()
		{
			_isArchPohybIdChanged = false;
		}
                
		#endregion
        
		#region ArchDokId

		[DbField("ArchDokId", IsRequired = true, IsConstraint = true)]
		public int ArchDokId {
			get {
				return _archDokId;
			}
			set {
				// Follows the same rule as the key: on a new instance, assigning 0 counts as a
				// change because Set is still false.
				if (_archDokId != value || !this._isArchDokIdSet) {
					this._isArchDokIdSet = true;
					_isArchDokIdChanged = true;
					_archDokId = value;
					this._isArchDokIdNull = false;
				}
			}
		}

		public void SetArchDokIdNoChange()
		{
			_isArchDokIdChanged = false;
		}
                
		#endregion
        
		#region PracId

		[DbField("PracId", IsRequired = true, IsConstraint = true)]
		public int PracId {
			get {
				return _pracId;
			}
			set {
				if (_pracId != value || !this._isPracIdSet) {
					this._isPracIdSet = true;
					_isPracIdChanged = true;
					_pracId = value;
					this._isPracIdNull = false;
				}
			}
		}

		public void SetPracIdNoChange()
		{
			_isPracIdChanged = false;
		}
                
		#endregion
        
		#region ArchPohybDatPujceni

		[DbField("ArchPohybDatPujceni", IsRequired = true)]
		public System.DateTime ArchPohybDatPujceni {
			get {
				return _archPohybDatPujceni;
			}
			set {
				// DateTime inequality compares ticks only. Two values that differ only in Kind are
				// therefore equal and do not raise Changed.
				if (_archPohybDatPujceni != value || !this._isArchPohybDatPujceniSet) {
					this._isArchPohybDatPujceniSet = true;
					_isArchPohybDatPujceniChanged = true;
					_archPohybDatPujceni = value;
					this._isArchPohybDatPujceniNull = false;
				}
			}
		}

		public void SetArchPohybDatPujceniNoChange()
		{
			_isArchPohybDatPujceniChanged = false;
		}
                
		#endregion
        
		#region ArchPohybDatVraceni

		[DbField("ArchPohybDatVraceni", IsRequired = true)]
		public System.DateTime ArchPohybDatVraceni {
			get {
				return _archPohybDatVraceni;
			}
			set {
				if (_archPohybDatVraceni != value || !this._isArchPohybDatVraceniSet) {
					this._isArchPohybDatVraceniSet = true;
					_isArchPohybDatVraceniChanged = true;
					_archPohybDatVraceni = value;
					this._isArchPohybDatVraceniNull = false;
				}
			}
		}

		public void SetArchPohybDatVraceniNoChange()
		{
			_isArchPohybDatVraceniChanged = false;
		}
                
		#endregion
        
		#region ArchPohybPoznamka

		/// <summary>
		/// This is the only column in the class declared nullable, and the only one with a public
		/// Null getter and a SetNull method.
		/// </summary>
		[DbField("ArchPohybPoznamka", IsNullable = true, Length = 500)]
		public string ArchPohybPoznamka {
			get {
				return _archPohybPoznamka;
			}
			set {
				if (_archPohybPoznamka != value || !this._isArchPohybPoznamkaSet) {
					this._isArchPohybPoznamkaSet = true;
					_isArchPohybPoznamkaChanged = true;
					_archPohybPoznamka = value;
					// Null is cleared even when value is null; only SetArchPohybPoznamkaNull
					// raises it.
					this._isArchPohybPoznamkaNull = false;
				}
			}
		}

		public bool IsArchPohybPoznamkaNull {
			get { return _isArchPohybPoznamkaNull; }
		}

		public void SetArchPohybPoznamkaNull()
		{
			// Null is handed to the base SetValue, and then both flags are raised. The backing
			// field itself is not written in this method.
			SetValue("ArchPohybPoznamka", null);
			this._isArchPohybPoznamkaNull = true;
			_isArchPohybPoznamkaChanged = true;
		}

		public void SetArchPohybPoznamkaNoChange()
		{
			_isArchPohybPoznamkaChanged = false;
		}
                
		#endregion
        
		#region UsrIdZapsal

		[DbField("UsrIdZapsal", IsRequired = true, IsConstraint = true)]
		public int UsrIdZapsal {
			get {
				return _usrIdZapsal;
			}
			set {
				if (_usrIdZapsal != value || !this._isUsrIdZapsalSet) {
					this._isUsrIdZapsalSet = true;
					_isUsrIdZapsalChanged = true;
					_usrIdZapsal = value;
					this._isUsrIdZapsalNull = false;
				}
			}
		}

		public void SetUsrIdZapsalNoChange()
		{
			_isUsrIdZapsalChanged = false;
		}
                
		#endregion
        
		#region ArchPohybDatZapsani

		[DbField("ArchPohybDatZapsani", IsRequired = true)]
		public System.DateTime ArchPohybDatZapsani {
			get {
				return _archPohybDatZapsani;
			}
			set {
				if (_archPohybDatZapsani != value || !this._isArchPohybDatZapsaniSet) {
					this._isArchPohybDatZapsaniSet = true;
					_isArchPohybDatZapsaniChanged = true;
					_archPohybDatZapsani = value;
					this._isArchPohybDatZapsaniNull = false;
				}
			}
		}

		public void SetArchPohybDatZapsaniNoChange()
		{
			_isArchPohybDatZapsaniChanged = false;
		}
                
		#endregion
        
		#endregion
	}
}
