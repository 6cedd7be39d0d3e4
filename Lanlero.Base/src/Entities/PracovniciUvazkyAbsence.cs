/*
 * Holds one PracovniciUvazkyAbsence row in typed properties, each tagged with a DbField attribute
 * and backed by a private value plus three flags: Set, Changed and Null. In this class the flags
 * move only through the setters, the SetXNull methods and the SetXNoChange methods, so a caller
 * can tell which columns were written or cleared since the last reset. The second class adds no
 * members and only fixes EntityCollection to this item type.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class PracovniciUvazkyAbsence : EntityItem {
		public PracovniciUvazkyAbsence() : base("PracovniciUvazkyAbsence") {}
		
		[DbField("PracUvAbsId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public Int32 PracUvAbsId { 
			get { return _pracUvAbsId; }
			// A write happens when the value differs or the key has never been set, so the first
			// assignment always counts. For example, a new item's getter returns -1, yet assigning
			// -1 still marks the key set and changed. After that, assigning the current value
			// again leaves every flag alone.
			set {
				if(this._pracUvAbsId != value || !this._isPracUvAbsIdSet) {
					this._isPracUvAbsIdSet = true;
					this._isPracUvAbsIdChanged = true;
					this._isPracUvAbsIdNull = false;
					this._pracUvAbsId = value;
				}
			}
		}
		/// <summary>
		/// Clears only the changed flag; the value and the set and null flags stay as they were.
		/// </summary>
		public void SetPracUvAbsIdNoChange() { 
			this._isPracUvAbsIdChanged = false;
		}
		
		[DbField("AbsYearBase", IsNullable=true)]
		public decimal? AbsYearBase { 
			get { 
				return _absYearBase; 
			}
			set { 
				// Any write through this setter clears the null flag, even a write of null. On a
				// new item, AbsYearBase = null passes the never-set test and leaves
				// IsAbsYearBaseNull false. IsAbsYearBaseNull reads true only before the first
				// write or after SetAbsYearBaseNull.
				if(this._absYearBase != value || !this._isAbsYearBaseSet) {
					this._isAbsYearBaseSet = true;
					this._isAbsYearBaseChanged = true;
					this._isAbsYearBaseNull = false;
					this._absYearBase = value;
				}
			}
		}
		public bool IsAbsYearBaseNull { 
			get { return _isAbsYearBaseNull; }
		}
		/// <summary>
		/// Calls SetValue with the column name, then raises the null and changed flags; the set
		/// flag keeps its earlier state.
		/// </summary>
		public void SetAbsYearBaseNull() { 
			SetValue("AbsYearBase", null);
			this._isAbsYearBaseNull = true;
			this._isAbsYearBaseChanged = true;
		}
		public void SetAbsYearBaseNoChange() { 
			this._isAbsYearBaseChanged = false;
		}
		
		[DbField("AbsTransferred", IsNullable=true)]
		public decimal? AbsTransferred { 
			get { 
				return _absTransferred; 
			}
			set { 
				if(this._absTransferred != value || !this._isAbsTransferredSet) {
					this._isAbsTransferredSet = true;
					this._isAbsTransferredChanged = true;
					this._isAbsTransferredNull = false;
					this._absTransferred = value;
				}
			}
		}
		public bool IsAbsTransferredNull { 
			get { return _isAbsTransferredNull; }
		}
		public void SetAbsTransferredNull() { 
			SetValue("AbsTransferred", null);
			this._isAbsTransferredNull = true;
			this._isAbsTransferredChanged = true;
		}
		public void SetAbsTransferredNoChange() { 
			this._isAbsTransferredChanged = false;
		}
		
		[DbField("AbsYearActual", IsNullable=true)]
		public decimal? AbsYearActual { 
			get { 
				return _absYearActual; 
			}
			set { 
				if(this._absYearActual != value || !this._isAbsYearActualSet) {
					this._isAbsYearActualSet = true;
					this._isAbsYearActualChanged = true;
					this._isAbsYearActualNull = false;
					this._absYearActual = value;
				}
			}
		}
		public bool IsAbsYearActualNull { 
			get { return _isAbsYearActualNull; }
		}
		public void SetAbsYearActualNull() { 
			SetValue("AbsYearActual", null);
			this._isAbsYearActualNull = true;
			this._isAbsYearActualChanged = true;
		}
		public void SetAbsYearActualNoChange() { 
			this._isAbsYearActualChanged = false;
		}
		
		[DbField("PracUvId", IsNullable=true, IsConstraint=true)]
		public Int32? PracUvId { 
			get { 
				return _pracUvId; 
			}
			set { 
				// Compares as Int32?, so 7 against a stored null counts as a change, while null
				// against a stored null is skipped once the set flag is true.
				if(this._pracUvId != value || !this._isPracUvIdSet) {
					this._isPracUvIdSet = true;
					this._isPracUvIdChanged = true;
					this._isPracUvIdNull = false;
					this._pracUvId = value;
				}
			}
		}
		public bool IsPracUvIdNull { 
			get { return _isPracUvIdNull; }
		}
		public void SetPracUvIdNull() { 
			SetValue("PracUvId", null);
			this._isPracUvIdNull = true;
			this._isPracUvIdChanged = true;
		}
		public void SetPracUvIdNoChange() { 
			this._isPracUvIdChanged = false;
		}
		
		[DbField("UdTypId", IsNullable=true, IsConstraint=true)]
		public Int32? UdTypId { 
			get { 
				return _udTypId; 
			}
			set { 
				if(this._udTypId != value || !this._isUdTypIdSet) {
					this._isUdTypIdSet = true;
					this._isUdTypIdChanged = true;
					this._isUdTypIdNull = false;
					this._udTypId = value;
				}
			}
		}
		public bool IsUdTypIdNull { 
			get { return _isUdTypIdNull; }
		}
		public void SetUdTypIdNull() { 
			SetValue("UdTypId", null);
			this._isUdTypIdNull = true;
			this._isUdTypIdChanged = true;
		}
		public void SetUdTypIdNoChange() { 
			this._isUdTypIdChanged = false;
		}
		
		#region Private Members
		/// <summary>
		/// The key starts at -1; every other value starts at its type's default. All null flags
		/// start true, and all changed and set flags start false until the first write.
		/// </summary>
		private Int32 _pracUvAbsId = -1;
		private bool _isPracUvAbsIdNull = true;
		private bool _isPracUvAbsIdChanged = false;
		private bool _isPracUvAbsIdSet = false;
		private decimal? _absYearBase;
		private bool _isAbsYearBaseNull = true;
		private bool _isAbsYearBaseChanged = false;
		private bool _isAbsYearBaseSet = false;
		private decimal? _absTransferred;
		private bool _isAbsTransferredNull = true;
		private bool _isAbsTransferredChanged = false;
		private bool _isAbsTransferredSet = false;
		private decimal? _absYearActual;
		private bool _isAbsYearActualNull = true;
		private bool _isAbsYearActualChanged = false;
		private bool _isAbsYearActualSet = false;
		private Int32? _pracUvId;
		private bool _isPracUvIdNull = true;
		private bool _isPracUvIdChanged = false;
		private bool _isPracUvIdSet = false;
		private Int32? _udTypId;
		private bool _isUdTypIdNull = true;
		private bool _isUdTypIdChanged = false;
		private bool _isUdTypIdSet = false;
		#endregion
	}
	
	[Serializable]
	public class PracovniciUvazkyAbsenceCollection : EntityCollection<PracovniciUvazkyAbsence> {
		public PracovniciUvazkyAbsenceCollection() { }
	}
}
