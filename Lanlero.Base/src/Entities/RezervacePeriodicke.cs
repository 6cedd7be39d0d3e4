/*
 * Holds one RezervacePeriodicke row with the same per-column value, Null and Changed bookkeeping
 * as RezervaceDoplnky, plus a Set flag per column. The Set flag lets the first assignment through
 * even when it equals the current value, so a new instance can record a column as changed while it
 * still holds its starting value. SetXNull and SetXNoChange leave the Set flag alone.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
	[Serializable]
	public class RezervacePeriodicke : EntityItem
	{
		public RezervacePeriodicke() : base("RezervacePeriodicke")
		{
		}

		[DbField("RezPerId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public Int32 RezPerId
		{
			get
			{
				return this._rezPerId;
			}
			set
			{
				// Example: a new instance holds -1; assigning -1 still passes because
				// _isRezPerIdSet is false, marking the key changed and not null, and a second -1
				// is then ignored.
				if ((_rezPerId != value) || !_isRezPerIdSet )
				{
					_isRezPerIdSet = true;
					this._isRezPerIdChanged = true;
					this._isRezPerIdNull = false;
					this._rezPerId = value;
				}
			}
		}

		public void SetRezPerIdNoChange()
		{
			this._isRezPerIdChanged = false;
		}

		[DbField("RezPerPlatnostDo", IsNullable = true)]
		public DateTime? RezPerPlatnostDo
		{
			get
			{
				return this._rezPerPlatnostDo;
			}
			set
			{
				if ((_rezPerPlatnostDo != value) || !_isRezPerPlatnostDoSet )
				{
					_isRezPerPlatnostDoSet = true;
					this._isRezPerPlatnostDoChanged = true;
					this._isRezPerPlatnostDoNull = false;
					this._rezPerPlatnostDo = value;
				}
			}
		}
		public bool IsRezPerPlatnostDoNull
		{
			get
			{
				return this._isRezPerPlatnostDoNull;
			}
		}
		public void SetRezPerPlatnostDoNull()
		{
			this.SetValue("RezPerPlatnostDo", null);
			this._isRezPerPlatnostDoNull = true;
			this._isRezPerPlatnostDoChanged = true;
		}

		public void SetRezPerPlatnostDoNoChange()
		{
			this._isRezPerPlatnostDoChanged = false;
		}

		[DbField("SysKey")]
		public Guid SysKey
		{
			get
			{
				return this._sysKey;
			}
			set
			{
				if ((_sysKey != value) || !_isSysKeySet )
				{
					_isSysKeySet = true;
					this._isSysKeyChanged = true;
					this._isSysKeyNull = false;
					this._sysKey = value;
				}
			}
		}

		public void SetSysKeyNoChange()
		{
			this._isSysKeyChanged = false;
		}

		[DbField("PeriodId", IsNullable = true, IsConstraint = true)]
		public Int32? PeriodId
		{
			get
			{
				return this._periodId;
			}
			set
			{
				// A fresh PeriodId is null; assigning null the first time passes the Set guard,
				// raises Changed and lowers the Null flag, so only SetPeriodIdNull raises the Null
				// flag again.
				if ((_periodId != value) || !_isPeriodIdSet )
				{
					_isPeriodIdSet = true;
					this._isPeriodIdChanged = true;
					this._isPeriodIdNull = false;
					this._periodId = value;
				}
			}
		}
		public bool IsPeriodIdNull
		{
			get
			{
				return this._isPeriodIdNull;
			}
		}
		public void SetPeriodIdNull()
		{
			this.SetValue("PeriodId", null);
			this._isPeriodIdNull = true;
			this._isPeriodIdChanged = true;
		}

		public void SetPeriodIdNoChange()
		{
			this._isPeriodIdChanged = false;
		}

		/// <summary>
		/// The key starts at -1 rather than 0, so RezPerId reads -1 until it is assigned.
		/// </summary>
		private Int32 _rezPerId = -1;
		private bool _isRezPerIdNull = true;
		private bool _isRezPerIdChanged = false;
		private bool _isRezPerIdSet = false;

		private DateTime? _rezPerPlatnostDo;
		private bool _isRezPerPlatnostDoNull = true;
		private bool _isRezPerPlatnostDoChanged = false;
		private bool _isRezPerPlatnostDoSet = false;

		private Guid _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;

		private Int32? _periodId;
		private bool _isPeriodIdNull = true;
		private bool _isPeriodIdChanged = false;
		private bool _isPeriodIdSet = false;

	}
}
