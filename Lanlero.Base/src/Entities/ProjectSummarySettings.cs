/*
 * Holds one ProjectSummarySettings row: a required name, optional code, side, include and exclude
 * texts, an IsSystem switch and an optional AgendaId. Every column pairs a private value with Set,
 * Changed and Null flags. Setters raise Set and Changed and clear Null on a first or differing
 * write, the SetXNull methods raise Null and Changed, and the SetXNoChange methods clear only
 * Changed. Nothing in this class reads or parses the include and exclude texts; they are kept as
 * whole strings.
 */
using System;

namespace Lanlero.Entities {
	[Serializable]
	public class ProjectSummarySettings : EntityItem {
		public ProjectSummarySettings() : base("ProjectSummarySettings") {}
		
		[DbField("ProjSumSetId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public Int32 ProjSumSetId { 
			get { return _projSumSetId; }
			set {
				if(this._projSumSetId != value || !this._isProjSumSetIdSet) {
					this._isProjSumSetIdSet = true;
					this._isProjSumSetIdChanged = true;
					this._isProjSumSetIdNull = false;
					this._projSumSetId = value;
				}
			}
		}
		public void SetProjSumSetIdNoChange() { 
			this._isProjSumSetIdChanged = false;
		}
		
		/// <summary>
		/// Length and IsRequired are only declared in the attribute; this setter checks neither, so
		/// a null or longer name is stored as given.
		/// </summary>
		[DbField("ProjSumSetName", Length=200, IsRequired=true)]
		public String ProjSumSetName { 
			get { return _projSumSetName; }
			set {
				// String != compares contents, so after the first write an equal string built
				// elsewhere changes no flag. For example, "A" followed by a new "A" stays
				// unchanged.
				if(this._projSumSetName != value || !this._isProjSumSetNameSet) {
					this._isProjSumSetNameSet = true;
					this._isProjSumSetNameChanged = true;
					this._isProjSumSetNameNull = false;
					this._projSumSetName = value;
				}
			}
		}
		public void SetProjSumSetNameNoChange() { 
			this._isProjSumSetNameChanged = false;
		}
		
		[DbField("ProjSumSetCode", IsNullable=true, Length=50)]
		public String ProjSumSetCode { 
			get { 
				return _projSumSetCode; 
			}
			set { 
				// Assigning null here clears IsProjSumSetCodeNull like any other value; only
				// SetProjSumSetCodeNull sets it back to true.
				if(this._projSumSetCode != value || !this._isProjSumSetCodeSet) {
					this._isProjSumSetCodeSet = true;
					this._isProjSumSetCodeChanged = true;
					this._isProjSumSetCodeNull = false;
					this._projSumSetCode = value;
				}
			}
		}
		public bool IsProjSumSetCodeNull { 
			get { return _isProjSumSetCodeNull; }
		}
		/// <summary>
		/// Raises the null and changed flags after the SetValue call; the set flag keeps its
		/// earlier state.
		/// </summary>
		public void SetProjSumSetCodeNull() { 
			SetValue("ProjSumSetCode", null);
			this._isProjSumSetCodeNull = true;
			this._isProjSumSetCodeChanged = true;
		}
		public void SetProjSumSetCodeNoChange() { 
			this._isProjSumSetCodeChanged = false;
		}
		
		[DbField("ProjSumSetSide", IsNullable=true, Length=3)]
		public String ProjSumSetSide { 
			get { 
				return _projSumSetSide; 
			}
			set { 
				if(this._projSumSetSide != value || !this._isProjSumSetSideSet) {
					this._isProjSumSetSideSet = true;
					this._isProjSumSetSideChanged = true;
					this._isProjSumSetSideNull = false;
					this._projSumSetSide = value;
				}
			}
		}
		public bool IsProjSumSetSideNull { 
			get { return _isProjSumSetSideNull; }
		}
		public void SetProjSumSetSideNull() { 
			SetValue("ProjSumSetSide", null);
			this._isProjSumSetSideNull = true;
			this._isProjSumSetSideChanged = true;
		}
		public void SetProjSumSetSideNoChange() { 
			this._isProjSumSetSideChanged = false;
		}
		
		[DbField("ProjSumSetIncludes", IsNullable=true, Length=-1)]
		public String ProjSumSetIncludes { 
			get { 
				return _projSumSetIncludes; 
			}
			set { 
				// No length check happens here either; the text is stored as given, whatever
				// length the attribute declares.
				if(this._projSumSetIncludes != value || !this._isProjSumSetIncludesSet) {
					this._isProjSumSetIncludesSet = true;
					this._isProjSumSetIncludesChanged = true;
					this._isProjSumSetIncludesNull = false;
					this._projSumSetIncludes = value;
				}
			}
		}
		public bool IsProjSumSetIncludesNull { 
			get { return _isProjSumSetIncludesNull; }
		}
		public void SetProjSumSetIncludesNull() { 
			SetValue("ProjSumSetIncludes", null);
			this._isProjSumSetIncludesNull = true;
			this._isProjSumSetIncludesChanged = true;
		}
		/// <summary>
		/// Clears only the changed flag, leaving the text and IsProjSumSetIncludesNull as they
		/// were.
		/// </summary>
		public void SetProjSumSetIncludesNoChange() { 
			this._isProjSumSetIncludesChanged = false;
		}
		
		[DbField("ProjSumSetExcludes", IsNullable=true, Length=-1)]
		public String ProjSumSetExcludes { 
			get { 
				return _projSumSetExcludes; 
			}
			set { 
				if(this._projSumSetExcludes != value || !this._isProjSumSetExcludesSet) {
					this._isProjSumSetExcludesSet = true;
					this._isProjSumSetExcludesChanged = true;
					this._isProjSumSetExcludesNull = false;
					this._projSumSetExcludes = value;
				}
			}
		}
		public bool IsProjSumSetExcludesNull { 
			get { return _isProjSumSetExcludesNull; }
		}
		public void SetProjSumSetExcludesNull() { 
			SetValue("ProjSumSetExcludes", null);
			this._isProjSumSetExcludesNull = true;
			this._isProjSumSetExcludesChanged = true;
		}
		public void SetProjSumSetExcludesNoChange() { 
			this._isProjSumSetExcludesChanged = false;
		}
		
		[DbField("IsSystem")]
		public Boolean IsSystem { 
			get { return _isSystem; }
			set {
				if(this._isSystem != value || !this._isIsSystemSet) {
					this._isIsSystemSet = true;
					this._isIsSystemChanged = true;
					this._isIsSystemNull = false;
					this._isSystem = value;
				}
			}
		}
		public void SetIsSystemNoChange() { 
			this._isIsSystemChanged = false;
		}
		
		[DbField("AgendaId", IsNullable=true, IsConstraint=true)]
		public Int32? AgendaId { 
			get { 
				return _agendaId; 
			}
			set { 
				// Compares as Int32?, so 3 against a stored null counts as a change. A second
				// write of null is skipped once the set flag is true.
				if(this._agendaId != value || !this._isAgendaIdSet) {
					this._isAgendaIdSet = true;
					this._isAgendaIdChanged = true;
					this._isAgendaIdNull = false;
					this._agendaId = value;
				}
			}
		}
		public bool IsAgendaIdNull { 
			get { return _isAgendaIdNull; }
		}
		public void SetAgendaIdNull() { 
			SetValue("AgendaId", null);
			this._isAgendaIdNull = true;
			this._isAgendaIdChanged = true;
		}
		public void SetAgendaIdNoChange() { 
			this._isAgendaIdChanged = false;
		}
		
		#region Private Members
		/// <summary>
		/// The key starts at -1, the strings start null and the bool starts false. Every null flag
		/// starts true, and every changed and set flag starts false until the first write.
		/// </summary>
		private Int32 _projSumSetId = -1;
		private bool _isProjSumSetIdNull = true;
		private bool _isProjSumSetIdChanged = false;
		private bool _isProjSumSetIdSet = false;
		private String _projSumSetName;
		private bool _isProjSumSetNameNull = true;
		private bool _isProjSumSetNameChanged = false;
		private bool _isProjSumSetNameSet = false;
		private String _projSumSetCode;
		private bool _isProjSumSetCodeNull = true;
		private bool _isProjSumSetCodeChanged = false;
		private bool _isProjSumSetCodeSet = false;
		private String _projSumSetSide;
		private bool _isProjSumSetSideNull = true;
		private bool _isProjSumSetSideChanged = false;
		private bool _isProjSumSetSideSet = false;
		private String _projSumSetIncludes;
		private bool _isProjSumSetIncludesNull = true;
		private bool _isProjSumSetIncludesChanged = false;
		private bool _isProjSumSetIncludesSet = false;
		private String _projSumSetExcludes;
		private bool _isProjSumSetExcludesNull = true;
		private bool _isProjSumSetExcludesChanged = false;
		private bool _isProjSumSetExcludesSet = false;
		private Boolean _isSystem;
		private bool _isIsSystemNull = true;
		private bool _isIsSystemChanged = false;
		private bool _isIsSystemSet = false;
		private Int32? _agendaId;
		private bool _isAgendaIdNull = true;
		private bool _isAgendaIdChanged = false;
		private bool _isAgendaIdSet = false;
		#endregion
	}
	
	[Serializable]
	public class ProjectSummarySettingsCollection : EntityCollection<ProjectSummarySettings> {
		public ProjectSummarySettingsCollection() { }
	}
}
