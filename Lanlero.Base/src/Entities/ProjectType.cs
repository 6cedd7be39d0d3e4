/*
 * Holds one ProjectType row with an identity key and optional code and name texts. Each column
 * keeps a private value with Set, Changed and Null flags. The code and name can be flagged null
 * again through their SetXNull methods; the key cannot.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class ProjectType : EntityItem {
		public ProjectType() : base("ProjectType") {}
		
		[DbField("ProjTypeId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public Int32 ProjTypeId { 
			get { return _projTypeId; }
			set {
				// Writing -1 to a new item still marks the key set and changed, because the
				// never-set test wins over the equal value.
				if(this._projTypeId != value || !this._isProjTypeIdSet) {
					this._isProjTypeIdSet = true;
					this._isProjTypeIdChanged = true;
					this._isProjTypeIdNull = false;
					this._projTypeId = value;
				}
			}
		}
		public void SetProjTypeIdNoChange() { 
			this._isProjTypeIdChanged = false;
		}
		
		[DbField("ProjTypeCode", IsNullable=true, Length=20)]
		public String ProjTypeCode { 
			get { 
				return _projTypeCode; 
			}
			set { 
				// Any write clears IsProjTypeCodeNull, a null write included; after the first
				// write, an equal string is skipped.
				if(this._projTypeCode != value || !this._isProjTypeCodeSet) {
					this._isProjTypeCodeSet = true;
					this._isProjTypeCodeChanged = true;
					this._isProjTypeCodeNull = false;
					this._projTypeCode = value;
				}
			}
		}
		public bool IsProjTypeCodeNull { 
			get { return _isProjTypeCodeNull; }
		}
		/// <summary>
		/// Only the null and changed flags move after the SetValue call; the set flag keeps its
		/// state.
		/// </summary>
		public void SetProjTypeCodeNull() { 
			SetValue("ProjTypeCode", null);
			this._isProjTypeCodeNull = true;
			this._isProjTypeCodeChanged = true;
		}
		public void SetProjTypeCodeNoChange() { 
			this._isProjTypeCodeChanged = false;
		}
		
		[DbField("ProjTypeName", IsNullable=true, Length=100)]
		public String ProjTypeName { 
			get { 
				return _projTypeName; 
			}
			set { 
				if(this._projTypeName != value || !this._isProjTypeNameSet) {
					this._isProjTypeNameSet = true;
					this._isProjTypeNameChanged = true;
					this._isProjTypeNameNull = false;
					this._projTypeName = value;
				}
			}
		}
		public bool IsProjTypeNameNull { 
			get { return _isProjTypeNameNull; }
		}
		public void SetProjTypeNameNull() { 
			SetValue("ProjTypeName", null);
			this._isProjTypeNameNull = true;
			this._isProjTypeNameChanged = true;
		}
		public void SetProjTypeNameNoChange() { 
			this._isProjTypeNameChanged = false;
		}
		
		#region Private Members
		/// <summary>
		/// All three null flags start true; the key alone starts at a value other than its type's
		/// default.
		/// </summary>
		private Int32 _projTypeId = -1;
		private bool _isProjTypeIdNull = true;
		private bool _isProjTypeIdChanged = false;
		private bool _isProjTypeIdSet = false;
		private String _projTypeCode;
		private bool _isProjTypeCodeNull = true;
		private bool _isProjTypeCodeChanged = false;
		private bool _isProjTypeCodeSet = false;
		private String _projTypeName;
		private bool _isProjTypeNameNull = true;
		private bool _isProjTypeNameChanged = false;
		private bool _isProjTypeNameSet = false;
		#endregion
	}
	
	[Serializable]
	public class ProjectTypeCollection : EntityCollection<ProjectType> {
		public ProjectTypeCollection() { }
	}
}
