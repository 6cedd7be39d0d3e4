/*
 * Holds one ProjectPermission row with an identity key, a ProjId and a SubjId. Each value sits
 * beside Set, Changed and Null flags, which in this class move only through its setter and its
 * NoChange method.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class ProjectPermission : EntityItem {
		public ProjectPermission() : base("ProjectPermission") {}
		
		[DbField("ProjPerId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public Int32 ProjPerId { 
			get { return _projPerId; }
			set {
				if(this._projPerId != value || !this._isProjPerIdSet) {
					this._isProjPerIdSet = true;
					this._isProjPerIdChanged = true;
					this._isProjPerIdNull = false;
					this._projPerId = value;
				}
			}
		}
		public void SetProjPerIdNoChange() { 
			this._isProjPerIdChanged = false;
		}
		
		/// <summary>
		/// ProjId and SubjId have no SetNull method, so in this class their null flag goes false on
		/// the first write and never turns true again.
		/// </summary>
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
		
		[DbField("SubjId", IsRequired=true, IsConstraint=true)]
		public Guid SubjId { 
			get { return _subjId; }
			set {
				if(this._subjId != value || !this._isSubjIdSet) {
					this._isSubjIdSet = true;
					this._isSubjIdChanged = true;
					this._isSubjIdNull = false;
					this._subjId = value;
				}
			}
		}
		public void SetSubjIdNoChange() { 
			this._isSubjIdChanged = false;
		}
		
		#region Private Members
		private Int32 _projPerId = -1;
		private bool _isProjPerIdNull = true;
		private bool _isProjPerIdChanged = false;
		private bool _isProjPerIdSet = false;
		private Int32 _projId;
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;
		/// <summary>
		/// Before the first write the getter returns the type's default value while the null flag
		/// reads true.
		/// </summary>
		private Guid _subjId;
		private bool _isSubjIdNull = true;
		private bool _isSubjIdChanged = false;
		private bool _isSubjIdSet = false;
		#endregion
	}
	
	[Serializable]
	public class ProjectPermissionCollection : EntityCollection<ProjectPermission> {
		public ProjectPermissionCollection() { }
	}
}
