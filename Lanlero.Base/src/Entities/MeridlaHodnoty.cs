/*
 * Maps one record onto tracked properties. Each DbField-tagged property keeps its value in a
 * private field plus three flags: whether it was ever assigned (Set), whether it changed (Changed)
 * and whether it is null (Null). The setter is the only path that raises Set, and it clears Null
 * as it stores the value. The SetXxxNull methods hand the column name to the inherited SetValue,
 * then raise Null and Changed. The SetXxxNoChange methods lower only Changed, so assigning a value
 * and then calling one leaves the property set but not changed. MeridlaHodnotyCollection gives a
 * typed EntityCollection of these items.
 */
using System;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	[Serializable]
	public class MeridlaHodnoty : EntityItem
	{
		/// <summary>
		/// The key starts at -1 with Set false. A first assignment of -1 still passes the setter's
		/// !_isMerHodIdSet test and raises the flags, and a second assignment of -1 then does
		/// nothing.
		/// </summary>
		private int _merHodId = -1;
		private bool _isMerHodIdNull = true;
		private bool _isMerHodIdChanged = false;
		private bool _isMerHodIdSet = false;
		/// <summary>
		/// Nullable value fields hold null until assigned. Their Null flag starts true on its own,
		/// apart from the field, and that flag is what IsMerSesIdNull reports.
		/// </summary>
		private int? _merSesId;
		private bool _isMerSesIdNull = true;
		private bool _isMerSesIdChanged = false;
		private bool _isMerSesIdSet = false;
		private int _merId;
		private bool _isMerIdNull = true;
		private bool _isMerIdChanged = false;
		private bool _isMerIdSet = false;
		private double? _merHodHodnota;
		private bool _isMerHodHodnotaNull = true;
		private bool _isMerHodHodnotaChanged = false;
		private bool _isMerHodHodnotaSet = false;
		private int? _merHodPoradi;
		private bool _isMerHodPoradiNull = true;
		private bool _isMerHodPoradiChanged = false;
		private bool _isMerHodPoradiSet = false;
		private DateTime? _merHodDatum;
		private bool _isMerHodDatumNull = true;
		private bool _isMerHodDatumChanged = false;
		private bool _isMerHodDatumSet = false;
		private DateTime _merHodDatZapsani;
		private bool _isMerHodDatZapsaniNull = true;
		private bool _isMerHodDatZapsaniChanged = false;
		private bool _isMerHodDatZapsaniSet = false;
		private int _usrIdZapsal;
		private bool _isUsrIdZapsalNull = true;
		private bool _isUsrIdZapsalChanged = false;
		private bool _isUsrIdZapsalSet = false;
		/// <summary>
		/// SysKey has Null and Set flags but no public Null accessor and no SetSysKeyNull. In this
		/// class its Null flag only goes from true to false, through the setter.
		/// </summary>
		private Guid _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		private bool _merHodBezOdectu;
		private bool _isMerHodBezOdectuNull = true;
		private bool _isMerHodBezOdectuChanged = false;
		private bool _isMerHodBezOdectuSet = false;
		private int _merHodRok;
		private bool _isMerHodRokNull = true;
		private bool _isMerHodRokChanged = false;
		private bool _isMerHodRokSet = false;
		private int _merHodMesic;
		private bool _isMerHodMesicNull = true;
		private bool _isMerHodMesicChanged = false;
		private bool _isMerHodMesicSet = false;
		private double? _merHodSpotreba;
		private bool _isMerHodSpotrebaNull = true;
		private bool _isMerHodSpotrebaChanged = false;
		private bool _isMerHodSpotrebaSet = false;
		private int? _merHodKonstanta;
		private bool _isMerHodKonstantaNull = true;
		private bool _isMerHodKonstantaChanged = false;
		private bool _isMerHodKonstantaSet = false;
		private int? _merMisId;
		private bool _isMerMisIdNull = true;
		private bool _isMerMisIdChanged = false;
		private bool _isMerMisIdSet = false;
		private double? _merHodLastVal;
		private bool _isMerHodLastValNull = true;
		private bool _isMerHodLastValChanged = false;
		private bool _isMerHodLastValSet = false;
		private int? _merTarId;
		private bool _isMerTarIdNull = true;
		private bool _isMerTarIdChanged = false;
		private bool _isMerTarIdSet = false;
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		/// <summary>
		/// The name handed to EntityItem is a string literal, so renaming the class leaves it
		/// unchanged.
		/// </summary>
		public MeridlaHodnoty () : base("MeridlaHodnoty")
		{
		}

		/// <summary>
		/// Identity primary key. It is not flagged IsNullable, so it gets neither an IsNull
		/// accessor nor a SetNull method.
		/// </summary>
		[DbField("MerHodId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int MerHodId
		{
			// DebuggerStepThrough makes the debugger step over this getter; every getter in the
			// class carries it.
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merHodId; }
			set
			{
				// Assigns when the value differs or was never set. Re-assigning an equal value
				// after the first assignment is a no-op that leaves Changed alone, so it does not
				// undo a SetMerHodIdNoChange call.
				if (_merHodId != value || !_isMerHodIdSet)
				{
					_isMerHodIdSet = true;
					_isMerHodIdChanged = true;
					// Null is cleared on every accepted assignment; for this non-nullable key
					// nothing in the class raises it again.
					_isMerHodIdNull = false;
					_merHodId = value; 
				}
			}
		}

		/// <summary>
		/// Lowers only Changed. Set stays true, so assigning the same value later stays a no-op,
		/// while a different value raises Changed again.
		/// </summary>
		public void SetMerHodIdNoChange()
		{
			_isMerHodIdChanged = false;
		}
		/// <summary>
		/// Nullable column also tagged IsConstraint; like the other nullable columns here, it gets
		/// an IsNull accessor and a SetNull method.
		/// </summary>
		[DbField("MerSesId", IsNullable = true, IsConstraint = true)]
		public int? MerSesId
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merSesId; }
			set
			{
				// This is a lifted comparison on int?: null vs null counts as equal, and null vs 5
				// as different. Assigning null to a never-set property still passes through
				// !_isMerSesIdSet and stores null with the Null flag false.
				if (_merSesId != value || !_isMerSesIdSet)
				{
					_isMerSesIdSet = true;
					_isMerSesIdChanged = true;
					_isMerSesIdNull = false;
					_merSesId = value; 
				}
			}
		}

		/// <summary>
		/// Reports the Null flag, not whether the value is null. After MerSesId = null through the
		/// setter, this returns false.
		/// </summary>
		public bool IsMerSesIdNull
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _isMerSesIdNull; }
		}

		/// <summary>
		/// Raises Null and Changed after passing the column name and null to the inherited
		/// SetValue; Set keeps whatever state it had.
		/// </summary>
		public void SetMerSesIdNull()
		{
			SetValue("MerSesId", null);
			_isMerSesIdNull = true;
			_isMerSesIdChanged = true;
		}

		public void SetMerSesIdNoChange()
		{
			_isMerSesIdChanged = false;
		}
		[DbField("MerId", IsRequired = true, IsConstraint = true)]
		public int MerId
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merId; }
			set
			{
				if (_merId != value || !_isMerIdSet)
				{
					_isMerIdSet = true;
					_isMerIdChanged = true;
					_isMerIdNull = false;
					_merId = value; 
				}
			}
		}

		public void SetMerIdNoChange()
		{
			_isMerIdChanged = false;
		}
		/// <summary>
		/// For double? the != test follows IEEE rules. NaN never equals itself, so assigning
		/// double.NaN always passes and raises Changed, even when NaN is already stored.
		/// </summary>
		[DbField("MerHodHodnota", IsNullable = true)]
		public double? MerHodHodnota
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merHodHodnota; }
			set
			{
				if (_merHodHodnota != value || !_isMerHodHodnotaSet)
				{
					_isMerHodHodnotaSet = true;
					_isMerHodHodnotaChanged = true;
					_isMerHodHodnotaNull = false;
					_merHodHodnota = value; 
				}
			}
		}

		public bool IsMerHodHodnotaNull
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _isMerHodHodnotaNull; }
		}

		/// <summary>
		/// Can be called before any assignment. Set then stays false, so the next setter call is
		/// accepted whatever its value and clears Null again.
		/// </summary>
		public void SetMerHodHodnotaNull()
		{
			SetValue("MerHodHodnota", null);
			_isMerHodHodnotaNull = true;
			_isMerHodHodnotaChanged = true;
		}

		public void SetMerHodHodnotaNoChange()
		{
			_isMerHodHodnotaChanged = false;
		}
		/// <summary>
		/// Nullable int with the same tracking as MerSesId, but without IsConstraint.
		/// </summary>
		[DbField("MerHodPoradi", IsNullable = true)]
		public int? MerHodPoradi
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merHodPoradi; }
			set
			{
				if (_merHodPoradi != value || !_isMerHodPoradiSet)
				{
					_isMerHodPoradiSet = true;
					_isMerHodPoradiChanged = true;
					_isMerHodPoradiNull = false;
					_merHodPoradi = value; 
				}
			}
		}

		public bool IsMerHodPoradiNull
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _isMerHodPoradiNull; }
		}

		public void SetMerHodPoradiNull()
		{
			SetValue("MerHodPoradi", null);
			_isMerHodPoradiNull = true;
			_isMerHodPoradiChanged = true;
		}

		public void SetMerHodPoradiNoChange()
		{
			_isMerHodPoradiChanged = false;
		}
		/// <summary>
		/// DateTime? equality compares ticks only. Two values with equal ticks but a different Kind
		/// count as equal, so the second assignment is ignored and Kind is not updated.
		/// </summary>
		[DbField("MerHodDatum", IsNullable = true)]
		public DateTime? MerHodDatum
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merHodDatum; }
			set
			{
				if (_merHodDatum != value || !_isMerHodDatumSet)
				{
					_isMerHodDatumSet = true;
					_isMerHodDatumChanged = true;
					_isMerHodDatumNull = false;
					_merHodDatum = value; 
				}
			}
		}

		public bool IsMerHodDatumNull
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _isMerHodDatumNull; }
		}

		public void SetMerHodDatumNull()
		{
			SetValue("MerHodDatum", null);
			_isMerHodDatumNull = true;
			_isMerHodDatumChanged = true;
		}

		public void SetMerHodDatumNoChange()
		{
			_isMerHodDatumChanged = false;
		}
		/// <summary>
		/// Non-nullable DateTime without IsRequired. Before any assignment the getter returns
		/// default(DateTime), and the getter alone cannot tell that apart from an assigned value.
		/// </summary>
		[DbField("MerHodDatZapsani")]
		public DateTime MerHodDatZapsani
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merHodDatZapsani; }
			set
			{
				if (_merHodDatZapsani != value || !_isMerHodDatZapsaniSet)
				{
					_isMerHodDatZapsaniSet = true;
					_isMerHodDatZapsaniChanged = true;
					_isMerHodDatZapsaniNull = false;
					_merHodDatZapsani = value; 
				}
			}
		}

		public void SetMerHodDatZapsaniNoChange()
		{
			_isMerHodDatZapsaniChanged = false;
		}
		/// <summary>
		/// Required int tagged IsConstraint; like MerId, it offers only the setter and
		/// SetUsrIdZapsalNoChange.
		/// </summary>
		[DbField("UsrIdZapsal", IsRequired = true, IsConstraint = true)]
		public int UsrIdZapsal
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _usrIdZapsal; }
			set
			{
				if (_usrIdZapsal != value || !_isUsrIdZapsalSet)
				{
					_isUsrIdZapsalSet = true;
					_isUsrIdZapsalChanged = true;
					_isUsrIdZapsalNull = false;
					_usrIdZapsal = value; 
				}
			}
		}

		public void SetUsrIdZapsalNoChange()
		{
			_isUsrIdZapsalChanged = false;
		}
		[DbField("SysKey")]
		public Guid SysKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _sysKey; }
			set
			{
				if (_sysKey != value || !_isSysKeySet)
				{
					_isSysKeySet = true;
					_isSysKeyChanged = true;
					_isSysKeyNull = false;
					_sysKey = value; 
				}
			}
		}

		public void SetSysKeyNoChange()
		{
			_isSysKeyChanged = false;
		}
		/// <summary>
		/// A bool column starts false. The first assignment of false still raises Changed, because
		/// Set is false.
		/// </summary>
		[DbField("MerHodBezOdectu")]
		public bool MerHodBezOdectu
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merHodBezOdectu; }
			set
			{
				if (_merHodBezOdectu != value || !_isMerHodBezOdectuSet)
				{
					_isMerHodBezOdectuSet = true;
					_isMerHodBezOdectuChanged = true;
					_isMerHodBezOdectuNull = false;
					_merHodBezOdectu = value; 
				}
			}
		}

		public void SetMerHodBezOdectuNoChange()
		{
			_isMerHodBezOdectuChanged = false;
		}
		/// <summary>
		/// The setter applies no range check, so MerHodRok and MerHodMesic store any int as given,
		/// e.g. 0 or 13.
		/// </summary>
		[DbField("MerHodRok", IsRequired = true)]
		public int MerHodRok
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merHodRok; }
			set
			{
				if (_merHodRok != value || !_isMerHodRokSet)
				{
					_isMerHodRokSet = true;
					_isMerHodRokChanged = true;
					_isMerHodRokNull = false;
					_merHodRok = value; 
				}
			}
		}

		public void SetMerHodRokNoChange()
		{
			_isMerHodRokChanged = false;
		}
		[DbField("MerHodMesic", IsRequired = true)]
		public int MerHodMesic
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merHodMesic; }
			set
			{
				if (_merHodMesic != value || !_isMerHodMesicSet)
				{
					_isMerHodMesicSet = true;
					_isMerHodMesicChanged = true;
					_isMerHodMesicNull = false;
					_merHodMesic = value; 
				}
			}
		}

		public void SetMerHodMesicNoChange()
		{
			_isMerHodMesicChanged = false;
		}
		/// <summary>
		/// Nullable double with the same NaN behaviour as MerHodHodnota.
		/// </summary>
		[DbField("MerHodSpotreba", IsNullable = true)]
		public double? MerHodSpotreba
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merHodSpotreba; }
			set
			{
				if (_merHodSpotreba != value || !_isMerHodSpotrebaSet)
				{
					_isMerHodSpotrebaSet = true;
					_isMerHodSpotrebaChanged = true;
					_isMerHodSpotrebaNull = false;
					_merHodSpotreba = value; 
				}
			}
		}

		public bool IsMerHodSpotrebaNull
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _isMerHodSpotrebaNull; }
		}

		public void SetMerHodSpotrebaNull()
		{
			SetValue("MerHodSpotreba", null);
			_isMerHodSpotrebaNull = true;
			_isMerHodSpotrebaChanged = true;
		}

		public void SetMerHodSpotrebaNoChange()
		{
			_isMerHodSpotrebaChanged = false;
		}
		/// <summary>
		/// Nullable int; SetMerHodKonstantaNull and the setter drive its Null flag as for the other
		/// nullable columns.
		/// </summary>
		[DbField("MerHodKonstanta", IsNullable = true)]
		public int? MerHodKonstanta
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merHodKonstanta; }
			set
			{
				if (_merHodKonstanta != value || !_isMerHodKonstantaSet)
				{
					_isMerHodKonstantaSet = true;
					_isMerHodKonstantaChanged = true;
					_isMerHodKonstantaNull = false;
					_merHodKonstanta = value; 
				}
			}
		}

		public bool IsMerHodKonstantaNull
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _isMerHodKonstantaNull; }
		}

		public void SetMerHodKonstantaNull()
		{
			SetValue("MerHodKonstanta", null);
			_isMerHodKonstantaNull = true;
			_isMerHodKonstantaChanged = true;
		}

		public void SetMerHodKonstantaNoChange()
		{
			_isMerHodKonstantaChanged = false;
		}
		/// <summary>
		/// Nullable column tagged IsConstraint, tracked like MerSesId.
		/// </summary>
		[DbField("MerMisId", IsNullable = true, IsConstraint = true)]
		public int? MerMisId
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merMisId; }
			set
			{
				if (_merMisId != value || !_isMerMisIdSet)
				{
					_isMerMisIdSet = true;
					_isMerMisIdChanged = true;
					_isMerMisIdNull = false;
					_merMisId = value; 
				}
			}
		}

		public bool IsMerMisIdNull
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _isMerMisIdNull; }
		}

		public void SetMerMisIdNull()
		{
			SetValue("MerMisId", null);
			_isMerMisIdNull = true;
			_isMerMisIdChanged = true;
		}

		public void SetMerMisIdNoChange()
		{
			_isMerMisIdChanged = false;
		}
		/// <summary>
		/// Nullable double; assigning NaN always counts as a change, as for MerHodHodnota.
		/// </summary>
		[DbField("MerHodLastVal", IsNullable = true)]
		public double? MerHodLastVal
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merHodLastVal; }
			set
			{
				if (_merHodLastVal != value || !_isMerHodLastValSet)
				{
					_isMerHodLastValSet = true;
					_isMerHodLastValChanged = true;
					_isMerHodLastValNull = false;
					_merHodLastVal = value; 
				}
			}
		}

		public bool IsMerHodLastValNull
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _isMerHodLastValNull; }
		}

		public void SetMerHodLastValNull()
		{
			SetValue("MerHodLastVal", null);
			_isMerHodLastValNull = true;
			_isMerHodLastValChanged = true;
		}

		public void SetMerHodLastValNoChange()
		{
			_isMerHodLastValChanged = false;
		}
		/// <summary>
		/// Nullable column tagged IsConstraint, tracked like MerSesId.
		/// </summary>
		[DbField("MerTarId", IsNullable = true, IsConstraint = true)]
		public int? MerTarId
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merTarId; }
			set
			{
				if (_merTarId != value || !_isMerTarIdSet)
				{
					_isMerTarIdSet = true;
					_isMerTarIdChanged = true;
					_isMerTarIdNull = false;
					_merTarId = value; 
				}
			}
		}

		public bool IsMerTarIdNull
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _isMerTarIdNull; }
		}

		public void SetMerTarIdNull()
		{
			SetValue("MerTarId", null);
			_isMerTarIdNull = true;
			_isMerTarIdChanged = true;
		}

		public void SetMerTarIdNoChange()
		{
			_isMerTarIdChanged = false;
		}
		/// <summary>
		/// Tagged IsNullable but typed as a non-nullable Guid. Null cannot reach the field through
		/// the setter, so null state is carried only by the Null flag that SetRecIdNull raises.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _recId; }
			set
			{
				if (_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value; 
				}
			}
		}

		/// <summary>
		/// Starts true and turns false on the first accepted assignment.
		/// </summary>
		public bool IsRecIdNull
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _isRecIdNull; }
		}

		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}

		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}
	}

	/// <summary>
	/// Typed collection of MeridlaHodnoty; it declares nothing beyond a parameterless constructor.
	/// </summary>
	[Serializable]
	public class MeridlaHodnotyCollection : EntityCollection<MeridlaHodnoty>
	{
		public MeridlaHodnotyCollection () : base()
		{
		}
	}
}
