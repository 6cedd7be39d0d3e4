/*
 * Keeps one PortalNastaveni entity in memory with per-property change tracking, plus a typed
 * collection for sets of them. Each property has a backing field and three flags (Null, Changed
 * and Set); when a setter acts it raises Changed and Set and clears Null. SetXNull, offered for
 * PnValue, PnDesc, DokRadaId and PnGroup1, passes the column name and null to EntityItem.SetValue
 * and raises Null and Changed. SetXNoChange clears Changed alone. DbField attributes attach each
 * property's column name, length and key, required, nullable or constraint settings.
 */
using System;
using Lanlero.Data;

namespace Lanlero.Entities
{
	/// <summary>
	/// [Serializable] lets runtime serialization carry every private field, so the Null, Changed
	/// and Set flags go along with the values.
	/// </summary>
	[Serializable]
	public class PortalNastaveni : EntityItem
	{

		/// <summary>
		/// Every property's flags start as Null = true, Changed = false and Set = false, so a fresh
		/// instance reports nothing changed until a setter or SetXNull runs.
		/// </summary>
		private string _pnKey;
		private bool _isPnKeyNull = true;
		private bool _isPnKeyChanged = false;
		private bool _isPnKeySet = false;
		private string _pnValue;
		private bool _isPnValueNull = true;
		private bool _isPnValueChanged = false;
		private bool _isPnValueSet = false;
		private int _pnOrder;
		private bool _isPnOrderNull = true;
		private bool _isPnOrderChanged = false;
		private bool _isPnOrderSet = false;
		private string _pnDesc;
		private bool _isPnDescNull = true;
		private bool _isPnDescChanged = false;
		private bool _isPnDescSet = false;
		private int? _dokRadaId;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;
		private DateTime _pnDateIns;
		private bool _isPnDateInsNull = true;
		private bool _isPnDateInsChanged = false;
		private bool _isPnDateInsSet = false;
		private string _pnGroup1;
		private bool _isPnGroup1Null = true;
		private bool _isPnGroup1Changed = false;
		private bool _isPnGroup1Set = false;
		private int _id = -1;
		private bool _isIdNull = true;
		private bool _isIdChanged = false;
		private bool _isIdSet = false;

		public PortalNastaveni() : base("PortalNastaveni")
		{
		}

		[DbField("PnKey", Length = 50, IsRequired = true)]
		public string PnKey
		{
			get
			{
				return this._pnKey;
			}
            set
            {
                // The Set flag makes the first assignment always count. On a fresh instance, PnKey
                // = null matches the default null field, yet !_isPnKeySet is true, so Changed
                // becomes true and Null becomes false. After that, assigning an equal string
                // (compared by value) does nothing.
                if(this._pnKey != value || !this._isPnKeySet)
                {
                    this._isPnKeySet = true;
                    this._isPnKeyChanged = true;
                    this._isPnKeyNull = false;
                    this._pnKey = value;
                }
            }
		}

		/// <summary>
		/// Clears only Changed; Set stays true, so reassigning the same key afterwards still leaves
		/// Changed false.
		/// </summary>
		public void SetPnKeyNoChange()
		{
			this._isPnKeyChanged = false;
		}

		[DbField("PnValue", IsNullable = true, Length = 500)]
		public string PnValue
		{
			get
			{
				return this._pnValue;
			}
            set
            {
                if(this._pnValue != value || !this._isPnValueSet)
                {
                    this._isPnValueSet = true;
                    this._isPnValueChanged = true;
                    this._isPnValueNull = false;
                    this._pnValue = value;
                }
            }
		}

		/// <summary>
		/// Reads the flag, not the field: it starts true, turns false on any assignment that passes
		/// the setter's test, and only SetPnValueNull sets it back.
		/// </summary>
		public Boolean IsPnValueNull
		{
			get
			{
				return _isPnValueNull;
			}
		}

		/// <summary>
		/// Raises Null and Changed after SetValue regardless of the current value, and leaves
		/// _isPnValueSet as it was.
		/// </summary>
		public void SetPnValueNull()
		{
			this.SetValue("PnValue", null);
			this._isPnValueNull = true;
			this._isPnValueChanged = true;
		}

		public void SetPnValueNoChange()
		{
			this._isPnValueChanged = false;
		}

		[DbField("PnOrder")]
		public int PnOrder
		{
			get
			{
				return this._pnOrder;
			}
            set
            {
                // _pnOrder starts at 0; because of the Set flag, assigning 0 to a fresh instance
                // still marks PnOrder changed and not null.
                if(this._pnOrder != value || !this._isPnOrderSet)
                {
                    this._isPnOrderSet = true;
                    this._isPnOrderChanged = true;
                    this._isPnOrderNull = false;
                    this._pnOrder = value;
                }
            }
		}

		public void SetPnOrderNoChange()
		{
			this._isPnOrderChanged = false;
		}

		[DbField("PnDesc", IsNullable = true, Length = 1000)]
		public string PnDesc
		{
			get
			{
				return this._pnDesc;
			}
            set
            {
                if(this._pnDesc != value || !this._isPnDescSet)
                {
                    this._isPnDescSet = true;
                    this._isPnDescChanged = true;
                    this._isPnDescNull = false;
                    this._pnDesc = value;
                }
            }
		}

		public Boolean IsPnDescNull
		{
			get
			{
				return _isPnDescNull;
			}
		}

		public void SetPnDescNull()
		{
			this.SetValue("PnDesc", null);
			this._isPnDescNull = true;
			this._isPnDescChanged = true;
		}

		public void SetPnDescNoChange()
		{
			this._isPnDescChanged = false;
		}

		[DbField("DokRadaId", IsNullable = true, IsConstraint = true)]
		public int? DokRadaId
		{
			get
			{
				return this._dokRadaId;
			}
            set
            {
                // Lifted int? comparison: null versus 5 differs, null versus null does not. Any
                // assignment that passes the test clears Null, null included, so on a fresh
                // instance DokRadaId = null leaves IsDokRadaIdNull false; SetDokRadaIdNull is the
                // path that raises it.
                if(this._dokRadaId != value || !this._isDokRadaIdSet)
                {
                    this._isDokRadaIdSet = true;
                    this._isDokRadaIdChanged = true;
                    this._isDokRadaIdNull = false;
                    this._dokRadaId = value;
                }
            }
		}

		public Boolean IsDokRadaIdNull
		{
			get
			{
				return _isDokRadaIdNull;
			}
		}

		public void SetDokRadaIdNull()
		{
			this.SetValue("DokRadaId", null);
			this._isDokRadaIdNull = true;
			this._isDokRadaIdChanged = true;
		}

		public void SetDokRadaIdNoChange()
		{
			this._isDokRadaIdChanged = false;
		}

		[DbField("PnDateIns")]
		public DateTime PnDateIns
		{
			get
			{
				return this._pnDateIns;
			}
            set
            {
                // _pnDateIns starts at DateTime.MinValue; the first assignment counts even if it
                // is that value.
                if(this._pnDateIns != value || !this._isPnDateInsSet)
                {
                    this._isPnDateInsSet = true;
                    this._isPnDateInsChanged = true;
                    this._isPnDateInsNull = false;
                    this._pnDateIns = value;
                }
            }
		}

		public void SetPnDateInsNoChange()
		{
			this._isPnDateInsChanged = false;
		}

		[DbField("PnGroup1", IsNullable = true, Length = 50)]
		public string PnGroup1
		{
			get
			{
				return this._pnGroup1;
			}
            set
            {
                if(this._pnGroup1 != value || !this._isPnGroup1Set)
                {
                    this._isPnGroup1Set = true;
                    this._isPnGroup1Changed = true;
                    this._isPnGroup1Null = false;
                    this._pnGroup1 = value;
                }
            }
		}

		public Boolean IsPnGroup1Null
		{
			get
			{
				return _isPnGroup1Null;
			}
		}

		public void SetPnGroup1Null()
		{
			this.SetValue("PnGroup1", null);
			this._isPnGroup1Null = true;
			this._isPnGroup1Changed = true;
		}

		public void SetPnGroup1NoChange()
		{
			this._isPnGroup1Changed = false;
		}

		[DbField("Id", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int Id
		{
			get
			{
				return this._id;
			}
            set
            {
                // _id starts at -1 rather than 0; through the Set flag, assigning -1 to a fresh
                // instance still marks Id changed.
                if(this._id != value || !this._isIdSet)
                {
                    this._isIdSet = true;
                    this._isIdChanged = true;
                    this._isIdNull = false;
                    this._id = value;
                }
            }
		}

		public void SetIdNoChange()
		{
			this._isIdChanged = false;
		}
	}

	/// <summary>
	/// Typed EntityCollection of PortalNastaveni with only an empty constructor, marked
	/// [Serializable] like its items.
	/// </summary>
	[Serializable]
	public class PortalNastaveniCollection : EntityCollection<PortalNastaveni>
	{

		public PortalNastaveniCollection()
		{
		}
	}
}
