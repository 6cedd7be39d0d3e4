/*
 * Holds one CisDphSkupiny record for the base class: an identity key, a required code and name, an
 * order number and two bool switches, each tagged by DbField with a column name and flags. Every
 * property keeps its value in a backing field plus three flags named Set, Changed and Null. The
 * setters and NoChange methods are the only code here that writes those flags. So assigning a
 * value and then calling the matching NoChange method leaves Set true, Null false and Changed
 * false.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class CisDphSkupiny: EntityItem
	{
		private string _dphSkupKod = null;
		private string _dphSkupNazev = null;
		private bool _dphSkupAktivni = false;
		private int _dphSkupPoradi = default(int);
		private bool _dphSkupDPH = false;
		/// <summary>
		/// Starts at -1; _isDphSkupIdNull stays true until the first assignment.
		/// </summary>
		private int _dphSkupId = -1;
		/// <summary>
		/// Each property has this triplet. Null is true until the first assignment. Changed is
		/// raised by any accepted assignment and cleared only by the NoChange method. Set turns
		/// true on the first assignment and nothing here turns it back.
		/// </summary>
		private bool _isDphSkupIdNull = true;
		private bool _isDphSkupIdChanged = false;
		private bool _isDphSkupIdSet = false;
		private bool _isDphSkupKodNull = true;
		private bool _isDphSkupKodChanged = false;
		private bool _isDphSkupKodSet = false;
		private bool _isDphSkupNazevNull = true;
		private bool _isDphSkupNazevChanged = false;
		private bool _isDphSkupNazevSet = false;
		private bool _isDphSkupAktivniNull = true;
		private bool _isDphSkupAktivniChanged = false;
		private bool _isDphSkupAktivniSet = false;
		private bool _isDphSkupPoradiNull = true;
		private bool _isDphSkupPoradiChanged = false;
		private bool _isDphSkupPoradiSet = false;
		private bool _isDphSkupDPHNull = true;
		private bool _isDphSkupDPHChanged = false;
		private bool _isDphSkupDPHSet = false;

		public CisDphSkupiny() : base("CisDphSkupiny")
		{		}

		[DbField("DphSkupId",IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int DphSkupId
		{
			get
			{
				return _dphSkupId;
			}
			set
			{
				
				// The Set test makes the first assignment count even when it equals the starting
				// value. A new record given DphSkupId = -1 is marked changed, while a second -1 is
				// skipped and the flags stay as they were.
				if ( ( _dphSkupId != value ) || ( ! _isDphSkupIdSet ) )
				{
				    _isDphSkupIdSet = true;
					_isDphSkupIdChanged = true;
					_isDphSkupIdNull = false;
            		this._dphSkupId = value;
				}
			}
		}
		
		/// <summary>
		/// Clears only Changed; Set and Null keep their values, so a later assignment of the same
		/// id is still skipped.
		/// </summary>
		public void SetDphSkupIdNoChange() { _isDphSkupIdChanged = false; }

		[DbField("DphSkupKod",Length = 30, IsRequired=true)]
		public string DphSkupKod
		{
			get
			{
				return _dphSkupKod;
			}
			set
			{
				
				// String != compares contents, so an equal string assigned after the first time
				// marks nothing.
				if ( ( _dphSkupKod != value ) || ( ! _isDphSkupKodSet ) )
				{
				    _isDphSkupKodSet = true;
					_isDphSkupKodChanged = true;
					_isDphSkupKodNull = false;
            		this._dphSkupKod = value;
				}
			}
		}
		
		public void SetDphSkupKodNoChange() { _isDphSkupKodChanged = false; }

		[DbField("DphSkupNazev",Length = 100, IsRequired=true)]
		public string DphSkupNazev
		{
			get
			{
				return _dphSkupNazev;
			}
			set
			{
				
				if ( ( _dphSkupNazev != value ) || ( ! _isDphSkupNazevSet ) )
				{
				    _isDphSkupNazevSet = true;
					_isDphSkupNazevChanged = true;
					_isDphSkupNazevNull = false;
            		this._dphSkupNazev = value;
				}
			}
		}
		
		public void SetDphSkupNazevNoChange() { _isDphSkupNazevChanged = false; }

		[DbField("DphSkupAktivni")]
		public bool DphSkupAktivni
		{
			get
			{
				return _dphSkupAktivni;
			}
			set
			{
				
				if ( ( _dphSkupAktivni != value ) || ( ! _isDphSkupAktivniSet ) )
				{
				    _isDphSkupAktivniSet = true;
					_isDphSkupAktivniChanged = true;
					_isDphSkupAktivniNull = false;
            		this._dphSkupAktivni = value;
				}
			}
		}
		
		public void SetDphSkupAktivniNoChange() { _isDphSkupAktivniChanged = false; }

		[DbField("DphSkupPoradi")]
		public int DphSkupPoradi
		{
			get
			{
				return _dphSkupPoradi;
			}
			set
			{
				
				if ( ( _dphSkupPoradi != value ) || ( ! _isDphSkupPoradiSet ) )
				{
				    _isDphSkupPoradiSet = true;
					_isDphSkupPoradiChanged = true;
					_isDphSkupPoradiNull = false;
            		this._dphSkupPoradi = value;
				}
			}
		}
		
		public void SetDphSkupPoradiNoChange() { _isDphSkupPoradiChanged = false; }

		[DbField("DphSkupDPH")]
		public bool DphSkupDPH
		{
			get
			{
				return _dphSkupDPH;
			}
			set
			{
				
				if ( ( _dphSkupDPH != value ) || ( ! _isDphSkupDPHSet ) )
				{
				    _isDphSkupDPHSet = true;
					_isDphSkupDPHChanged = true;
					_isDphSkupDPHNull = false;
            		this._dphSkupDPH = value;
				}
			}
		}
		
		public void SetDphSkupDPHNoChange() { _isDphSkupDPHChanged = false; }
	}
}
