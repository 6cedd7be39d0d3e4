/*
 * Holds one ArchivSkupina record as typed properties, each bound by a DbField attribute to a
 * column name and to key, identity, required, constraint, nullable and length flags. Every column
 * keeps three flags beside its backing field: Set records any assignment, Changed marks a
 * modification since the last reset, and Null tells whether the column is to be taken as null.
 * Setters raise Set and Changed and clear Null, and SetXNoChange clears Changed alone. Fifteen
 * nullable columns also expose IsXNull, and SetXNull, which hands null to the base SetValue and
 * raises Null and Changed.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities {

	/// <summary>
	/// Being [Serializable], the class serializes its flag fields together with the values, so a
	/// serialized copy keeps its dirty and null state.
	/// </summary>
	[Serializable()]
	public class ArchivSkupina : EntityItem
	{
		#region Class Member Declarations
		/// <summary>
		/// Until a setter runs, the strings hold null, the int? and DateTime? fields hold no value,
		/// and the Guid, bool, int and DateTime fields hold their type defaults.
		/// </summary>
		private string _archSkupKod;
		private string _archSkupNazev;
		private string _archSkupUtajeni;
		private System.Nullable<int> _archSkupCasArchivace;
		private string _archSkupSkartZnak;
		private System.Guid _sysKey;
		private string _archSkupNazevDE;
		private string _archSkupNazevEN;
		private string _archSkupPar1Nazev;
		private string _archSkupPar1Hodnota;
		private string _archSkupPar2Nazev;
		private string _archSkupPar2Hodnota;
		private string _archSkupPar3Nazev;
		private string _archSkupPar3Hodnota;
		private bool _archSkupZnakD;
		private System.Nullable<int> _liOddeleniId;
		private System.DateTime _created;
		private int _createdBy;
		private System.Nullable<System.DateTime> _updated;
		private System.Nullable<int> _updatedBy;
		/// <summary>
		/// The key starts at -1 with Null true and Set false, so a new instance reports -1 until a
		/// key is assigned.
		/// </summary>
		private int _archSkupId = -1;
		/// <summary>
		/// Each column has a flag triple in the same order: Null starts true, while Changed and Set
		/// start false.
		/// </summary>
		private bool _isArchSkupIdNull = true;
		private bool _isArchSkupIdChanged = false;
		private bool _isArchSkupIdSet = false;
		private bool _isArchSkupKodNull = true;
		private bool _isArchSkupKodChanged = false;
		private bool _isArchSkupKodSet = false;
		private bool _isArchSkupNazevNull = true;
		private bool _isArchSkupNazevChanged = false;
		private bool _isArchSkupNazevSet = false;
		private bool _isArchSkupUtajeniNull = true;
		private bool _isArchSkupUtajeniChanged = false;
		private bool _isArchSkupUtajeniSet = false;
		private bool _isArchSkupCasArchivaceNull = true;
		private bool _isArchSkupCasArchivaceChanged = false;
		private bool _isArchSkupCasArchivaceSet = false;
		private bool _isArchSkupSkartZnakNull = true;
		private bool _isArchSkupSkartZnakChanged = false;
		private bool _isArchSkupSkartZnakSet = false;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		private bool _isArchSkupNazevDENull = true;
		private bool _isArchSkupNazevDEChanged = false;
		private bool _isArchSkupNazevDESet = false;
		private bool _isArchSkupNazevENNull = true;
		private bool _isArchSkupNazevENChanged = false;
		private bool _isArchSkupNazevENSet = false;
		private bool _isArchSkupPar1NazevNull = true;
		private bool _isArchSkupPar1NazevChanged = false;
		private bool _isArchSkupPar1NazevSet = false;
		private bool _isArchSkupPar1HodnotaNull = true;
		private bool _isArchSkupPar1HodnotaChanged = false;
		private bool _isArchSkupPar1HodnotaSet = false;
		private bool _isArchSkupPar2NazevNull = true;
		private bool _isArchSkupPar2NazevChanged = false;
		private bool _isArchSkupPar2NazevSet = false;
		private bool _isArchSkupPar2HodnotaNull = true;
		private bool _isArchSkupPar2HodnotaChanged = false;
		private bool _isArchSkupPar2HodnotaSet = false;
		private bool _isArchSkupPar3NazevNull = true;
		private bool _isArchSkupPar3NazevChanged = false;
		private bool _isArchSkupPar3NazevSet = false;
		private bool _isArchSkupPar3HodnotaNull = true;
		private bool _isArchSkupPar3HodnotaChanged = false;
		private bool _isArchSkupPar3HodnotaSet = false;
		private bool _isArchSkupZnakDNull = true;
		private bool _isArchSkupZnakDChanged = false;
		private bool _isArchSkupZnakDSet = false;
		private bool _isLiOddeleniIdNull = true;
		private bool _isLiOddeleniIdChanged = false;
		private bool _isLiOddeleniIdSet = false;
		private bool _isCreatedNull = true;
		private bool _isCreatedChanged = false;
		private bool _isCreatedSet = false;
		private bool _isCreatedByNull = true;
		private bool _isCreatedByChanged = false;
		private bool _isCreatedBySet = false;
		private bool _isUpdatedNull = true;
		private bool _isUpdatedChanged = false;
		private bool _isUpdatedSet = false;
		private bool _isUpdatedByNull = true;
		private bool _isUpdatedByChanged = false;
		private bool _isUpdatedBySet = false;
		#endregion

		/// <summary>
		/// Passes the name "ArchivSkupina" to the EntityItem base constructor and initialises
		/// nothing else.
		/// </summary>
		public ArchivSkupina() : base("ArchivSkupina")
		{
		}

		#region DB Fields

		#region ArchSkupId

		[DbField("ArchSkupId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ArchSkupId {
			get {
				return _archSkupId;
			}
			set {
				// The !Set test makes the first assignment a change even if it equals the current
				// value, so setting -1 on a new instance still raises Changed. Later, assigning an
				// equal value leaves the flags untouched.
				if (_archSkupId != value || !this._isArchSkupIdSet) {
					this._isArchSkupIdSet = true;
					_isArchSkupIdChanged = true;
					_archSkupId = value;
					this._isArchSkupIdNull = false;
				}
			}
		}

		/// <summary>
		/// Clears Changed only; the value, Set and Null are kept, so a repeat of the same value
		/// will not mark the column dirty again.
		/// </summary>
		public void SetArchSkupIdNoChange()
		{
			_isArchSkupIdChanged = false;
		}
                
		#endregion
        
		#region ArchSkupKod

		/// <summary>
		/// Declared required with Length 20. It has no SetNull method, so it can be emptied only by
		/// assigning null through the setter, which leaves its Null flag false.
		/// </summary>
		[DbField("ArchSkupKod", Length = 20, IsRequired = true)]
		public string ArchSkupKod {
			get {
				return _archSkupKod;
			}
			set {
				// String != compares contents. Once Set is true, assigning a different instance
				// with equal text leaves the flags unchanged.
				if (_archSkupKod != value || !this._isArchSkupKodSet) {
					this._isArchSkupKodSet = true;
					_isArchSkupKodChanged = true;
					_archSkupKod = value;
					this._isArchSkupKodNull = false;
				}
			}
		}

		public void SetArchSkupKodNoChange()
		{
			_isArchSkupKodChanged = false;
		}
                
		#endregion
        
		#region ArchSkupNazev

		/// <summary>
		/// Declared nullable with Length 100. The setter stores a string of any length; the limit
		/// appears only in the attribute.
		/// </summary>
		[DbField("ArchSkupNazev", IsNullable = true, Length = 100)]
		public string ArchSkupNazev {
			get {
				return _archSkupNazev;
			}
			set {
				if (_archSkupNazev != value || !this._isArchSkupNazevSet) {
					this._isArchSkupNazevSet = true;
					_isArchSkupNazevChanged = true;
					_archSkupNazev = value;
					// Null is cleared even when value is null; only SetArchSkupNazevNull raises
					// it.
					this._isArchSkupNazevNull = false;
				}
			}
		}

		public bool IsArchSkupNazevNull {
			get { return _isArchSkupNazevNull; }
		}

		/// <summary>
		/// Null is handed to the base SetValue, and then Null and Changed are raised. The backing
		/// field is not written in this method.
		/// </summary>
		public void SetArchSkupNazevNull()
		{
			SetValue("ArchSkupNazev", null);
			this._isArchSkupNazevNull = true;
			_isArchSkupNazevChanged = true;
		}

		/// <summary>
		/// Leaves Null as it is. A column nulled with SetNull and then reset still reports
		/// IsArchSkupNazevNull as true, but is no longer marked changed.
		/// </summary>
		public void SetArchSkupNazevNoChange()
		{
			_isArchSkupNazevChanged = false;
		}
                
		#endregion
        
		#region ArchSkupUtajeni

		/// <summary>
		/// Declared nullable with Length 20 and follows the same setter and SetNull pattern as
		/// ArchSkupNazev.
		/// </summary>
		[DbField("ArchSkupUtajeni", IsNullable = true, Length = 20)]
		public string ArchSkupUtajeni {
			get {
				return _archSkupUtajeni;
			}
			set {
				if (_archSkupUtajeni != value || !this._isArchSkupUtajeniSet) {
					this._isArchSkupUtajeniSet = true;
					_isArchSkupUtajeniChanged = true;
					_archSkupUtajeni = value;
					this._isArchSkupUtajeniNull = false;
				}
			}
		}

		public bool IsArchSkupUtajeniNull {
			get { return _isArchSkupUtajeniNull; }
		}

		public void SetArchSkupUtajeniNull()
		{
			SetValue("ArchSkupUtajeni", null);
			this._isArchSkupUtajeniNull = true;
			_isArchSkupUtajeniChanged = true;
		}

		public void SetArchSkupUtajeniNoChange()
		{
			_isArchSkupUtajeniChanged = false;
		}
                
		#endregion
        
		#region ArchSkupCasArchivace

		/// <summary>
		/// Declared nullable with no length. Its CLR type is int?, so null can reach the field
		/// through the setter as well as through SetNull.
		/// </summary>
		[DbField("ArchSkupCasArchivace", IsNullable = true)]
		public System.Nullable<int> ArchSkupCasArchivace {
			get {
				return _archSkupCasArchivace;
			}
			set {
				// The comparison is lifted. With current null and value null the operands are
				// equal, so once Set is true nothing changes. With current 5 and value null they
				// differ, so null is stored and Changed is raised, yet Null is cleared.
				if (_archSkupCasArchivace != value || !this._isArchSkupCasArchivaceSet) {
					this._isArchSkupCasArchivaceSet = true;
					_isArchSkupCasArchivaceChanged = true;
					_archSkupCasArchivace = value;
					this._isArchSkupCasArchivaceNull = false;
				}
			}
		}

		/// <summary>
		/// Reports the flag, not HasValue. After the setter stores null,
		/// ArchSkupCasArchivace.HasValue is false while this returns false as well.
		/// </summary>
		public bool IsArchSkupCasArchivaceNull {
			get { return _isArchSkupCasArchivaceNull; }
		}

		public void SetArchSkupCasArchivaceNull()
		{
			// Sends null through the base SetValue before raising the flags, the same order as the
			// other SetNull methods.
			SetValue("ArchSkupCasArchivace", null);
			this._isArchSkupCasArchivaceNull = true;
			_isArchSkupCasArchivaceChanged = true;
		}

		public void SetArchSkupCasArchivaceNoChange()
		{
			_isArchSkupCasArchivaceChanged = false;
		}
                
		#endregion
        
		#region ArchSkupSkartZnak

		/// <summary>
		/// Declared nullable with Length 10, the shortest limit among the nullable strings here.
		/// </summary>
		[DbField("ArchSkupSkartZnak", IsNullable = true, Length = 10)]
		public string ArchSkupSkartZnak {
			get {
				return _archSkupSkartZnak;
			}
			set {
				if (_archSkupSkartZnak != value || !this._isArchSkupSkartZnakSet) {
					this._isArchSkupSkartZnakSet = true;
					_isArchSkupSkartZnakChanged = true;
					_archSkupSkartZnak = value;
					this._isArchSkupSkartZnakNull = false;
				}
			}
		}

		public bool IsArchSkupSkartZnakNull {
			get { return _isArchSkupSkartZnakNull; }
		}

		public void SetArchSkupSkartZnakNull()
		{
			SetValue("ArchSkupSkartZnak", null);
			this._isArchSkupSkartZnakNull = true;
			_isArchSkupSkartZnakChanged = true;
		}

		public void SetArchSkupSkartZnakNoChange()
		{
			_isArchSkupSkartZnakChanged = false;
		}
                
		#endregion
        
		#region SysKey

		/// <summary>
		/// Apart from the column name, the attribute declares no flags, and there is no SetNull
		/// method. Guid != compares the whole value, so an equal Guid leaves the flags untouched
		/// once Set is true.
		/// </summary>
		[DbField("SysKey")]
		public System.Guid SysKey {
			get {
				return _sysKey;
			}
			set {
				if (_sysKey != value || !this._isSysKeySet) {
					this._isSysKeySet = true;
					_isSysKeyChanged = true;
					_sysKey = value;
					this._isSysKeyNull = false;
				}
			}
		}

		public void SetSysKeyNoChange()
		{
			_isSysKeyChanged = false;
		}
                
		#endregion
        
		#region ArchSkupNazevDE

		/// <summary>
		/// ArchSkupNazevDE and ArchSkupNazevEN share the Length 100 of ArchSkupNazev and follow its
		/// setter, IsNull and SetNull pattern.
		/// </summary>
		[DbField("ArchSkupNazevDE", IsNullable = true, Length = 100)]
		public string ArchSkupNazevDE {
			get {
				return _archSkupNazevDE;
			}
			set {
				if (_archSkupNazevDE != value || !this._isArchSkupNazevDESet) {
					this._isArchSkupNazevDESet = true;
					_isArchSkupNazevDEChanged = true;
					_archSkupNazevDE = value;
					this._isArchSkupNazevDENull = false;
				}
			}
		}

		public bool IsArchSkupNazevDENull {
			get { return _isArchSkupNazevDENull; }
		}

		/// <summary>
		/// This only flags the column as null and passes null to SetValue; ArchSkupNazev and
		/// ArchSkupNazevEN are unaffected.
		/// </summary>
		public void SetArchSkupNazevDENull()
		{
			SetValue("ArchSkupNazevDE", null);
			this._isArchSkupNazevDENull = true;
			_isArchSkupNazevDEChanged = true;
		}

		public void SetArchSkupNazevDENoChange()
		{
			_isArchSkupNazevDEChanged = false;
		}
                
		#endregion
        
		#region ArchSkupNazevEN

		[DbField("ArchSkupNazevEN", IsNullable = true, Length = 100)]
		public string ArchSkupNazevEN {
			get {
				return _archSkupNazevEN;
			}
			set {
				if (_archSkupNazevEN != value || !this._isArchSkupNazevENSet) {
					this._isArchSkupNazevENSet = true;
					_isArchSkupNazevENChanged = true;
					_archSkupNazevEN = value;
					this._isArchSkupNazevENNull = false;
				}
			}
		}

		public bool IsArchSkupNazevENNull {
			get { return _isArchSkupNazevENNull; }
		}

		public void SetArchSkupNazevENNull()
		{
			SetValue("ArchSkupNazevEN", null);
			this._isArchSkupNazevENNull = true;
			_isArchSkupNazevENChanged = true;
		}

		public void SetArchSkupNazevENNoChange()
		{
			_isArchSkupNazevENChanged = false;
		}
                
		#endregion
        
		#region ArchSkupPar1Nazev

		/// <summary>
		/// The three Nazev columns (Par1, Par2, Par3) are declared with Length 100. Each pairs with
		/// a Hodnota column declared with Length 255.
		/// </summary>
		[DbField("ArchSkupPar1Nazev", IsNullable = true, Length = 100)]
		public string ArchSkupPar1Nazev {
			get {
				return _archSkupPar1Nazev;
			}
			set {
				if (_archSkupPar1Nazev != value || !this._isArchSkupPar1NazevSet) {
					this._isArchSkupPar1NazevSet = true;
					_isArchSkupPar1NazevChanged = true;
					_archSkupPar1Nazev = value;
					this._isArchSkupPar1NazevNull = false;
				}
			}
		}

		public bool IsArchSkupPar1NazevNull {
			get { return _isArchSkupPar1NazevNull; }
		}

		public void SetArchSkupPar1NazevNull()
		{
			SetValue("ArchSkupPar1Nazev", null);
			this._isArchSkupPar1NazevNull = true;
			_isArchSkupPar1NazevChanged = true;
		}

		public void SetArchSkupPar1NazevNoChange()
		{
			_isArchSkupPar1NazevChanged = false;
		}
                
		#endregion
        
		#region ArchSkupPar1Hodnota

		/// <summary>
		/// Length 255 is recorded in the attribute only; the setter stores any string.
		/// </summary>
		[DbField("ArchSkupPar1Hodnota", IsNullable = true, Length = 255)]
		public string ArchSkupPar1Hodnota {
			get {
				return _archSkupPar1Hodnota;
			}
			set {
				if (_archSkupPar1Hodnota != value || !this._isArchSkupPar1HodnotaSet) {
					this._isArchSkupPar1HodnotaSet = true;
					_isArchSkupPar1HodnotaChanged = true;
					_archSkupPar1Hodnota = value;
					this._isArchSkupPar1HodnotaNull = false;
				}
			}
		}

		public bool IsArchSkupPar1HodnotaNull {
			get { return _isArchSkupPar1HodnotaNull; }
		}

		/// <summary>
		/// Affects only the Par1Hodnota flags; the matching ArchSkupPar1Nazev keeps its own Null
		/// and Changed state.
		/// </summary>
		public void SetArchSkupPar1HodnotaNull()
		{
			SetValue("ArchSkupPar1Hodnota", null);
			this._isArchSkupPar1HodnotaNull = true;
			_isArchSkupPar1HodnotaChanged = true;
		}

		public void SetArchSkupPar1HodnotaNoChange()
		{
			_isArchSkupPar1HodnotaChanged = false;
		}
                
		#endregion
        
		#region ArchSkupPar2Nazev

		/// <summary>
		/// This is the second Nazev/Hodnota pair, with the same lengths and pattern as the first.
		/// </summary>
		[DbField("ArchSkupPar2Nazev", IsNullable = true, Length = 100)]
		public string ArchSkupPar2Nazev {
			get {
				return _archSkupPar2Nazev;
			}
			set {
				if (_archSkupPar2Nazev != value || !this._isArchSkupPar2NazevSet) {
					this._isArchSkupPar2NazevSet = true;
					_isArchSkupPar2NazevChanged = true;
					_archSkupPar2Nazev = value;
					this._isArchSkupPar2NazevNull = false;
				}
			}
		}

		public bool IsArchSkupPar2NazevNull {
			get { return _isArchSkupPar2NazevNull; }
		}

		public void SetArchSkupPar2NazevNull()
		{
			SetValue("ArchSkupPar2Nazev", null);
			this._isArchSkupPar2NazevNull = true;
			_isArchSkupPar2NazevChanged = true;
		}

		public void SetArchSkupPar2NazevNoChange()
		{
			_isArchSkupPar2NazevChanged = false;
		}
                
		#endregion
        
		#region ArchSkupPar2Hodnota

		[DbField("ArchSkupPar2Hodnota", IsNullable = true, Length = 255)]
		public string ArchSkupPar2Hodnota {
			get {
				return _archSkupPar2Hodnota;
			}
			set {
				if (_archSkupPar2Hodnota != value || !this._isArchSkupPar2HodnotaSet) {
					this._isArchSkupPar2HodnotaSet = true;
					_isArchSkupPar2HodnotaChanged = true;
					_archSkupPar2Hodnota = value;
					this._isArchSkupPar2HodnotaNull = false;
				}
			}
		}

		public bool IsArchSkupPar2HodnotaNull {
			get { return _isArchSkupPar2HodnotaNull; }
		}

		public void SetArchSkupPar2HodnotaNull()
		{
			SetValue("ArchSkupPar2Hodnota", null);
			this._isArchSkupPar2HodnotaNull = true;
			_isArchSkupPar2HodnotaChanged = true;
		}

		public void SetArchSkupPar2HodnotaNoChange()
		{
			_isArchSkupPar2HodnotaChanged = false;
		}
                
		#endregion
        
		#region ArchSkupPar3Nazev

		/// <summary>
		/// This is the third Nazev/Hodnota pair, with the same lengths and pattern as the first
		/// two.
		/// </summary>
		[DbField("ArchSkupPar3Nazev", IsNullable = true, Length = 100)]
		public string ArchSkupPar3Nazev {
			get {
				return _archSkupPar3Nazev;
			}
			set {
				if (_archSkupPar3Nazev != value || !this._isArchSkupPar3NazevSet) {
					this._isArchSkupPar3NazevSet = true;
					_isArchSkupPar3NazevChanged = true;
					_archSkupPar3Nazev = value;
					this._isArchSkupPar3NazevNull = false;
				}
			}
		}

		public bool IsArchSkupPar3NazevNull {
			get { return _isArchSkupPar3NazevNull; }
		}

		public void SetArchSkupPar3NazevNull()
		{
			SetValue("ArchSkupPar3Nazev", null);
			this._isArchSkupPar3NazevNull = true;
			_isArchSkupPar3NazevChanged = true;
		}

		public void SetArchSkupPar3NazevNoChange()
		{
			_isArchSkupPar3NazevChanged = false;
		}
                
		#endregion
        
		#region ArchSkupPar3Hodnota

		[DbField("ArchSkupPar3Hodnota", IsNullable = true, Length = 255)]
		public string ArchSkupPar3Hodnota {
			get {
				return _archSkupPar3Hodnota;
			}
			set {
				if (_archSkupPar3Hodnota != value || !this._isArchSkupPar3HodnotaSet) {
					this._isArchSkupPar3HodnotaSet = true;
					_isArchSkupPar3HodnotaChanged = true;
					_archSkupPar3Hodnota = value;
					this._isArchSkupPar3HodnotaNull = false;
				}
			}
		}

		public bool IsArchSkupPar3HodnotaNull {
			get { return _isArchSkupPar3HodnotaNull; }
		}

		/// <summary>
		/// Sends null through the base SetValue and then raises Null and Changed for this column
		/// alone.
		/// </summary>
		public void SetArchSkupPar3HodnotaNull()
		{
			SetValue("ArchSkupPar3Hodnota", null);
			this._isArchSkupPar3HodnotaNull = true;
			_isArchSkupPar3HodnotaChanged = true;
		}

		public void SetArchSkupPar3HodnotaNoChange()
		{
			_isArchSkupPar3HodnotaChanged = false;
		}
                
		#endregion
        
		#region ArchSkupZnakD

		/// <summary>
		/// The bool starts as false. On a new instance, assigning false still raises Changed
		/// because Set is false; afterwards only a flip to the other value does.
		/// </summary>
		[DbField("ArchSkupZnakD")]
		public bool ArchSkupZnakD {
			get {
				return _archSkupZnakD;
			}
			set {
				if (_archSkupZnakD != value || !this._isArchSkupZnakDSet) {
					this._isArchSkupZnakDSet = true;
					_isArchSkupZnakDChanged = true;
					_archSkupZnakD = value;
					this._isArchSkupZnakDNull = false;
				}
			}
		}

		public void SetArchSkupZnakDNoChange()
		{
			_isArchSkupZnakDChanged = false;
		}
                
		#endregion
        
		#region LiOddeleniId

		/// <summary>
		/// Declared nullable and constraint. The setter accepts any int? and does no lookup of its
		/// own.
		/// </summary>
		[DbField("LiOddeleniId", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> LiOddeleniId {
			get {
				return _liOddeleniId;
			}
			set {
				// Assigning null here stores null and raises Changed but clears Null, whereas
				// SetLiOddeleniIdNull raises Null.
				if (_liOddeleniId != value || !this._isLiOddeleniIdSet) {
					this._isLiOddeleniIdSet = true;
					_isLiOddeleniIdChanged = true;
					_liOddeleniId = value;
					this._isLiOddeleniIdNull = false;
				}
			}
		}

		public bool IsLiOddeleniIdNull {
			get { return _isLiOddeleniIdNull; }
		}

		public void SetLiOddeleniIdNull()
		{
			SetValue("LiOddeleniId", null);
			this._isLiOddeleniIdNull = true;
			_isLiOddeleniIdChanged = true;
		}

		public void SetLiOddeleniIdNoChange()
		{
			_isLiOddeleniIdChanged = false;
		}
                
		#endregion
        
		#region Created

		/// <summary>
		/// The attribute carries only the column name, unlike CreatedBy, which is declared required
		/// and constraint. This class does not assign Created itself.
		/// </summary>
		[DbField("Created")]
		public System.DateTime Created {
			get {
				return _created;
			}
			set {
				if (_created != value || !this._isCreatedSet) {
					this._isCreatedSet = true;
					_isCreatedChanged = true;
					_created = value;
					this._isCreatedNull = false;
				}
			}
		}

		public void SetCreatedNoChange()
		{
			_isCreatedChanged = false;
		}
                
		#endregion
        
		#region CreatedBy

		/// <summary>
		/// Declared required and constraint. It starts at 0 with Set false, so the first assignment
		/// of any value, 0 included, raises Changed.
		/// </summary>
		[DbField("CreatedBy", IsRequired = true, IsConstraint = true)]
		public int CreatedBy {
			get {
				return _createdBy;
			}
			set {
				if (_createdBy != value || !this._isCreatedBySet) {
					this._isCreatedBySet = true;
					_isCreatedByChanged = true;
					_createdBy = value;
					this._isCreatedByNull = false;
				}
			}
		}

		public void SetCreatedByNoChange()
		{
			_isCreatedByChanged = false;
		}
                
		#endregion
        
		#region Updated

		/// <summary>
		/// Declared nullable. Its CLR type is DateTime?, so a missing value can be expressed either
		/// by the setter storing null or by SetUpdatedNull.
		/// </summary>
		[DbField("Updated", IsNullable = true)]
		public System.Nullable<System.DateTime> Updated {
			get {
				return _updated;
			}
			set {
				// Lifted inequality makes two nulls equal. Two DateTime values are equal when
				// their ticks match, whatever their Kind.
				if (_updated != value || !this._isUpdatedSet) {
					this._isUpdatedSet = true;
					_isUpdatedChanged = true;
					_updated = value;
					this._isUpdatedNull = false;
				}
			}
		}

		public bool IsUpdatedNull {
			get { return _isUpdatedNull; }
		}

		public void SetUpdatedNull()
		{
			SetValue("Updated", null);
			this._isUpdatedNull = true;
			_isUpdatedChanged = true;
		}

		public void SetUpdatedNoChange()
		{
			_isUpdatedChanged = false;
		}
                
		#endregion
        
		#region UpdatedBy

		/// <summary>
		/// Declared nullable and constraint, mirroring CreatedBy but allowing null.
		/// </summary>
		[DbField("UpdatedBy", IsNullable = true, IsConstraint = true)]
		public System.Nullable<int> UpdatedBy {
			get {
				return _updatedBy;
			}
			set {
				if (_updatedBy != value || !this._isUpdatedBySet) {
					this._isUpdatedBySet = true;
					_isUpdatedByChanged = true;
					_updatedBy = value;
					this._isUpdatedByNull = false;
				}
			}
		}

		public bool IsUpdatedByNull {
			get { return _isUpdatedByNull; }
		}

		public void SetUpdatedByNull()
		{
			// Passes null to the base SetValue, then raises Null and Changed; _updatedBy keeps
			// whatever the setter last stored.
			SetValue("UpdatedBy", null);
			this._isUpdatedByNull = true;
			_isUpdatedByChanged = true;
		}

		/// <summary>
		/// Clears Changed only, so IsUpdatedByNull keeps its value across the reset.
		/// </summary>
		public void SetUpdatedByNoChange()
		{
			_isUpdatedByChanged = false;
		}
                
		#endregion
        
		#endregion
	}
}
