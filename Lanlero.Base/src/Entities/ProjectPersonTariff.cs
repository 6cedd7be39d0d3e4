/*
 * Holds one ProjectPersonTariff row linking a ProjId, an optional PerId and a PriceTariffId with a
 * PptAllowPayOff switch. Each column keeps a private value beside Set, Changed and Null flags, and
 * setters raise Set and Changed on a first or differing write. PerId is the only column that can
 * be flagged null again, through SetPerIdNull.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class ProjectPersonTariff : EntityItem {
		public ProjectPersonTariff() : base("ProjectPersonTariff") {}
		
		[DbField("PptId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public Int32 PptId { 
			get { return _pptId; }
			set {
				if(this._pptId != value || !this._isPptIdSet) {
					this._isPptIdSet = true;
					this._isPptIdChanged = true;
					this._isPptIdNull = false;
					this._pptId = value;
				}
			}
		}
		public void SetPptIdNoChange() { 
			this._isPptIdChanged = false;
		}
		
		[DbField("ProjId", IsRequired=true, IsConstraint=true)]
		public Int32 ProjId { 
			get { return _projId; }
			set {
				if(this._projId != value || !this._isProjIdSet) {
					this._isProjIdSet = true;
					this._isProjIdChanged = true;
					this._isProjIdNull = false;
					this._projId = value;
				}
			}
		}
		public void SetProjIdNoChange() { 
			this._isProjIdChanged = false;
		}
		
		[DbField("PerId", IsNullable=true, IsConstraint=true)]
		public Int32? PerId { 
			get { 
				return _perId; 
			}
			set { 
				// Compares as Int32?: writing 5 over a stored null counts as a change. Writing
				// null over a stored null is skipped once the set flag is true, so the flags stay
				// put.
				if(this._perId != value || !this._isPerIdSet) {
					this._isPerIdSet = true;
					this._isPerIdChanged = true;
					this._isPerIdNull = false;
					this._perId = value;
				}
			}
		}
		public bool IsPerIdNull { 
			get { return _isPerIdNull; }
		}
		/// <summary>
		/// Raises the null and changed flags after the SetValue call but leaves the set flag as it
		/// was.
		/// </summary>
		public void SetPerIdNull() { 
			SetValue("PerId", null);
			this._isPerIdNull = true;
			this._isPerIdChanged = true;
		}
		public void SetPerIdNoChange() { 
			this._isPerIdChanged = false;
		}
		
		[DbField("PriceTariffId", IsRequired=true, IsConstraint=true)]
		public Int32 PriceTariffId { 
			get { return _priceTariffId; }
			set {
				if(this._priceTariffId != value || !this._isPriceTariffIdSet) {
					this._isPriceTariffIdSet = true;
					this._isPriceTariffIdChanged = true;
					this._isPriceTariffIdNull = false;
					this._priceTariffId = value;
				}
			}
		}
		public void SetPriceTariffIdNoChange() { 
			this._isPriceTariffIdChanged = false;
		}
		
		[DbField("PptAllowPayOff")]
		public Boolean PptAllowPayOff { 
			get { return _pptAllowPayOff; }
			set {
				if(this._pptAllowPayOff != value || !this._isPptAllowPayOffSet) {
					this._isPptAllowPayOffSet = true;
					this._isPptAllowPayOffChanged = true;
					this._isPptAllowPayOffNull = false;
					this._pptAllowPayOff = value;
				}
			}
		}
		public void SetPptAllowPayOffNoChange() { 
			this._isPptAllowPayOffChanged = false;
		}
		
		#region Private Members
		/// <summary>
		/// Only the key starts at -1; ProjId and PriceTariffId start at 0 with null flags true
		/// until written.
		/// </summary>
		private Int32 _pptId = -1;
		private bool _isPptIdNull = true;
		private bool _isPptIdChanged = false;
		private bool _isPptIdSet = false;
		private Int32 _projId;
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;
		private Int32? _perId;
		private bool _isPerIdNull = true;
		private bool _isPerIdChanged = false;
		private bool _isPerIdSet = false;
		private Int32 _priceTariffId;
		private bool _isPriceTariffIdNull = true;
		private bool _isPriceTariffIdChanged = false;
		private bool _isPriceTariffIdSet = false;
		private Boolean _pptAllowPayOff;
		private bool _isPptAllowPayOffNull = true;
		private bool _isPptAllowPayOffChanged = false;
		private bool _isPptAllowPayOffSet = false;
		#endregion
	}
	
	[Serializable]
	public class ProjectPersonTariffCollection : EntityCollection<ProjectPersonTariff> {
		public ProjectPersonTariffCollection() { }
	}
}
