/*
 * Keeps one PortalNovinky entity in memory with per-property change tracking, plus a typed
 * collection for sets of them. Each property has a backing field and Null, Changed and Set flags.
 * A setter acts when the value differs or when the property has never been assigned, so the first
 * assignment always counts. SetXNull, offered for PortalNovPopis, PortalNovShowFrom and
 * PortalNovShowTo, hands the column name and null to EntityItem.SetValue and raises Null and
 * Changed. SetXNoChange clears Changed alone.
 */
using System;
using Lanlero.Data;

namespace Lanlero.Entities
{
	[Serializable]
	public class PortalNovinky : EntityItem
	{

		private int _portalNovId = -1;
		private bool _isPortalNovIdNull = true;
		private bool _isPortalNovIdChanged = false;
		private bool _isPortalNovIdSet = false;
		private DateTime _portalNovDatum;
		private bool _isPortalNovDatumNull = true;
		private bool _isPortalNovDatumChanged = false;
		private bool _isPortalNovDatumSet = false;
		private string _portalNovNazev;
		private bool _isPortalNovNazevNull = true;
		private bool _isPortalNovNazevChanged = false;
		private bool _isPortalNovNazevSet = false;
		private string _portalNovPopis;
		private bool _isPortalNovPopisNull = true;
		private bool _isPortalNovPopisChanged = false;
		private bool _isPortalNovPopisSet = false;
		private DateTime? _portalNovShowFrom;
		private bool _isPortalNovShowFromNull = true;
		private bool _isPortalNovShowFromChanged = false;
		private bool _isPortalNovShowFromSet = false;
		private DateTime? _portalNovShowTo;
		private bool _isPortalNovShowToNull = true;
		private bool _isPortalNovShowToChanged = false;
		private bool _isPortalNovShowToSet = false;

		public PortalNovinky() : base("PortalNovinky")
		{
		}

		[DbField("PortalNovId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PortalNovId
		{
			get
			{
				return this._portalNovId;
			}
            set
            {
                // The Set flag makes the first assignment count even when it matches the initial
                // -1. PortalNovId = -1 on a fresh instance raises Changed and Set and clears Null;
                // a second -1 then does nothing.
                if(this._portalNovId != value || !this._isPortalNovIdSet)
                {
                    this._isPortalNovIdSet = true;
                    this._isPortalNovIdChanged = true;
                    this._isPortalNovIdNull = false;
                    this._portalNovId = value;
                }
            }
		}

		/// <summary>
		/// Resets Changed only; with Set still true, reassigning the current value keeps Changed
		/// false.
		/// </summary>
		public void SetPortalNovIdNoChange()
		{
			this._isPortalNovIdChanged = false;
		}

		[DbField("PortalNovDatum", IsRequired = true)]
		public DateTime PortalNovDatum
		{
			get
			{
				return this._portalNovDatum;
			}
            set
            {
                // _portalNovDatum starts at DateTime.MinValue. The first assignment counts
                // whatever its value; later ones count only when DateTime equality fails, which
                // compares ticks and ignores Kind.
                if(this._portalNovDatum != value || !this._isPortalNovDatumSet)
                {
                    this._isPortalNovDatumSet = true;
                    this._isPortalNovDatumChanged = true;
                    this._isPortalNovDatumNull = false;
                    this._portalNovDatum = value;
                }
            }
		}

		public void SetPortalNovDatumNoChange()
		{
			this._isPortalNovDatumChanged = false;
		}

		[DbField("PortalNovNazev", Length = 200, IsRequired = true)]
		public string PortalNovNazev
		{
			get
			{
				return this._portalNovNazev;
			}
            set
            {
                if(this._portalNovNazev != value || !this._isPortalNovNazevSet)
                {
                    this._isPortalNovNazevSet = true;
                    this._isPortalNovNazevChanged = true;
                    this._isPortalNovNazevNull = false;
                    this._portalNovNazev = value;
                }
            }
		}

		public void SetPortalNovNazevNoChange()
		{
			this._isPortalNovNazevChanged = false;
		}

		[DbField("PortalNovPopis", IsNullable = true, Length = 1073741823)]
		public string PortalNovPopis
		{
			get
			{
				return this._portalNovPopis;
			}
            set
            {
                // Any assignment that passes the test clears Null, null included. On a fresh
                // instance PortalNovPopis = null leaves IsPortalNovPopisNull false, while
                // SetPortalNovPopisNull is what raises it.
                if(this._portalNovPopis != value || !this._isPortalNovPopisSet)
                {
                    this._isPortalNovPopisSet = true;
                    this._isPortalNovPopisChanged = true;
                    this._isPortalNovPopisNull = false;
                    this._portalNovPopis = value;
                }
            }
		}

		public Boolean IsPortalNovPopisNull
		{
			get
			{
				return _isPortalNovPopisNull;
			}
		}

		/// <summary>
		/// Raises Null and Changed after SetValue but leaves the Set flag as it was, so an
		/// assignment after it follows the usual difference-or-first test.
		/// </summary>
		public void SetPortalNovPopisNull()
		{
			this.SetValue("PortalNovPopis", null);
			this._isPortalNovPopisNull = true;
			this._isPortalNovPopisChanged = true;
		}

		public void SetPortalNovPopisNoChange()
		{
			this._isPortalNovPopisChanged = false;
		}

		[DbField("PortalNovShowFrom", IsNullable = true)]
		public DateTime? PortalNovShowFrom
		{
			get
			{
				return this._portalNovShowFrom;
			}
            set
            {
                // Lifted DateTime? comparison: null against a date differs, two nulls do not, and
                // two dates compare as DateTime. Through the Set flag, the first assignment counts
                // regardless.
                if(this._portalNovShowFrom != value || !this._isPortalNovShowFromSet)
                {
                    this._isPortalNovShowFromSet = true;
                    this._isPortalNovShowFromChanged = true;
                    this._isPortalNovShowFromNull = false;
                    this._portalNovShowFrom = value;
                }
            }
		}

		/// <summary>
		/// True from construction until the first assignment, and again after
		/// SetPortalNovShowFromNull; it never looks at the field.
		/// </summary>
		public Boolean IsPortalNovShowFromNull
		{
			get
			{
				return _isPortalNovShowFromNull;
			}
		}

		public void SetPortalNovShowFromNull()
		{
			this.SetValue("PortalNovShowFrom", null);
			this._isPortalNovShowFromNull = true;
			this._isPortalNovShowFromChanged = true;
		}

		public void SetPortalNovShowFromNoChange()
		{
			this._isPortalNovShowFromChanged = false;
		}

		[DbField("PortalNovShowTo", IsNullable = true)]
		public DateTime? PortalNovShowTo
		{
			get
			{
				return this._portalNovShowTo;
			}
            set
            {
                // Follows the same first-assignment and difference rules as PortalNovShowFrom, and
                // nothing here checks it against PortalNovShowFrom.
                if(this._portalNovShowTo != value || !this._isPortalNovShowToSet)
                {
                    this._isPortalNovShowToSet = true;
                    this._isPortalNovShowToChanged = true;
                    this._isPortalNovShowToNull = false;
                    this._portalNovShowTo = value;
                }
            }
		}

		public Boolean IsPortalNovShowToNull
		{
			get
			{
				return _isPortalNovShowToNull;
			}
		}

		public void SetPortalNovShowToNull()
		{
			this.SetValue("PortalNovShowTo", null);
			this._isPortalNovShowToNull = true;
			this._isPortalNovShowToChanged = true;
		}

		public void SetPortalNovShowToNoChange()
		{
			this._isPortalNovShowToChanged = false;
		}
	}

	/// <summary>
	/// Typed EntityCollection of PortalNovinky with only an empty constructor, marked
	/// [Serializable] like its items.
	/// </summary>
	[Serializable]
	public class PortalNovinkyCollection : EntityCollection<PortalNovinky>
	{

		public PortalNovinkyCollection()
		{
		}
	}
}
