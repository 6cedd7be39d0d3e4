/*
 * Holds one record of fifteen columns: an integer key, texts and codes, booleans, nullable
 * decimals and integers, an integer order value and a nullable date. Each column is tracked by
 * flags for assigned, changed since the last reset, and null. Setters record the first assignment
 * and any later differing value, and SetXNoChange clears only the changed flag. The nine SetXNull
 * methods pass null to SetValue under the column name and raise the null and changed flags while
 * the stored value stays.
 */
namespace Lanlero.Entities
{
	using System; 
	using Lanlero.Entities;



	[Serializable]
	public class CisDoprava : EntityItem
	{
		public CisDoprava() : base ("CisDoprava") { } 
		/// <summary>
		/// Starts at -1, so an unassigned key differs from any value of 0 or above. The first
		/// assignment, even of -1, still marks the key set and changed.
		/// </summary>
		private int _doprId = -1;
		private bool _isDoprIdNull = true;
		private bool _isDoprIdChanged = false;
		private bool _isDoprIdSet = false;

		private string _doprNazev;
		private bool _isDoprNazevNull = true;
		private bool _isDoprNazevChanged = false;
		private bool _isDoprNazevSet = false;

		private bool _doprAktivni;
		private bool _isDoprAktivniNull = true;
		private bool _isDoprAktivniChanged = false;
		private bool _isDoprAktivniSet = false;

		private bool _doprAdrVyber;
		private bool _isDoprAdrVyberNull = true;
		private bool _isDoprAdrVyberChanged = false;
		private bool _isDoprAdrVyberSet = false;

		/// <summary>
		/// Nullable decimal whose own null and _isDoprCenaNull move separately, because the setter
		/// always clears the flag.
		/// </summary>
		private Nullable<decimal> _doprCena;
		private bool _isDoprCenaNull = true;
		private bool _isDoprCenaChanged = false;
		private bool _isDoprCenaSet = false;

		private Nullable<decimal> _doprLimit;
		private bool _isDoprLimitNull = true;
		private bool _isDoprLimitChanged = false;
		private bool _isDoprLimitSet = false;

		private string _doprCenaText;
		private bool _isDoprCenaTextNull = true;
		private bool _isDoprCenaTextChanged = false;
		private bool _isDoprCenaTextSet = false;

		/// <summary>
		/// Has no initializer, so an unassigned DoprPoradi reads 0, and its first assignment of 0
		/// still counts as a change.
		/// </summary>
		private int _doprPoradi;
		private bool _isDoprPoradiNull = true;
		private bool _isDoprPoradiChanged = false;
		private bool _isDoprPoradiSet = false;

		private Nullable<int> _prodId;
		private bool _isProdIdNull = true;
		private bool _isProdIdChanged = false;
		private bool _isProdIdSet = false;

		private Nullable<int> _doprSplatnost;
		private bool _isDoprSplatnostNull = true;
		private bool _isDoprSplatnostChanged = false;
		private bool _isDoprSplatnostSet = false;

		private string _doprKodExt;
		private bool _isDoprKodExtNull = true;
		private bool _isDoprKodExtChanged = false;
		private bool _isDoprKodExtSet = false;

		private string _doprKodEx;
		private bool _isDoprKodExNull = true;
		private bool _isDoprKodExChanged = false;
		private bool _isDoprKodExSet = false;

		private bool _doprSkrytAddrPole;
		private bool _isDoprSkrytAddrPoleNull = true;
		private bool _isDoprSkrytAddrPoleChanged = false;
		private bool _isDoprSkrytAddrPoleSet = false;

		/// <summary>
		/// Nullable DateTime with the same split between the stored null and the null flag as the
		/// nullable decimals above.
		/// </summary>
		private Nullable<DateTime> _comGateLastCheck;
		private bool _isComGateLastCheckNull = true;
		private bool _isComGateLastCheckChanged = false;
		private bool _isComGateLastCheckSet = false;

		private bool _doprDefault;
		private bool _isDoprDefaultNull = true;
		private bool _isDoprDefaultChanged = false;
		private bool _isDoprDefaultSet = false;

		[DbField("DoprId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true )]
		public int DoprId {
			get {
				return  _doprId;
			}
			set {
				// Once the key is set, reassigning the same number is ignored. After
				// SetDoprIdNoChange, changed stays false until a different number arrives.
				if (_doprId != value || _isDoprIdSet == false) {
					_isDoprIdSet = true;
					_isDoprIdChanged = true;
					_isDoprIdNull=false;
					_doprId = value;
				}
			}
		}

		public void SetDoprIdNoChange()
		{
			_isDoprIdChanged = false;
		}

		[DbField("DoprNazev", IsNullable=true, Length=100 )]
		public string DoprNazev {
			get { 
				return  _doprNazev;
			}
			set {
				if (_doprNazev != value || _isDoprNazevSet == false) {
					_isDoprNazevSet = true;
					_isDoprNazevChanged = true;
					_isDoprNazevNull = false;
					_doprNazev = value;
				}
			}
		}
		public bool IsDoprNazevNull
		{
			get { 
				return _isDoprNazevNull;
			}
		}
		/// <summary>
		/// Leaves _doprNazev as it was, so DoprNazev still returns the old name while
		/// IsDoprNazevNull is true. Assigning that same name again will not clear the flag, because
		/// the set flag stays true.
		/// </summary>
		public void SetDoprNazevNull()
		{
			SetValue("DoprNazev", null);
			_isDoprNazevNull = true;
			_isDoprNazevChanged = true;
		}

		public void SetDoprNazevNoChange()
		{
			_isDoprNazevChanged = false;
		}

		[DbField("DoprAktivni" )]
		public bool DoprAktivni {
			get { 
				return  _doprAktivni;
			}
			set {
				if (_doprAktivni != value || _isDoprAktivniSet == false) {
					_isDoprAktivniSet = true;
					_isDoprAktivniChanged = true;
					_isDoprAktivniNull = false;
					_doprAktivni = value;
				}
			}
		}

		public void SetDoprAktivniNoChange()
		{
			_isDoprAktivniChanged = false;
		}

		[DbField("DoprAdrVyber" )]
		public bool DoprAdrVyber {
			get { 
				return  _doprAdrVyber;
			}
			set {
				if (_doprAdrVyber != value || _isDoprAdrVyberSet == false) {
					_isDoprAdrVyberSet = true;
					_isDoprAdrVyberChanged = true;
					_isDoprAdrVyberNull = false;
					_doprAdrVyber = value;
				}
			}
		}

		public void SetDoprAdrVyberNoChange()
		{
			_isDoprAdrVyberChanged = false;
		}

		[DbField("DoprCena", IsNullable=true )]
		public Nullable<decimal> DoprCena {
			get { 
				return  _doprCena;
			}
			set {
				// Decimal equality compares numeric value, not scale. After DoprCena = 1.0m,
				// assigning 1.00m compares equal, so the flags stay and the stored value keeps its
				// single decimal place.
				if (_doprCena != value || _isDoprCenaSet == false) {
					_isDoprCenaSet = true;
					_isDoprCenaChanged = true;
					_isDoprCenaNull = false;
					_doprCena = value;
				}
			}
		}
		public bool IsDoprCenaNull
		{
			get { 
				return _isDoprCenaNull;
			}
		}
		public void SetDoprCenaNull()
		{
			SetValue("DoprCena", null);
			_isDoprCenaNull = true;
			_isDoprCenaChanged = true;
		}

		/// <summary>
		/// Only the changed flag is reset; IsDoprCenaNull and the stored amount are unaffected.
		/// </summary>
		public void SetDoprCenaNoChange()
		{
			_isDoprCenaChanged = false;
		}

		[DbField("DoprLimit", IsNullable=true )]
		public Nullable<decimal> DoprLimit {
			get { 
				return  _doprLimit;
			}
			set {
				// The lifted != treats null and a number as different. DoprLimit = 500m followed
				// by DoprLimit = null registers a change but leaves IsDoprLimitNull false.
				if (_doprLimit != value || _isDoprLimitSet == false) {
					_isDoprLimitSet = true;
					_isDoprLimitChanged = true;
					_isDoprLimitNull = false;
					_doprLimit = value;
				}
			}
		}
		public bool IsDoprLimitNull
		{
			get { 
				return _isDoprLimitNull;
			}
		}
		public void SetDoprLimitNull()
		{
			SetValue("DoprLimit", null);
			_isDoprLimitNull = true;
			_isDoprLimitChanged = true;
		}

		public void SetDoprLimitNoChange()
		{
			_isDoprLimitChanged = false;
		}

		[DbField("DoprCenaText", IsNullable=true, Length=200 )]
		public string DoprCenaText {
			get { 
				return  _doprCenaText;
			}
			set {
				if (_doprCenaText != value || _isDoprCenaTextSet == false) {
					_isDoprCenaTextSet = true;
					_isDoprCenaTextChanged = true;
					_isDoprCenaTextNull = false;
					_doprCenaText = value;
				}
			}
		}
		public bool IsDoprCenaTextNull
		{
			get { 
				return _isDoprCenaTextNull;
			}
		}
		public void SetDoprCenaTextNull()
		{
			SetValue("DoprCenaText", null);
			_isDoprCenaTextNull = true;
			_isDoprCenaTextChanged = true;
		}

		public void SetDoprCenaTextNoChange()
		{
			_isDoprCenaTextChanged = false;
		}

		[DbField("DoprPoradi" )]
		public int DoprPoradi {
			get {
				return  _doprPoradi;
			}
			set {
				// Uses the same set-flag test as the key. DoprPoradi = 0 on a fresh record marks
				// it changed; assigning 0 again does not.
				if (_doprPoradi != value || _isDoprPoradiSet == false) {
					_isDoprPoradiSet = true;
					_isDoprPoradiChanged = true;
					_isDoprPoradiNull=false;
					_doprPoradi = value;
				}
			}
		}

		public void SetDoprPoradiNoChange()
		{
			_isDoprPoradiChanged = false;
		}

		[DbField("ProdId", IsNullable=true, IsConstraint=true )]
		public Nullable<int> ProdId {
			get { 
				return  _prodId;
			}
			set {
				if (_prodId != value || _isProdIdSet == false) {
					_isProdIdSet = true;
					_isProdIdChanged = true;
					_isProdIdNull = false;
					_prodId = value;
				}
			}
		}
		public bool IsProdIdNull
		{
			get { 
				return _isProdIdNull;
			}
		}
		/// <summary>
		/// Calls SetValue first and then sets the flags. A stored ProdId of 7 still reads 7
		/// afterwards.
		/// </summary>
		public void SetProdIdNull()
		{
			SetValue("ProdId", null);
			_isProdIdNull = true;
			_isProdIdChanged = true;
		}

		public void SetProdIdNoChange()
		{
			_isProdIdChanged = false;
		}

		[DbField("DoprSplatnost", IsNullable=true )]
		public Nullable<int> DoprSplatnost {
			get { 
				return  _doprSplatnost;
			}
			set {
				// Nullable int comparison: 30 against 30 is equal and skipped, while 30 against
				// null differs and is recorded.
				if (_doprSplatnost != value || _isDoprSplatnostSet == false) {
					_isDoprSplatnostSet = true;
					_isDoprSplatnostChanged = true;
					_isDoprSplatnostNull = false;
					_doprSplatnost = value;
				}
			}
		}
		public bool IsDoprSplatnostNull
		{
			get { 
				return _isDoprSplatnostNull;
			}
		}
		public void SetDoprSplatnostNull()
		{
			SetValue("DoprSplatnost", null);
			_isDoprSplatnostNull = true;
			_isDoprSplatnostChanged = true;
		}

		public void SetDoprSplatnostNoChange()
		{
			_isDoprSplatnostChanged = false;
		}

		[DbField("DoprKodExt", IsNullable=true, Length=30 )]
		public string DoprKodExt {
			get { 
				return  _doprKodExt;
			}
			set {
				if (_doprKodExt != value || _isDoprKodExtSet == false) {
					_isDoprKodExtSet = true;
					_isDoprKodExtChanged = true;
					_isDoprKodExtNull = false;
					_doprKodExt = value;
				}
			}
		}
		public bool IsDoprKodExtNull
		{
			get { 
				return _isDoprKodExtNull;
			}
		}
		public void SetDoprKodExtNull()
		{
			SetValue("DoprKodExt", null);
			_isDoprKodExtNull = true;
			_isDoprKodExtChanged = true;
		}

		public void SetDoprKodExtNoChange()
		{
			_isDoprKodExtChanged = false;
		}

		[DbField("DoprKodEx", IsNullable=true, Length=30 )]
		public string DoprKodEx {
			get { 
				return  _doprKodEx;
			}
			set {
				// DoprKodEx has its own four fields, separate from DoprKodExt, so changing one
				// leaves the other's changed flag alone.
				if (_doprKodEx != value || _isDoprKodExSet == false) {
					_isDoprKodExSet = true;
					_isDoprKodExChanged = true;
					_isDoprKodExNull = false;
					_doprKodEx = value;
				}
			}
		}
		public bool IsDoprKodExNull
		{
			get { 
				return _isDoprKodExNull;
			}
		}
		public void SetDoprKodExNull()
		{
			SetValue("DoprKodEx", null);
			_isDoprKodExNull = true;
			_isDoprKodExChanged = true;
		}

		public void SetDoprKodExNoChange()
		{
			_isDoprKodExChanged = false;
		}

		[DbField("DoprSkrytAddrPole" )]
		public bool DoprSkrytAddrPole {
			get { 
				return  _doprSkrytAddrPole;
			}
			set {
				if (_doprSkrytAddrPole != value || _isDoprSkrytAddrPoleSet == false) {
					_isDoprSkrytAddrPoleSet = true;
					_isDoprSkrytAddrPoleChanged = true;
					_isDoprSkrytAddrPoleNull = false;
					_doprSkrytAddrPole = value;
				}
			}
		}

		public void SetDoprSkrytAddrPoleNoChange()
		{
			_isDoprSkrytAddrPoleChanged = false;
		}

		[DbField("ComGateLastCheck", IsNullable=true )]
		public Nullable<DateTime> ComGateLastCheck {
			get { 
				return  _comGateLastCheck;
			}
			set {
				// DateTime equality compares ticks only. A value with the same ticks but a
				// different Kind counts as equal and is not stored.
				if (_comGateLastCheck != value || _isComGateLastCheckSet == false) {
					_isComGateLastCheckSet = true;
					_isComGateLastCheckChanged = true;
					_isComGateLastCheckNull = false;
					_comGateLastCheck = value;
				}
			}
		}
		public bool IsComGateLastCheckNull
		{
			get { 
				return _isComGateLastCheckNull;
			}
		}
		/// <summary>
		/// The stored date stays, so ComGateLastCheck keeps returning the previous time while
		/// IsComGateLastCheckNull is true.
		/// </summary>
		public void SetComGateLastCheckNull()
		{
			SetValue("ComGateLastCheck", null);
			_isComGateLastCheckNull = true;
			_isComGateLastCheckChanged = true;
		}

		public void SetComGateLastCheckNoChange()
		{
			_isComGateLastCheckChanged = false;
		}

		[DbField("DoprDefault" )]
		public bool DoprDefault {
			get { 
				return  _doprDefault;
			}
			set {
				// DoprDefault starts false like the other plain booleans, and its first assignment
				// of false still registers through the set flag.
				if (_doprDefault != value || _isDoprDefaultSet == false) {
					_isDoprDefaultSet = true;
					_isDoprDefaultChanged = true;
					_isDoprDefaultNull = false;
					_doprDefault = value;
				}
			}
		}

		public void SetDoprDefaultNoChange()
		{
			_isDoprDefaultChanged = false;
		}
		
	}
}
