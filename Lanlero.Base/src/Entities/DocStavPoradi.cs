/*
 * Holds one row of the DocStavPoradi table as a change-tracked entity. Each column has a public
 * property, a backing field and three private flags: whether the column was ever assigned, whether
 * it changed since the last reset, and whether it is null. A setter stores the value and raises
 * the set and changed flags only when the new value differs from the stored one or the column was
 * never assigned; it also clears the null flag. Nullable columns add an IsXNull getter and a
 * SetXNull method, which pass null to the base class's SetValue under the column name and raise
 * the null and changed flags. Each SetXNoChange method lowers only that column's changed flag, and
 * every member touches only its own column's field and flags.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	#region DocStavPoradi

	/// <summary>
	/// Represents the entity object DocStavPoradi.
	/// </summary>
	[Serializable]
	public class DocStavPoradi : EntityItem
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the DocStavPoradi class.
		/// </summary>
		public DocStavPoradi() : base("DocStavPoradi") {}
		#endregion

		#region Public Properties

		/// <summary>
		/// StavPoradiId is the only column whose attribute carries IsPrimaryKey and IsIdentity.
		/// Unlike the nullable columns it has no IsStavPoradiIdNull getter and no
		/// SetStavPoradiIdNull method, so only this setter and SetStavPoradiIdNoChange move its
		/// flags.
		/// </summary>
		[DbField("StavPoradiId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int StavPoradiId
		{
			// The getter reads the backing field directly and ignores every flag. A fresh instance
			// therefore reports -1 from the field initializer until a value is assigned, and that
			// -1 is the only non-default starting value among the column fields.
			get{return _stavPoradiId;}
			set
			{
				// Worked example: on a fresh instance, assigning -1 compares equal to the stored
				// -1, but _isStavPoradiIdSet is still false, so the block runs and the column
				// becomes set and changed. Assigning -1 again afterwards fails both tests and
				// leaves every flag as it was.
				if(_stavPoradiId != value || _isStavPoradiIdSet == false)
				{
					// The set flag only ever goes from false to true, because nothing in the class
					// lowers it. After the first assignment, only a value that differs from the
					// stored one re-enters this block.
					_isStavPoradiIdSet = true;
					// The changed flag is raised here and lowered only by SetStavPoradiIdNoChange.
					// Assigning the current value again does not lower it, so once raised it stays
					// raised through no-op assignments until that reset method runs.
					_isStavPoradiIdChanged = true;
					// Any assignment that passes the test clears the null flag, whatever the
					// value. For this column no public member reads that flag back.
					_isStavPoradiIdNull = false;
					_stavPoradiId = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiIdNoChange() { _isStavPoradiIdChanged=false; }
		/// <summary>
		/// StavId is an int? column. The test below uses the lifted int? inequality, so assigning
		/// null through this property on a fresh instance still enters the block, because the set
		/// flag is false. That assignment clears _isStavIdNull, so IsStavIdNull then reports false
		/// even though the getter returns null; only SetStavIdNull raises that flag.
		/// </summary>
		[DbField("StavId", IsNullable = true, IsConstraint = true)]
		public int? StavId
		{
			get{return _stavId;}
			set
			{
				// Worked example of the lifted comparison: with 5 stored and null assigned, 5 !=
				// null is true and the column is marked changed. With null stored after an earlier
				// assignment and null assigned again, the test is false and the block is skipped.
				if(_stavId != value || _isStavIdSet == false)
				{
					_isStavIdSet = true;
					_isStavIdChanged = true;
					// The null flag is cleared on every assignment that passes the test, including
					// an assignment of null. It therefore tracks calls to SetStavIdNull rather
					// than the content of _stavId.
					_isStavIdNull = false;
					_stavId = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavId column is null.
		/// </summary>
		public bool IsStavIdNull{get{return _isStavIdNull;}}

		/// <summary>
		/// SetStavIdNull records null through the base class's SetValue and the local flags, but
		/// leaves _stavId and _isStavIdSet untouched. Worked example: after StavId = 7 and then
		/// SetStavIdNull(), the getter still returns 7 while IsStavIdNull returns true. Readers
		/// that need the null state must check IsStavIdNull.
		/// </summary>
		public void SetStavIdNull()
		{
			// The string passed here matches the column name in the DbField attribute above.
			// Nothing in code ties the two together, so renaming a column means editing both the
			// attribute and this literal.
			SetValue("StavId", null);
			_isStavIdNull = true;
			// The changed flag is raised without comparing anything first, so calling this on a
			// column that is already null still marks it changed.
			_isStavIdChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavIdNoChange() { _isStavIdChanged=false; }

		/// <summary>
		/// StavIdNasled is a plain int marked IsRequired, with no IsNull getter and no SetNull
		/// method, so it cannot be put into the null state from outside. Its backing field starts
		/// at 0, and a first assignment of 0 still marks the column changed because the set flag is
		/// false.
		/// </summary>
		[DbField("StavIdNasled", IsRequired = true, IsConstraint = true)]
		public int StavIdNasled
		{
			get{return _stavIdNasled;}
			set
			{
				// This is the same two-part test as in every setter here. The set-flag half makes
				// sure the first assignment is recorded even when the value equals the default 0.
				if(_stavIdNasled != value || _isStavIdNasledSet == false)
				{
					_isStavIdNasledSet = true;
					_isStavIdNasledChanged = true;
					_isStavIdNasledNull = false;
					_stavIdNasled = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavIdNasledNoChange() { _isStavIdNasledChanged=false; }
		/// <summary>
		/// The attribute declares a length of 100, but the setter stores any string as given, with
		/// no length check or trimming. A longer value reaches the backing field unchanged.
		/// </summary>
		[DbField("StavPoradiPopis", IsNullable = true, Length = 100)]
		public string StavPoradiPopis
		{
			get{return _stavPoradiPopis;}
			set
			{
				// String != compares contents ordinally, not references. A stored "A" and a newly
				// built "A" count as equal and are skipped once the column is set. "A" against
				// "a", or null against "x", count as different and mark the column changed.
				if(_stavPoradiPopis != value || _isStavPoradiPopisSet == false)
				{
					_isStavPoradiPopisSet = true;
					_isStavPoradiPopisChanged = true;
					// Assigning null through the property also reaches this line on a first
					// assignment, leaving IsStavPoradiPopisNull false while the getter returns
					// null. SetStavPoradiPopisNull is the member that marks this column null.
					_isStavPoradiPopisNull = false;
					_stavPoradiPopis = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavPoradiPopis column is null.
		/// </summary>
		public bool IsStavPoradiPopisNull{get{return _isStavPoradiPopisNull;}}

		/// <summary>
		/// Marks the text column null and changed and passes null to SetValue under
		/// "StavPoradiPopis". _stavPoradiPopis keeps whatever text it held, so the getter can
		/// return text while IsStavPoradiPopisNull is true.
		/// </summary>
		public void SetStavPoradiPopisNull()
		{
			SetValue("StavPoradiPopis", null);
			_isStavPoradiPopisNull = true;
			_isStavPoradiPopisChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiPopisNoChange() { _isStavPoradiPopisChanged=false; }

		/// <summary>
		/// DokRadaId follows the same int? pattern as StavId. The setter handles value changes,
		/// SetDokRadaIdNull handles the null state, and the two keep separate flags, so code
		/// reading the column should consult both the getter and IsDokRadaIdNull.
		/// </summary>
		[DbField("DokRadaId", IsNullable = true, IsConstraint = true)]
		public int? DokRadaId
		{
			get{return _dokRadaId;}
			set
			{
				// Worked example: with 3 stored, assigning 4 enters the block, and assigning 3
				// after an earlier assignment does not. With null stored on a fresh instance,
				// assigning null enters only because _isDokRadaIdSet is still false.
				if(_dokRadaId != value || _isDokRadaIdSet == false)
				{
					_isDokRadaIdSet = true;
					_isDokRadaIdChanged = true;
					_isDokRadaIdNull = false;
					_dokRadaId = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the DokRadaId column is null.
		/// </summary>
		public bool IsDokRadaIdNull{get{return _isDokRadaIdNull;}}

		/// <summary>
		/// Unlike the setter, this method leaves _isDokRadaIdSet and _dokRadaId as they were.
		/// Worked example: if the column was set to 3, then nulled, and then assigned 3 again, the
		/// setter sees no difference and skips. The column stays null, with IsDokRadaIdNull still
		/// true.
		/// </summary>
		public void SetDokRadaIdNull()
		{
			SetValue("DokRadaId", null);
			_isDokRadaIdNull = true;
			_isDokRadaIdChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetDokRadaIdNoChange() { _isDokRadaIdChanged=false; }

		/// <summary>
		/// UkonTypId is nullable like its neighbours, but its attribute carries no IsConstraint
		/// flag. Its property, flags and null handling are otherwise the same as for DokRadaId.
		/// </summary>
		[DbField("UkonTypId", IsNullable = true)]
		public int? UkonTypId
		{
			get{return _ukonTypId;}
			set
			{
				if(_ukonTypId != value || _isUkonTypIdSet == false)
				{
					_isUkonTypIdSet = true;
					_isUkonTypIdChanged = true;
					_isUkonTypIdNull = false;
					_ukonTypId = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the UkonTypId column is null.
		/// </summary>
		public bool IsUkonTypIdNull{get{return _isUkonTypIdNull;}}

		/// <summary>
		/// Raises the null and changed flags for UkonTypId without comparing or clearing
		/// _ukonTypId, so repeated calls keep both flags raised.
		/// </summary>
		public void SetUkonTypIdNull()
		{
			SetValue("UkonTypId", null);
			_isUkonTypIdNull = true;
			_isUkonTypIdChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetUkonTypIdNoChange() { _isUkonTypIdChanged=false; }

		/// <summary>
		/// StavPoradiAkceSLA is a non-nullable bool whose attribute carries only the column name.
		/// Its field starts false, so reading it before assignment returns false with the column
		/// neither set nor changed. A first assignment of false still marks it changed.
		/// </summary>
		[DbField("StavPoradiAkceSLA")]
		public bool StavPoradiAkceSLA
		{
			get{return _stavPoradiAkceSLA;}
			set
			{
				// For a bool the test reduces to two cases: the first assignment, or a flip
				// between true and false.
				if(_stavPoradiAkceSLA != value || _isStavPoradiAkceSLASet == false)
				{
					_isStavPoradiAkceSLASet = true;
					_isStavPoradiAkceSLAChanged = true;
					_isStavPoradiAkceSLANull = false;
					_stavPoradiAkceSLA = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiAkceSLANoChange() { _isStavPoradiAkceSLAChanged=false; }
		/// <summary>
		/// StavPoradiSelectSolver is a bool? column with three values: null, false and true. The
		/// lifted comparison treats null and false as different, so moving from false to null
		/// through the setter marks the column changed, yet leaves IsStavPoradiSelectSolverNull
		/// false.
		/// </summary>
		[DbField("StavPoradiSelectSolver", IsNullable = true)]
		public bool? StavPoradiSelectSolver
		{
			get{return _stavPoradiSelectSolver;}
			set
			{
				// Worked example: with true stored, assigning false enters the block. With false
				// stored, assigning null enters because null != false. With null stored after an
				// earlier assignment, assigning null again is skipped.
				if(_stavPoradiSelectSolver != value || _isStavPoradiSelectSolverSet == false)
				{
					_isStavPoradiSelectSolverSet = true;
					_isStavPoradiSelectSolverChanged = true;
					_isStavPoradiSelectSolverNull = false;
					_stavPoradiSelectSolver = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavPoradiSelectSolver column is null.
		/// </summary>
		public bool IsStavPoradiSelectSolverNull{get{return _isStavPoradiSelectSolverNull;}}

		/// <summary>
		/// Flags the column null for the base class, while _stavPoradiSelectSolver keeps its
		/// previous true, false or null value.
		/// </summary>
		public void SetStavPoradiSelectSolverNull()
		{
			SetValue("StavPoradiSelectSolver", null);
			_isStavPoradiSelectSolverNull = true;
			_isStavPoradiSelectSolverChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiSelectSolverNoChange() { _isStavPoradiSelectSolverChanged=false; }

		/// <summary>
		/// StavIdSolverWhichWas is an int? constraint column handled like StavId. Its setter, null
		/// getter and SetNull method read and write only its own field and three flags.
		/// </summary>
		[DbField("StavIdSolverWhichWas", IsNullable = true, IsConstraint = true)]
		public int? StavIdSolverWhichWas
		{
			get{return _stavIdSolverWhichWas;}
			set
			{
				if(_stavIdSolverWhichWas != value || _isStavIdSolverWhichWasSet == false)
				{
					_isStavIdSolverWhichWasSet = true;
					_isStavIdSolverWhichWasChanged = true;
					_isStavIdSolverWhichWasNull = false;
					_stavIdSolverWhichWas = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavIdSolverWhichWas column is null.
		/// </summary>
		public bool IsStavIdSolverWhichWasNull{get{return _isStavIdSolverWhichWasNull;}}

		/// <summary>
		/// Passes "StavIdSolverWhichWas" to SetValue. As in every SetXNull method here, the literal
		/// repeats the column name written in the attribute.
		/// </summary>
		public void SetStavIdSolverWhichWasNull()
		{
			SetValue("StavIdSolverWhichWas", null);
			_isStavIdSolverWhichWasNull = true;
			_isStavIdSolverWhichWasChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavIdSolverWhichWasNoChange() { _isStavIdSolverWhichWasChanged=false; }

		/// <summary>
		/// StavPoradiSetMeAsSolver is another bool? column. Assigning it through the setter never
		/// marks it null, even when the assigned value is null, so SetStavPoradiSetMeAsSolverNull
		/// is needed to record a null.
		/// </summary>
		[DbField("StavPoradiSetMeAsSolver", IsNullable = true)]
		public bool? StavPoradiSetMeAsSolver
		{
			get{return _stavPoradiSetMeAsSolver;}
			set
			{
				if(_stavPoradiSetMeAsSolver != value || _isStavPoradiSetMeAsSolverSet == false)
				{
					_isStavPoradiSetMeAsSolverSet = true;
					_isStavPoradiSetMeAsSolverChanged = true;
					_isStavPoradiSetMeAsSolverNull = false;
					_stavPoradiSetMeAsSolver = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavPoradiSetMeAsSolver column is null.
		/// </summary>
		public bool IsStavPoradiSetMeAsSolverNull{get{return _isStavPoradiSetMeAsSolverNull;}}

		public void SetStavPoradiSetMeAsSolverNull()
		{
			SetValue("StavPoradiSetMeAsSolver", null);
			_isStavPoradiSetMeAsSolverNull = true;
			_isStavPoradiSetMeAsSolverChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiSetMeAsSolverNoChange() { _isStavPoradiSetMeAsSolverChanged=false; }

		/// <summary>
		/// StavPoradiSign is a non-nullable bool with no null-state methods. Its null flag starts
		/// true and the setter clears it, but no member of the class reads that flag.
		/// </summary>
		[DbField("StavPoradiSign")]
		public bool StavPoradiSign
		{
			get{return _stavPoradiSign;}
			set
			{
				if(_stavPoradiSign != value || _isStavPoradiSignSet == false)
				{
					_isStavPoradiSignSet = true;
					_isStavPoradiSignChanged = true;
					_isStavPoradiSignNull = false;
					_stavPoradiSign = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiSignNoChange() { _isStavPoradiSignChanged=false; }
		/// <summary>
		/// StavPoradiSolverRequestor follows the bool? pattern. The setter stores true, false or
		/// null, and the separate null flag is raised only through
		/// SetStavPoradiSolverRequestorNull.
		/// </summary>
		[DbField("StavPoradiSolverRequestor", IsNullable = true)]
		public bool? StavPoradiSolverRequestor
		{
			get{return _stavPoradiSolverRequestor;}
			set
			{
				if(_stavPoradiSolverRequestor != value || _isStavPoradiSolverRequestorSet == false)
				{
					_isStavPoradiSolverRequestorSet = true;
					_isStavPoradiSolverRequestorChanged = true;
					_isStavPoradiSolverRequestorNull = false;
					_stavPoradiSolverRequestor = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavPoradiSolverRequestor column is null.
		/// </summary>
		public bool IsStavPoradiSolverRequestorNull{get{return _isStavPoradiSolverRequestorNull;}}

		public void SetStavPoradiSolverRequestorNull()
		{
			SetValue("StavPoradiSolverRequestor", null);
			_isStavPoradiSolverRequestorNull = true;
			_isStavPoradiSolverRequestorChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiSolverRequestorNoChange() { _isStavPoradiSolverRequestorChanged=false; }

		/// <summary>
		/// StavPoradiPDF declares a length of 500, the longest of the string columns here. Like the
		/// others it is stored as given: the setter neither checks the length nor touches any file.
		/// </summary>
		[DbField("StavPoradiPDF", IsNullable = true, Length = 500)]
		public string StavPoradiPDF
		{
			get{return _stavPoradiPDF;}
			set
			{
				// Worked example: on a fresh instance holding null, assigning a 600-character
				// string passes the test because the set flag is false. The whole string is stored
				// and the column is marked changed, with no check against the declared 500.
				if(_stavPoradiPDF != value || _isStavPoradiPDFSet == false)
				{
					_isStavPoradiPDFSet = true;
					_isStavPoradiPDFChanged = true;
					_isStavPoradiPDFNull = false;
					_stavPoradiPDF = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavPoradiPDF column is null.
		/// </summary>
		public bool IsStavPoradiPDFNull{get{return _isStavPoradiPDFNull;}}

		public void SetStavPoradiPDFNull()
		{
			SetValue("StavPoradiPDF", null);
			_isStavPoradiPDFNull = true;
			_isStavPoradiPDFChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiPDFNoChange() { _isStavPoradiPDFChanged=false; }

		/// <summary>
		/// StavPoradiLastSolver and StavPoradiPossibleSolver below are independent bool? columns.
		/// Each keeps its own set, changed and null flags, and setting one leaves the other
		/// unchanged.
		/// </summary>
		[DbField("StavPoradiLastSolver", IsNullable = true)]
		public bool? StavPoradiLastSolver
		{
			get{return _stavPoradiLastSolver;}
			set
			{
				if(_stavPoradiLastSolver != value || _isStavPoradiLastSolverSet == false)
				{
					_isStavPoradiLastSolverSet = true;
					_isStavPoradiLastSolverChanged = true;
					_isStavPoradiLastSolverNull = false;
					_stavPoradiLastSolver = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavPoradiLastSolver column is null.
		/// </summary>
		public bool IsStavPoradiLastSolverNull{get{return _isStavPoradiLastSolverNull;}}

		/// <summary>
		/// Leaves _stavPoradiLastSolver as it was, so after this call the getter may still return
		/// true or false while IsStavPoradiLastSolverNull is true.
		/// </summary>
		public void SetStavPoradiLastSolverNull()
		{
			SetValue("StavPoradiLastSolver", null);
			_isStavPoradiLastSolverNull = true;
			_isStavPoradiLastSolverChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiLastSolverNoChange() { _isStavPoradiLastSolverChanged=false; }

		[DbField("StavPoradiPossibleSolver", IsNullable = true)]
		public bool? StavPoradiPossibleSolver
		{
			get{return _stavPoradiPossibleSolver;}
			set
			{
				if(_stavPoradiPossibleSolver != value || _isStavPoradiPossibleSolverSet == false)
				{
					_isStavPoradiPossibleSolverSet = true;
					_isStavPoradiPossibleSolverChanged = true;
					_isStavPoradiPossibleSolverNull = false;
					_stavPoradiPossibleSolver = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavPoradiPossibleSolver column is null.
		/// </summary>
		public bool IsStavPoradiPossibleSolverNull{get{return _isStavPoradiPossibleSolverNull;}}

		public void SetStavPoradiPossibleSolverNull()
		{
			SetValue("StavPoradiPossibleSolver", null);
			_isStavPoradiPossibleSolverNull = true;
			_isStavPoradiPossibleSolverChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiPossibleSolverNoChange() { _isStavPoradiPossibleSolverChanged=false; }

		/// <summary>
		/// UsrIdSolver and GroupIdSolver below are independent int? columns. The class neither
		/// requires one of them to be set nor keeps them mutually exclusive, since each setter
		/// writes only its own field and flags.
		/// </summary>
		[DbField("UsrIdSolver", IsNullable = true, IsConstraint = true)]
		public int? UsrIdSolver
		{
			get{return _usrIdSolver;}
			set
			{
				if(_usrIdSolver != value || _isUsrIdSolverSet == false)
				{
					_isUsrIdSolverSet = true;
					_isUsrIdSolverChanged = true;
					_isUsrIdSolverNull = false;
					_usrIdSolver = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the UsrIdSolver column is null.
		/// </summary>
		public bool IsUsrIdSolverNull{get{return _isUsrIdSolverNull;}}

		public void SetUsrIdSolverNull()
		{
			SetValue("UsrIdSolver", null);
			_isUsrIdSolverNull = true;
			_isUsrIdSolverChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetUsrIdSolverNoChange() { _isUsrIdSolverChanged=false; }

		[DbField("GroupIdSolver", IsNullable = true, IsConstraint = true)]
		public int? GroupIdSolver
		{
			get{return _groupIdSolver;}
			set
			{
				if(_groupIdSolver != value || _isGroupIdSolverSet == false)
				{
					_isGroupIdSolverSet = true;
					_isGroupIdSolverChanged = true;
					_isGroupIdSolverNull = false;
					_groupIdSolver = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the GroupIdSolver column is null.
		/// </summary>
		public bool IsGroupIdSolverNull{get{return _isGroupIdSolverNull;}}

		/// <summary>
		/// Nulling GroupIdSolver leaves UsrIdSolver and every other column as they were, because no
		/// SetXNull method here touches another column.
		/// </summary>
		public void SetGroupIdSolverNull()
		{
			SetValue("GroupIdSolver", null);
			_isGroupIdSolverNull = true;
			_isGroupIdSolverChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetGroupIdSolverNoChange() { _isGroupIdSolverChanged=false; }

		/// <summary>
		/// StavIdAuthority is an int? constraint column with the same value and null handling as
		/// StavId. The setter accepts any int, including 0 and negatives, and performs no range
		/// check.
		/// </summary>
		[DbField("StavIdAuthority", IsNullable = true, IsConstraint = true)]
		public int? StavIdAuthority
		{
			get{return _stavIdAuthority;}
			set
			{
				if(_stavIdAuthority != value || _isStavIdAuthoritySet == false)
				{
					_isStavIdAuthoritySet = true;
					_isStavIdAuthorityChanged = true;
					_isStavIdAuthorityNull = false;
					_stavIdAuthority = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavIdAuthority column is null.
		/// </summary>
		public bool IsStavIdAuthorityNull{get{return _isStavIdAuthorityNull;}}

		public void SetStavIdAuthorityNull()
		{
			SetValue("StavIdAuthority", null);
			_isStavIdAuthorityNull = true;
			_isStavIdAuthorityChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavIdAuthorityNoChange() { _isStavIdAuthorityChanged=false; }

		/// <summary>
		/// PrilTypIdPdf and PrilTypIdSign below are separate int? constraint columns. No member of
		/// the class links them to the StavPoradiPDF text or the StavPoradiSign flag.
		/// </summary>
		[DbField("PrilTypIdPdf", IsNullable = true, IsConstraint = true)]
		public int? PrilTypIdPdf
		{
			get{return _prilTypIdPdf;}
			set
			{
				if(_prilTypIdPdf != value || _isPrilTypIdPdfSet == false)
				{
					_isPrilTypIdPdfSet = true;
					_isPrilTypIdPdfChanged = true;
					_isPrilTypIdPdfNull = false;
					_prilTypIdPdf = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the PrilTypIdPdf column is null.
		/// </summary>
		public bool IsPrilTypIdPdfNull{get{return _isPrilTypIdPdfNull;}}

		public void SetPrilTypIdPdfNull()
		{
			SetValue("PrilTypIdPdf", null);
			_isPrilTypIdPdfNull = true;
			_isPrilTypIdPdfChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetPrilTypIdPdfNoChange() { _isPrilTypIdPdfChanged=false; }

		[DbField("PrilTypIdSign", IsNullable = true, IsConstraint = true)]
		public int? PrilTypIdSign
		{
			get{return _prilTypIdSign;}
			set
			{
				if(_prilTypIdSign != value || _isPrilTypIdSignSet == false)
				{
					_isPrilTypIdSignSet = true;
					_isPrilTypIdSignChanged = true;
					_isPrilTypIdSignNull = false;
					_prilTypIdSign = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the PrilTypIdSign column is null.
		/// </summary>
		public bool IsPrilTypIdSignNull{get{return _isPrilTypIdSignNull;}}

		public void SetPrilTypIdSignNull()
		{
			SetValue("PrilTypIdSign", null);
			_isPrilTypIdSignNull = true;
			_isPrilTypIdSignChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetPrilTypIdSignNoChange() { _isPrilTypIdSignChanged=false; }

		/// <summary>
		/// StavPoradiSignRevision is a non-nullable bool and is not linked to StavPoradiSign.
		/// Assigning one leaves the other's value and flags unchanged.
		/// </summary>
		[DbField("StavPoradiSignRevision")]
		public bool StavPoradiSignRevision
		{
			get{return _stavPoradiSignRevision;}
			set
			{
				if(_stavPoradiSignRevision != value || _isStavPoradiSignRevisionSet == false)
				{
					_isStavPoradiSignRevisionSet = true;
					_isStavPoradiSignRevisionChanged = true;
					_isStavPoradiSignRevisionNull = false;
					_stavPoradiSignRevision = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiSignRevisionNoChange() { _isStavPoradiSignRevisionChanged=false; }
		/// <summary>
		/// StavPoradiSolverGuarantor is a bool? column. A null assigned here is stored in the field
		/// but does not raise IsStavPoradiSolverGuarantorNull; SetStavPoradiSolverGuarantorNull
		/// does.
		/// </summary>
		[DbField("StavPoradiSolverGuarantor", IsNullable = true)]
		public bool? StavPoradiSolverGuarantor
		{
			get{return _stavPoradiSolverGuarantor;}
			set
			{
				if(_stavPoradiSolverGuarantor != value || _isStavPoradiSolverGuarantorSet == false)
				{
					_isStavPoradiSolverGuarantorSet = true;
					_isStavPoradiSolverGuarantorChanged = true;
					_isStavPoradiSolverGuarantorNull = false;
					_stavPoradiSolverGuarantor = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavPoradiSolverGuarantor column is null.
		/// </summary>
		public bool IsStavPoradiSolverGuarantorNull{get{return _isStavPoradiSolverGuarantorNull;}}

		public void SetStavPoradiSolverGuarantorNull()
		{
			SetValue("StavPoradiSolverGuarantor", null);
			_isStavPoradiSolverGuarantorNull = true;
			_isStavPoradiSolverGuarantorChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiSolverGuarantorNoChange() { _isStavPoradiSolverGuarantorChanged=false; }

		/// <summary>
		/// StavPoradiManager and StavPoradiManagerCenter below are separate non-nullable bools.
		/// Setting one does not set or clear the other.
		/// </summary>
		[DbField("StavPoradiManager")]
		public bool StavPoradiManager
		{
			get{return _stavPoradiManager;}
			set
			{
				if(_stavPoradiManager != value || _isStavPoradiManagerSet == false)
				{
					_isStavPoradiManagerSet = true;
					_isStavPoradiManagerChanged = true;
					_isStavPoradiManagerNull = false;
					_stavPoradiManager = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiManagerNoChange() { _isStavPoradiManagerChanged=false; }

		[DbField("StavPoradiManagerCenter")]
		public bool StavPoradiManagerCenter
		{
			get{return _stavPoradiManagerCenter;}
			set
			{
				if(_stavPoradiManagerCenter != value || _isStavPoradiManagerCenterSet == false)
				{
					_isStavPoradiManagerCenterSet = true;
					_isStavPoradiManagerCenterChanged = true;
					_isStavPoradiManagerCenterNull = false;
					_stavPoradiManagerCenter = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiManagerCenterNoChange() { _isStavPoradiManagerCenterChanged=false; }
		/// <summary>
		/// StavPoradiPostRecipientSolver is a bool? column with the usual three values and a
		/// separate null flag raised only by its SetNull method.
		/// </summary>
		[DbField("StavPoradiPostRecipientSolver", IsNullable = true)]
		public bool? StavPoradiPostRecipientSolver
		{
			get{return _stavPoradiPostRecipientSolver;}
			set
			{
				if(_stavPoradiPostRecipientSolver != value || _isStavPoradiPostRecipientSolverSet == false)
				{
					_isStavPoradiPostRecipientSolverSet = true;
					_isStavPoradiPostRecipientSolverChanged = true;
					_isStavPoradiPostRecipientSolverNull = false;
					_stavPoradiPostRecipientSolver = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavPoradiPostRecipientSolver column is null.
		/// </summary>
		public bool IsStavPoradiPostRecipientSolverNull{get{return _isStavPoradiPostRecipientSolverNull;}}

		public void SetStavPoradiPostRecipientSolverNull()
		{
			SetValue("StavPoradiPostRecipientSolver", null);
			_isStavPoradiPostRecipientSolverNull = true;
			_isStavPoradiPostRecipientSolverChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiPostRecipientSolverNoChange() { _isStavPoradiPostRecipientSolverChanged=false; }

		/// <summary>
		/// RecId is declared IsNullable, but its type is Guid, which cannot hold null. The null
		/// state exists only in _isRecIdNull and in what SetRecIdNull passes to SetValue. The
		/// backing field starts at Guid.Empty.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get{return _recId;}
			set
			{
				// Guid != compares the full 128-bit value. Worked example: a fresh instance holds
				// Guid.Empty, and assigning Guid.Empty still enters because _isRecIdSet is false,
				// marking the column changed.
				if(_recId != value || _isRecIdSet == false)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the RecId column is null.
		/// </summary>
		public bool IsRecIdNull{get{return _isRecIdNull;}}

		/// <summary>
		/// After SetRecIdNull the getter returns the last Guid assigned, or Guid.Empty if none was.
		/// IsRecIdNull is the only way to tell a null RecId apart from a stored value.
		/// </summary>
		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetRecIdNoChange() { _isRecIdChanged=false; }

		/// <summary>
		/// StavPoradiChiefSolver, StavPoradiSubordinateSolver and StavPoradiRecipientSubSolver
		/// below are three separate non-nullable bools. The class does not keep any relation
		/// between them; each setter changes only its own column.
		/// </summary>
		[DbField("StavPoradiChiefSolver")]
		public bool StavPoradiChiefSolver
		{
			get{return _stavPoradiChiefSolver;}
			set
			{
				if(_stavPoradiChiefSolver != value || _isStavPoradiChiefSolverSet == false)
				{
					_isStavPoradiChiefSolverSet = true;
					_isStavPoradiChiefSolverChanged = true;
					_isStavPoradiChiefSolverNull = false;
					_stavPoradiChiefSolver = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiChiefSolverNoChange() { _isStavPoradiChiefSolverChanged=false; }

		[DbField("StavPoradiSubordinateSolver")]
		public bool StavPoradiSubordinateSolver
		{
			get{return _stavPoradiSubordinateSolver;}
			set
			{
				if(_stavPoradiSubordinateSolver != value || _isStavPoradiSubordinateSolverSet == false)
				{
					_isStavPoradiSubordinateSolverSet = true;
					_isStavPoradiSubordinateSolverChanged = true;
					_isStavPoradiSubordinateSolverNull = false;
					_stavPoradiSubordinateSolver = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiSubordinateSolverNoChange() { _isStavPoradiSubordinateSolverChanged=false; }

		/// <summary>
		/// This non-nullable bool starts false, and only a first assignment or a flip between true
		/// and false raises its changed flag.
		/// </summary>
		[DbField("StavPoradiRecipientSubSolver")]
		public bool StavPoradiRecipientSubSolver
		{
			get{return _stavPoradiRecipientSubSolver;}
			set
			{
				if(_stavPoradiRecipientSubSolver != value || _isStavPoradiRecipientSubSolverSet == false)
				{
					_isStavPoradiRecipientSubSolverSet = true;
					_isStavPoradiRecipientSubSolverChanged = true;
					_isStavPoradiRecipientSubSolverNull = false;
					_stavPoradiRecipientSubSolver = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiRecipientSubSolverNoChange() { _isStavPoradiRecipientSubSolverChanged=false; }

		/// <summary>
		/// StavPoradiSolverType is an int? without IsConstraint. The setter stores any int or null
		/// without a range check, and as elsewhere a null assigned here leaves
		/// IsStavPoradiSolverTypeNull false.
		/// </summary>
		[DbField("StavPoradiSolverType", IsNullable = true)]
		public int? StavPoradiSolverType
		{
			get{return _stavPoradiSolverType;}
			set
			{
				if(_stavPoradiSolverType != value || _isStavPoradiSolverTypeSet == false)
				{
					_isStavPoradiSolverTypeSet = true;
					_isStavPoradiSolverTypeChanged = true;
					_isStavPoradiSolverTypeNull = false;
					_stavPoradiSolverType = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavPoradiSolverType column is null.
		/// </summary>
		public bool IsStavPoradiSolverTypeNull{get{return _isStavPoradiSolverTypeNull;}}

		public void SetStavPoradiSolverTypeNull()
		{
			SetValue("StavPoradiSolverType", null);
			_isStavPoradiSolverTypeNull = true;
			_isStavPoradiSolverTypeChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiSolverTypeNoChange() { _isStavPoradiSolverTypeChanged=false; }

		/// <summary>
		/// StavPoradiSubordinateSolverRight is a non-nullable bool. It is stored independently of
		/// the AkceIdSubordinateSolverRight text column below.
		/// </summary>
		[DbField("StavPoradiSubordinateSolverRight")]
		public bool StavPoradiSubordinateSolverRight
		{
			get{return _stavPoradiSubordinateSolverRight;}
			set
			{
				if(_stavPoradiSubordinateSolverRight != value || _isStavPoradiSubordinateSolverRightSet == false)
				{
					_isStavPoradiSubordinateSolverRightSet = true;
					_isStavPoradiSubordinateSolverRightChanged = true;
					_isStavPoradiSubordinateSolverRightNull = false;
					_stavPoradiSubordinateSolverRight = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiSubordinateSolverRightNoChange() { _isStavPoradiSubordinateSolverRightChanged=false; }
		/// <summary>
		/// The attribute declares a length of 50, but any string is stored as given, and ordinal
		/// comparison decides whether the column is marked changed.
		/// </summary>
		[DbField("AkceIdSubordinateSolverRight", IsNullable = true, Length = 50)]
		public string AkceIdSubordinateSolverRight
		{
			get{return _akceIdSubordinateSolverRight;}
			set
			{
				if(_akceIdSubordinateSolverRight != value || _isAkceIdSubordinateSolverRightSet == false)
				{
					_isAkceIdSubordinateSolverRightSet = true;
					_isAkceIdSubordinateSolverRightChanged = true;
					_isAkceIdSubordinateSolverRightNull = false;
					_akceIdSubordinateSolverRight = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the AkceIdSubordinateSolverRight column is null.
		/// </summary>
		public bool IsAkceIdSubordinateSolverRightNull{get{return _isAkceIdSubordinateSolverRightNull;}}

		public void SetAkceIdSubordinateSolverRightNull()
		{
			SetValue("AkceIdSubordinateSolverRight", null);
			_isAkceIdSubordinateSolverRightNull = true;
			_isAkceIdSubordinateSolverRightChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetAkceIdSubordinateSolverRightNoChange() { _isAkceIdSubordinateSolverRightChanged=false; }

		/// <summary>
		/// EntityId and CenterId below are int? constraint columns with identical handling. The
		/// setter records values, and the matching SetNull method records the null state through
		/// SetValue and the null flag.
		/// </summary>
		[DbField("EntityId", IsNullable = true, IsConstraint = true)]
		public int? EntityId
		{
			get{return _entityId;}
			set
			{
				if(_entityId != value || _isEntityIdSet == false)
				{
					_isEntityIdSet = true;
					_isEntityIdChanged = true;
					_isEntityIdNull = false;
					_entityId = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the EntityId column is null.
		/// </summary>
		public bool IsEntityIdNull{get{return _isEntityIdNull;}}

		public void SetEntityIdNull()
		{
			SetValue("EntityId", null);
			_isEntityIdNull = true;
			_isEntityIdChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetEntityIdNoChange() { _isEntityIdChanged=false; }

		[DbField("CenterId", IsNullable = true, IsConstraint = true)]
		public int? CenterId
		{
			get{return _centerId;}
			set
			{
				if(_centerId != value || _isCenterIdSet == false)
				{
					_isCenterIdSet = true;
					_isCenterIdChanged = true;
					_isCenterIdNull = false;
					_centerId = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the CenterId column is null.
		/// </summary>
		public bool IsCenterIdNull{get{return _isCenterIdNull;}}

		/// <summary>
		/// Raises the null and changed flags for CenterId only, leaving _centerId with its previous
		/// value for the getter to return.
		/// </summary>
		public void SetCenterIdNull()
		{
			SetValue("CenterId", null);
			_isCenterIdNull = true;
			_isCenterIdChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetCenterIdNoChange() { _isCenterIdChanged=false; }

		/// <summary>
		/// StavPoradiMobSign is a non-nullable bool, separate from StavPoradiSign. Assigning one
		/// leaves the other's value and flags unchanged.
		/// </summary>
		[DbField("StavPoradiMobSign")]
		public bool StavPoradiMobSign
		{
			get{return _stavPoradiMobSign;}
			set
			{
				if(_stavPoradiMobSign != value || _isStavPoradiMobSignSet == false)
				{
					_isStavPoradiMobSignSet = true;
					_isStavPoradiMobSignChanged = true;
					_isStavPoradiMobSignNull = false;
					_stavPoradiMobSign = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiMobSignNoChange() { _isStavPoradiMobSignChanged=false; }

		/// <summary>
		/// StavPoradiDialog and StavPoradiAddSubj below are plain bool columns. Each starts false
		/// and is marked changed on its first assignment even when that assignment is false.
		/// </summary>
		[DbField("StavPoradiDialog")]
		public bool StavPoradiDialog
		{
			get{return _stavPoradiDialog;}
			set
			{
				if(_stavPoradiDialog != value || _isStavPoradiDialogSet == false)
				{
					_isStavPoradiDialogSet = true;
					_isStavPoradiDialogChanged = true;
					_isStavPoradiDialogNull = false;
					_stavPoradiDialog = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiDialogNoChange() { _isStavPoradiDialogChanged=false; }

		[DbField("StavPoradiAddSubj")]
		public bool StavPoradiAddSubj
		{
			get{return _stavPoradiAddSubj;}
			set
			{
				if(_stavPoradiAddSubj != value || _isStavPoradiAddSubjSet == false)
				{
					_isStavPoradiAddSubjSet = true;
					_isStavPoradiAddSubjChanged = true;
					_isStavPoradiAddSubjNull = false;
					_stavPoradiAddSubj = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiAddSubjNoChange() { _isStavPoradiAddSubjChanged=false; }

		/// <summary>
		/// StavPoradiDescRequired and StavPoradiSolverRequired below are plain bool columns. The
		/// class stores them and does not itself check StavPoradiPopis or any solver column against
		/// them.
		/// </summary>
		[DbField("StavPoradiDescRequired")]
		public bool StavPoradiDescRequired
		{
			get{return _stavPoradiDescRequired;}
			set
			{
				if(_stavPoradiDescRequired != value || _isStavPoradiDescRequiredSet == false)
				{
					_isStavPoradiDescRequiredSet = true;
					_isStavPoradiDescRequiredChanged = true;
					_isStavPoradiDescRequiredNull = false;
					_stavPoradiDescRequired = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiDescRequiredNoChange() { _isStavPoradiDescRequiredChanged=false; }

		[DbField("StavPoradiSolverRequired")]
		public bool StavPoradiSolverRequired
		{
			get{return _stavPoradiSolverRequired;}
			set
			{
				if(_stavPoradiSolverRequired != value || _isStavPoradiSolverRequiredSet == false)
				{
					_isStavPoradiSolverRequiredSet = true;
					_isStavPoradiSolverRequiredChanged = true;
					_isStavPoradiSolverRequiredNull = false;
					_stavPoradiSolverRequired = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiSolverRequiredNoChange() { _isStavPoradiSolverRequiredChanged=false; }
		/// <summary>
		/// StavPoradiKeyWords is stored as one string of declared length 200. The setter does not
		/// split, trim or check it, and content comparison decides whether it counts as changed.
		/// </summary>
		[DbField("StavPoradiKeyWords", IsNullable = true, Length = 200)]
		public string StavPoradiKeyWords
		{
			get{return _stavPoradiKeyWords;}
			set
			{
				if(_stavPoradiKeyWords != value || _isStavPoradiKeyWordsSet == false)
				{
					_isStavPoradiKeyWordsSet = true;
					_isStavPoradiKeyWordsChanged = true;
					_isStavPoradiKeyWordsNull = false;
					_stavPoradiKeyWords = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavPoradiKeyWords column is null.
		/// </summary>
		public bool IsStavPoradiKeyWordsNull{get{return _isStavPoradiKeyWordsNull;}}

		public void SetStavPoradiKeyWordsNull()
		{
			SetValue("StavPoradiKeyWords", null);
			_isStavPoradiKeyWordsNull = true;
			_isStavPoradiKeyWordsChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiKeyWordsNoChange() { _isStavPoradiKeyWordsChanged=false; }

		/// <summary>
		/// GroupIdDisplayFor is an int? constraint column. The setter stores values, and
		/// SetGroupIdDisplayForNull is the only member that raises its null flag.
		/// </summary>
		[DbField("GroupIdDisplayFor", IsNullable = true, IsConstraint = true)]
		public int? GroupIdDisplayFor
		{
			get{return _groupIdDisplayFor;}
			set
			{
				if(_groupIdDisplayFor != value || _isGroupIdDisplayForSet == false)
				{
					_isGroupIdDisplayForSet = true;
					_isGroupIdDisplayForChanged = true;
					_isGroupIdDisplayForNull = false;
					_groupIdDisplayFor = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the GroupIdDisplayFor column is null.
		/// </summary>
		public bool IsGroupIdDisplayForNull{get{return _isGroupIdDisplayForNull;}}

		public void SetGroupIdDisplayForNull()
		{
			SetValue("GroupIdDisplayFor", null);
			_isGroupIdDisplayForNull = true;
			_isGroupIdDisplayForChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetGroupIdDisplayForNoChange() { _isGroupIdDisplayForChanged=false; }

		/// <summary>
		/// StavPoradiDisplayForRequestor and StavPoradiDisplayForSolver below are independent
		/// bools. Either, both or neither may be true, since no member relates them.
		/// </summary>
		[DbField("StavPoradiDisplayForRequestor")]
		public bool StavPoradiDisplayForRequestor
		{
			get{return _stavPoradiDisplayForRequestor;}
			set
			{
				if(_stavPoradiDisplayForRequestor != value || _isStavPoradiDisplayForRequestorSet == false)
				{
					_isStavPoradiDisplayForRequestorSet = true;
					_isStavPoradiDisplayForRequestorChanged = true;
					_isStavPoradiDisplayForRequestorNull = false;
					_stavPoradiDisplayForRequestor = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiDisplayForRequestorNoChange() { _isStavPoradiDisplayForRequestorChanged=false; }

		[DbField("StavPoradiDisplayForSolver")]
		public bool StavPoradiDisplayForSolver
		{
			get{return _stavPoradiDisplayForSolver;}
			set
			{
				if(_stavPoradiDisplayForSolver != value || _isStavPoradiDisplayForSolverSet == false)
				{
					_isStavPoradiDisplayForSolverSet = true;
					_isStavPoradiDisplayForSolverChanged = true;
					_isStavPoradiDisplayForSolverNull = false;
					_stavPoradiDisplayForSolver = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiDisplayForSolverNoChange() { _isStavPoradiDisplayForSolverChanged=false; }

		/// <summary>
		/// StavPoradiBackgroundEval is a plain bool column with the standard first-assignment and
		/// flip test.
		/// </summary>
		[DbField("StavPoradiBackgroundEval")]
		public bool StavPoradiBackgroundEval
		{
			get{return _stavPoradiBackgroundEval;}
			set
			{
				if(_stavPoradiBackgroundEval != value || _isStavPoradiBackgroundEvalSet == false)
				{
					_isStavPoradiBackgroundEvalSet = true;
					_isStavPoradiBackgroundEvalChanged = true;
					_isStavPoradiBackgroundEvalNull = false;
					_stavPoradiBackgroundEval = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiBackgroundEvalNoChange() { _isStavPoradiBackgroundEvalChanged=false; }

		/// <summary>
		/// StavPoradiSelectSolverFromAllUsers is a non-nullable bool and is independent of the
		/// bool? StavPoradiSelectSolver. Assigning one leaves the other's flags untouched.
		/// </summary>
		[DbField("StavPoradiSelectSolverFromAllUsers")]
		public bool StavPoradiSelectSolverFromAllUsers
		{
			get{return _stavPoradiSelectSolverFromAllUsers;}
			set
			{
				if(_stavPoradiSelectSolverFromAllUsers != value || _isStavPoradiSelectSolverFromAllUsersSet == false)
				{
					_isStavPoradiSelectSolverFromAllUsersSet = true;
					_isStavPoradiSelectSolverFromAllUsersChanged = true;
					_isStavPoradiSelectSolverFromAllUsersNull = false;
					_stavPoradiSelectSolverFromAllUsers = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiSelectSolverFromAllUsersNoChange() { _isStavPoradiSelectSolverFromAllUsersChanged=false; }

		/// <summary>
		/// GroupIdAlternative and CinId below are int? constraint columns handled like StavId. A
		/// null assigned through the setter is stored, but the null flag stays false.
		/// </summary>
		[DbField("GroupIdAlternative", IsNullable = true, IsConstraint = true)]
		public int? GroupIdAlternative
		{
			get{return _groupIdAlternative;}
			set
			{
				if(_groupIdAlternative != value || _isGroupIdAlternativeSet == false)
				{
					_isGroupIdAlternativeSet = true;
					_isGroupIdAlternativeChanged = true;
					_isGroupIdAlternativeNull = false;
					_groupIdAlternative = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the GroupIdAlternative column is null.
		/// </summary>
		public bool IsGroupIdAlternativeNull{get{return _isGroupIdAlternativeNull;}}

		public void SetGroupIdAlternativeNull()
		{
			SetValue("GroupIdAlternative", null);
			_isGroupIdAlternativeNull = true;
			_isGroupIdAlternativeChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetGroupIdAlternativeNoChange() { _isGroupIdAlternativeChanged=false; }

		[DbField("CinId", IsNullable = true, IsConstraint = true)]
		public int? CinId
		{
			get{return _cinId;}
			set
			{
				if(_cinId != value || _isCinIdSet == false)
				{
					_isCinIdSet = true;
					_isCinIdChanged = true;
					_isCinIdNull = false;
					_cinId = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the CinId column is null.
		/// </summary>
		public bool IsCinIdNull{get{return _isCinIdNull;}}

		public void SetCinIdNull()
		{
			SetValue("CinId", null);
			_isCinIdNull = true;
			_isCinIdChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetCinIdNoChange() { _isCinIdChanged=false; }

		/// <summary>
		/// StavPoradiIsParallel is a plain bool column that starts false and has no null-state
		/// methods.
		/// </summary>
		[DbField("StavPoradiIsParallel")]
		public bool StavPoradiIsParallel
		{
			get{return _stavPoradiIsParallel;}
			set
			{
				if(_stavPoradiIsParallel != value || _isStavPoradiIsParallelSet == false)
				{
					_isStavPoradiIsParallelSet = true;
					_isStavPoradiIsParallelChanged = true;
					_isStavPoradiIsParallelNull = false;
					_stavPoradiIsParallel = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiIsParallelNoChange() { _isStavPoradiIsParallelChanged=false; }

		/// <summary>
		/// StavPoradiRespPerSolver is a non-nullable int starting at 0, with no range check. Zero
		/// and negative values are stored as given, and a first assignment of 0 still marks the
		/// column changed.
		/// </summary>
		[DbField("StavPoradiRespPerSolver")]
		public int StavPoradiRespPerSolver
		{
			get{return _stavPoradiRespPerSolver;}
			set
			{
				if(_stavPoradiRespPerSolver != value || _isStavPoradiRespPerSolverSet == false)
				{
					_isStavPoradiRespPerSolverSet = true;
					_isStavPoradiRespPerSolverChanged = true;
					_isStavPoradiRespPerSolverNull = false;
					_stavPoradiRespPerSolver = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiRespPerSolverNoChange() { _isStavPoradiRespPerSolverChanged=false; }

		/// <summary>
		/// StavPoradiFilterSolver is a bool? column. Moving between null, false and true through
		/// the setter marks it changed, while its null flag moves only through
		/// SetStavPoradiFilterSolverNull.
		/// </summary>
		[DbField("StavPoradiFilterSolver", IsNullable = true)]
		public bool? StavPoradiFilterSolver
		{
			get{return _stavPoradiFilterSolver;}
			set
			{
				if(_stavPoradiFilterSolver != value || _isStavPoradiFilterSolverSet == false)
				{
					_isStavPoradiFilterSolverSet = true;
					_isStavPoradiFilterSolverChanged = true;
					_isStavPoradiFilterSolverNull = false;
					_stavPoradiFilterSolver = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavPoradiFilterSolver column is null.
		/// </summary>
		public bool IsStavPoradiFilterSolverNull{get{return _isStavPoradiFilterSolverNull;}}

		public void SetStavPoradiFilterSolverNull()
		{
			SetValue("StavPoradiFilterSolver", null);
			_isStavPoradiFilterSolverNull = true;
			_isStavPoradiFilterSolverChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiFilterSolverNoChange() { _isStavPoradiFilterSolverChanged=false; }
		/// <summary>
		/// StavPoradiSolversFromSPName is a string with declared length 100. The class stores it as
		/// given and does not look up or run anything by that name.
		/// </summary>
		[DbField("StavPoradiSolversFromSPName", IsNullable = true, Length = 100)]
		public string StavPoradiSolversFromSPName
		{
			get{return _stavPoradiSolversFromSPName;}
			set
			{
				if(_stavPoradiSolversFromSPName != value || _isStavPoradiSolversFromSPNameSet == false)
				{
					_isStavPoradiSolversFromSPNameSet = true;
					_isStavPoradiSolversFromSPNameChanged = true;
					_isStavPoradiSolversFromSPNameNull = false;
					_stavPoradiSolversFromSPName = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavPoradiSolversFromSPName column is null.
		/// </summary>
		public bool IsStavPoradiSolversFromSPNameNull{get{return _isStavPoradiSolversFromSPNameNull;}}

		public void SetStavPoradiSolversFromSPNameNull()
		{
			SetValue("StavPoradiSolversFromSPName", null);
			_isStavPoradiSolversFromSPNameNull = true;
			_isStavPoradiSolversFromSPNameChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiSolversFromSPNameNoChange() { _isStavPoradiSolversFromSPNameChanged=false; }

		/// <summary>
		/// WfActivitySpIdList is held as a single string of declared length 200. The setter stores
		/// it without parsing or validating any list inside it.
		/// </summary>
		[DbField("WfActivitySpIdList", IsNullable = true, Length = 200)]
		public string WfActivitySpIdList
		{
			get{return _wfActivitySpIdList;}
			set
			{
				if(_wfActivitySpIdList != value || _isWfActivitySpIdListSet == false)
				{
					_isWfActivitySpIdListSet = true;
					_isWfActivitySpIdListChanged = true;
					_isWfActivitySpIdListNull = false;
					_wfActivitySpIdList = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the WfActivitySpIdList column is null.
		/// </summary>
		public bool IsWfActivitySpIdListNull{get{return _isWfActivitySpIdListNull;}}

		public void SetWfActivitySpIdListNull()
		{
			SetValue("WfActivitySpIdList", null);
			_isWfActivitySpIdListNull = true;
			_isWfActivitySpIdListChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetWfActivitySpIdListNoChange() { _isWfActivitySpIdListChanged=false; }

		/// <summary>
		/// WfPriceLimitId is an int? constraint column with the same set, changed and null handling
		/// as StavId.
		/// </summary>
		[DbField("WfPriceLimitId", IsNullable = true, IsConstraint = true)]
		public int? WfPriceLimitId
		{
			get{return _wfPriceLimitId;}
			set
			{
				if(_wfPriceLimitId != value || _isWfPriceLimitIdSet == false)
				{
					_isWfPriceLimitIdSet = true;
					_isWfPriceLimitIdChanged = true;
					_isWfPriceLimitIdNull = false;
					_wfPriceLimitId = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the WfPriceLimitId column is null.
		/// </summary>
		public bool IsWfPriceLimitIdNull{get{return _isWfPriceLimitIdNull;}}

		public void SetWfPriceLimitIdNull()
		{
			SetValue("WfPriceLimitId", null);
			_isWfPriceLimitIdNull = true;
			_isWfPriceLimitIdChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetWfPriceLimitIdNoChange() { _isWfPriceLimitIdChanged=false; }

		/// <summary>
		/// IsDeleted is a column property, so its flags carry a doubled prefix such as
		/// _isIsDeletedSet. Setting it to true only stores the value and raises the flags; nothing
		/// in this class removes or hides the row.
		/// </summary>
		[DbField("IsDeleted")]
		public bool IsDeleted
		{
			get{return _isDeleted;}
			set
			{
				if(_isDeleted != value || _isIsDeletedSet == false)
				{
					_isIsDeletedSet = true;
					_isIsDeletedChanged = true;
					_isIsDeletedNull = false;
					_isDeleted = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetIsDeletedNoChange() { _isIsDeletedChanged=false; }

		/// <summary>
		/// StavPoradiRepeatState and StavPoradiRepeatSolver below are strings with declared length
		/// 50. Each is stored as given, and ordinal content comparison decides whether it is marked
		/// changed.
		/// </summary>
		[DbField("StavPoradiRepeatState", IsNullable = true, Length = 50)]
		public string StavPoradiRepeatState
		{
			get{return _stavPoradiRepeatState;}
			set
			{
				if(_stavPoradiRepeatState != value || _isStavPoradiRepeatStateSet == false)
				{
					_isStavPoradiRepeatStateSet = true;
					_isStavPoradiRepeatStateChanged = true;
					_isStavPoradiRepeatStateNull = false;
					_stavPoradiRepeatState = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavPoradiRepeatState column is null.
		/// </summary>
		public bool IsStavPoradiRepeatStateNull{get{return _isStavPoradiRepeatStateNull;}}

		public void SetStavPoradiRepeatStateNull()
		{
			SetValue("StavPoradiRepeatState", null);
			_isStavPoradiRepeatStateNull = true;
			_isStavPoradiRepeatStateChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiRepeatStateNoChange() { _isStavPoradiRepeatStateChanged=false; }

		[DbField("StavPoradiRepeatSolver", IsNullable = true, Length = 50)]
		public string StavPoradiRepeatSolver
		{
			get{return _stavPoradiRepeatSolver;}
			set
			{
				if(_stavPoradiRepeatSolver != value || _isStavPoradiRepeatSolverSet == false)
				{
					_isStavPoradiRepeatSolverSet = true;
					_isStavPoradiRepeatSolverChanged = true;
					_isStavPoradiRepeatSolverNull = false;
					_stavPoradiRepeatSolver = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the StavPoradiRepeatSolver column is null.
		/// </summary>
		public bool IsStavPoradiRepeatSolverNull{get{return _isStavPoradiRepeatSolverNull;}}

		public void SetStavPoradiRepeatSolverNull()
		{
			SetValue("StavPoradiRepeatSolver", null);
			_isStavPoradiRepeatSolverNull = true;
			_isStavPoradiRepeatSolverChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiRepeatSolverNoChange() { _isStavPoradiRepeatSolverChanged=false; }

		/// <summary>
		/// StavPoradiManagerObject is a non-nullable bool, independent of StavPoradiManager and
		/// StavPoradiManagerCenter.
		/// </summary>
		[DbField("StavPoradiManagerObject")]
		public bool StavPoradiManagerObject
		{
			get{return _stavPoradiManagerObject;}
			set
			{
				if(_stavPoradiManagerObject != value || _isStavPoradiManagerObjectSet == false)
				{
					_isStavPoradiManagerObjectSet = true;
					_isStavPoradiManagerObjectChanged = true;
					_isStavPoradiManagerObjectNull = false;
					_stavPoradiManagerObject = value;
				}
			}
		}

		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetStavPoradiManagerObjectNoChange() { _isStavPoradiManagerObjectChanged=false; }

		/// <summary>
		/// GroupIdAsSolver is the last int? constraint column. It is independent of GroupIdSolver,
		/// and each has its own SetNull method and flags.
		/// </summary>
		[DbField("GroupIdAsSolver", IsNullable = true, IsConstraint = true)]
		public int? GroupIdAsSolver
		{
			get{return _groupIdAsSolver;}
			set
			{
				if(_groupIdAsSolver != value || _isGroupIdAsSolverSet == false)
				{
					_isGroupIdAsSolverSet = true;
					_isGroupIdAsSolverChanged = true;
					_isGroupIdAsSolverNull = false;
					_groupIdAsSolver = value;
				}
			}
		}

		/// <summary>
		/// Specify whether the GroupIdAsSolver column is null.
		/// </summary>
		public bool IsGroupIdAsSolverNull{get{return _isGroupIdAsSolverNull;}}

		public void SetGroupIdAsSolverNull()
		{
			SetValue("GroupIdAsSolver", null);
			_isGroupIdAsSolverNull = true;
			_isGroupIdAsSolverChanged = true;
		}
		/// <summary>
		/// Do not call this method.
		/// </summary>
		public void SetGroupIdAsSolverNoChange() { _isGroupIdAsSolverChanged=false; }
		#endregion

		#region Private Properties
		/// <summary>
		/// Each column owns four fields in a fixed order: value, null flag, changed flag, set flag.
		/// Null flags start true, and changed and set flags start false, so a fresh instance
		/// reports every nullable column as null and none as changed.
		/// </summary>
		private int _stavPoradiId = -1;
		/// <summary>
		/// Starts true even though the key field starts at -1. No public getter exposes this flag,
		/// and the setter clears it on the first assignment.
		/// </summary>
		private bool _isStavPoradiIdNull = true;
		private bool _isStavPoradiIdChanged = false;
		/// <summary>
		/// Stays false until the first setter call, which is what lets an assignment equal to the
		/// initial -1 still be recorded.
		/// </summary>
		private bool _isStavPoradiIdSet = false;
		/// <summary>
		/// Starts null, matching _isStavIdNull starting true. The two then diverge if null is
		/// assigned through the setter, which clears the flag.
		/// </summary>
		private int? _stavId;
		private bool _isStavIdNull = true;
		private bool _isStavIdChanged = false;
		private bool _isStavIdSet = false;
		/// <summary>
		/// Starts at 0 with _isStavIdNasledNull true. Nothing public reads that flag for this
		/// required column.
		/// </summary>
		private int _stavIdNasled;
		private bool _isStavIdNasledNull = true;
		private bool _isStavIdNasledChanged = false;
		private bool _isStavIdNasledSet = false;
		/// <summary>
		/// Starts null, so IsStavPoradiPopisNull and the getter agree until the first assignment or
		/// SetStavPoradiPopisNull call.
		/// </summary>
		private string _stavPoradiPopis;
		private bool _isStavPoradiPopisNull = true;
		private bool _isStavPoradiPopisChanged = false;
		private bool _isStavPoradiPopisSet = false;
		private int? _dokRadaId;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;
		private int? _ukonTypId;
		private bool _isUkonTypIdNull = true;
		private bool _isUkonTypIdChanged = false;
		private bool _isUkonTypIdSet = false;
		/// <summary>
		/// Non-nullable bool columns such as this one also get null, changed and set flags, but
		/// only the changed and set flags affect setter behaviour.
		/// </summary>
		private bool _stavPoradiAkceSLA;
		private bool _isStavPoradiAkceSLANull = true;
		private bool _isStavPoradiAkceSLAChanged = false;
		private bool _isStavPoradiAkceSLASet = false;
		private bool? _stavPoradiSelectSolver;
		private bool _isStavPoradiSelectSolverNull = true;
		private bool _isStavPoradiSelectSolverChanged = false;
		private bool _isStavPoradiSelectSolverSet = false;
		private int? _stavIdSolverWhichWas;
		private bool _isStavIdSolverWhichWasNull = true;
		private bool _isStavIdSolverWhichWasChanged = false;
		private bool _isStavIdSolverWhichWasSet = false;
		private bool? _stavPoradiSetMeAsSolver;
		private bool _isStavPoradiSetMeAsSolverNull = true;
		private bool _isStavPoradiSetMeAsSolverChanged = false;
		private bool _isStavPoradiSetMeAsSolverSet = false;
		private bool _stavPoradiSign;
		private bool _isStavPoradiSignNull = true;
		private bool _isStavPoradiSignChanged = false;
		private bool _isStavPoradiSignSet = false;
		private bool? _stavPoradiSolverRequestor;
		private bool _isStavPoradiSolverRequestorNull = true;
		private bool _isStavPoradiSolverRequestorChanged = false;
		private bool _isStavPoradiSolverRequestorSet = false;
		private string _stavPoradiPDF;
		private bool _isStavPoradiPDFNull = true;
		private bool _isStavPoradiPDFChanged = false;
		private bool _isStavPoradiPDFSet = false;
		private bool? _stavPoradiLastSolver;
		private bool _isStavPoradiLastSolverNull = true;
		private bool _isStavPoradiLastSolverChanged = false;
		private bool _isStavPoradiLastSolverSet = false;
		private bool? _stavPoradiPossibleSolver;
		private bool _isStavPoradiPossibleSolverNull = true;
		private bool _isStavPoradiPossibleSolverChanged = false;
		private bool _isStavPoradiPossibleSolverSet = false;
		private int? _usrIdSolver;
		private bool _isUsrIdSolverNull = true;
		private bool _isUsrIdSolverChanged = false;
		private bool _isUsrIdSolverSet = false;
		private int? _groupIdSolver;
		private bool _isGroupIdSolverNull = true;
		private bool _isGroupIdSolverChanged = false;
		private bool _isGroupIdSolverSet = false;
		private int? _stavIdAuthority;
		private bool _isStavIdAuthorityNull = true;
		private bool _isStavIdAuthorityChanged = false;
		private bool _isStavIdAuthoritySet = false;
		private int? _prilTypIdPdf;
		private bool _isPrilTypIdPdfNull = true;
		private bool _isPrilTypIdPdfChanged = false;
		private bool _isPrilTypIdPdfSet = false;
		private int? _prilTypIdSign;
		private bool _isPrilTypIdSignNull = true;
		private bool _isPrilTypIdSignChanged = false;
		private bool _isPrilTypIdSignSet = false;
		private bool _stavPoradiSignRevision;
		private bool _isStavPoradiSignRevisionNull = true;
		private bool _isStavPoradiSignRevisionChanged = false;
		private bool _isStavPoradiSignRevisionSet = false;
		private bool? _stavPoradiSolverGuarantor;
		private bool _isStavPoradiSolverGuarantorNull = true;
		private bool _isStavPoradiSolverGuarantorChanged = false;
		private bool _isStavPoradiSolverGuarantorSet = false;
		private bool _stavPoradiManager;
		private bool _isStavPoradiManagerNull = true;
		private bool _isStavPoradiManagerChanged = false;
		private bool _isStavPoradiManagerSet = false;
		private bool _stavPoradiManagerCenter;
		private bool _isStavPoradiManagerCenterNull = true;
		private bool _isStavPoradiManagerCenterChanged = false;
		private bool _isStavPoradiManagerCenterSet = false;
		private bool? _stavPoradiPostRecipientSolver;
		private bool _isStavPoradiPostRecipientSolverNull = true;
		private bool _isStavPoradiPostRecipientSolverChanged = false;
		private bool _isStavPoradiPostRecipientSolverSet = false;
		/// <summary>
		/// Holds Guid.Empty until assigned. SetRecIdNull does not reset it, so it keeps the last
		/// assigned Guid while the null flag is true.
		/// </summary>
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private bool _stavPoradiChiefSolver;
		private bool _isStavPoradiChiefSolverNull = true;
		private bool _isStavPoradiChiefSolverChanged = false;
		private bool _isStavPoradiChiefSolverSet = false;
		private bool _stavPoradiSubordinateSolver;
		private bool _isStavPoradiSubordinateSolverNull = true;
		private bool _isStavPoradiSubordinateSolverChanged = false;
		private bool _isStavPoradiSubordinateSolverSet = false;
		private bool _stavPoradiRecipientSubSolver;
		private bool _isStavPoradiRecipientSubSolverNull = true;
		private bool _isStavPoradiRecipientSubSolverChanged = false;
		private bool _isStavPoradiRecipientSubSolverSet = false;
		private int? _stavPoradiSolverType;
		private bool _isStavPoradiSolverTypeNull = true;
		private bool _isStavPoradiSolverTypeChanged = false;
		private bool _isStavPoradiSolverTypeSet = false;
		private bool _stavPoradiSubordinateSolverRight;
		private bool _isStavPoradiSubordinateSolverRightNull = true;
		private bool _isStavPoradiSubordinateSolverRightChanged = false;
		private bool _isStavPoradiSubordinateSolverRightSet = false;
		private string _akceIdSubordinateSolverRight;
		private bool _isAkceIdSubordinateSolverRightNull = true;
		private bool _isAkceIdSubordinateSolverRightChanged = false;
		private bool _isAkceIdSubordinateSolverRightSet = false;
		private int? _entityId;
		private bool _isEntityIdNull = true;
		private bool _isEntityIdChanged = false;
		private bool _isEntityIdSet = false;
		private int? _centerId;
		private bool _isCenterIdNull = true;
		private bool _isCenterIdChanged = false;
		private bool _isCenterIdSet = false;
		private bool _stavPoradiMobSign;
		private bool _isStavPoradiMobSignNull = true;
		private bool _isStavPoradiMobSignChanged = false;
		private bool _isStavPoradiMobSignSet = false;
		private bool _stavPoradiDialog;
		private bool _isStavPoradiDialogNull = true;
		private bool _isStavPoradiDialogChanged = false;
		private bool _isStavPoradiDialogSet = false;
		private bool _stavPoradiAddSubj;
		private bool _isStavPoradiAddSubjNull = true;
		private bool _isStavPoradiAddSubjChanged = false;
		private bool _isStavPoradiAddSubjSet = false;
		private bool _stavPoradiDescRequired;
		private bool _isStavPoradiDescRequiredNull = true;
		private bool _isStavPoradiDescRequiredChanged = false;
		private bool _isStavPoradiDescRequiredSet = false;
		private bool _stavPoradiSolverRequired;
		private bool _isStavPoradiSolverRequiredNull = true;
		private bool _isStavPoradiSolverRequiredChanged = false;
		private bool _isStavPoradiSolverRequiredSet = false;
		private string _stavPoradiKeyWords;
		private bool _isStavPoradiKeyWordsNull = true;
		private bool _isStavPoradiKeyWordsChanged = false;
		private bool _isStavPoradiKeyWordsSet = false;
		private int? _groupIdDisplayFor;
		private bool _isGroupIdDisplayForNull = true;
		private bool _isGroupIdDisplayForChanged = false;
		private bool _isGroupIdDisplayForSet = false;
		private bool _stavPoradiDisplayForRequestor;
		private bool _isStavPoradiDisplayForRequestorNull = true;
		private bool _isStavPoradiDisplayForRequestorChanged = false;
		private bool _isStavPoradiDisplayForRequestorSet = false;
		private bool _stavPoradiDisplayForSolver;
		private bool _isStavPoradiDisplayForSolverNull = true;
		private bool _isStavPoradiDisplayForSolverChanged = false;
		private bool _isStavPoradiDisplayForSolverSet = false;
		private bool _stavPoradiBackgroundEval;
		private bool _isStavPoradiBackgroundEvalNull = true;
		private bool _isStavPoradiBackgroundEvalChanged = false;
		private bool _isStavPoradiBackgroundEvalSet = false;
		private bool _stavPoradiSelectSolverFromAllUsers;
		private bool _isStavPoradiSelectSolverFromAllUsersNull = true;
		private bool _isStavPoradiSelectSolverFromAllUsersChanged = false;
		private bool _isStavPoradiSelectSolverFromAllUsersSet = false;
		private int? _groupIdAlternative;
		private bool _isGroupIdAlternativeNull = true;
		private bool _isGroupIdAlternativeChanged = false;
		private bool _isGroupIdAlternativeSet = false;
		private int? _cinId;
		private bool _isCinIdNull = true;
		private bool _isCinIdChanged = false;
		private bool _isCinIdSet = false;
		private bool _stavPoradiIsParallel;
		private bool _isStavPoradiIsParallelNull = true;
		private bool _isStavPoradiIsParallelChanged = false;
		private bool _isStavPoradiIsParallelSet = false;
		/// <summary>
		/// Defaults to 0. Any int is accepted later, since the setter checks only for a difference
		/// and whether the column was set.
		/// </summary>
		private int _stavPoradiRespPerSolver;
		private bool _isStavPoradiRespPerSolverNull = true;
		private bool _isStavPoradiRespPerSolverChanged = false;
		private bool _isStavPoradiRespPerSolverSet = false;
		private bool? _stavPoradiFilterSolver;
		private bool _isStavPoradiFilterSolverNull = true;
		private bool _isStavPoradiFilterSolverChanged = false;
		private bool _isStavPoradiFilterSolverSet = false;
		private string _stavPoradiSolversFromSPName;
		private bool _isStavPoradiSolversFromSPNameNull = true;
		private bool _isStavPoradiSolversFromSPNameChanged = false;
		private bool _isStavPoradiSolversFromSPNameSet = false;
		private string _wfActivitySpIdList;
		private bool _isWfActivitySpIdListNull = true;
		private bool _isWfActivitySpIdListChanged = false;
		private bool _isWfActivitySpIdListSet = false;
		private int? _wfPriceLimitId;
		private bool _isWfPriceLimitIdNull = true;
		private bool _isWfPriceLimitIdChanged = false;
		private bool _isWfPriceLimitIdSet = false;
		/// <summary>
		/// Backing field of the IsDeleted column, starting false. Its three flags follow below with
		/// the doubled Is prefix.
		/// </summary>
		private bool _isDeleted;
		private bool _isIsDeletedNull = true;
		private bool _isIsDeletedChanged = false;
		private bool _isIsDeletedSet = false;
		private string _stavPoradiRepeatState;
		private bool _isStavPoradiRepeatStateNull = true;
		private bool _isStavPoradiRepeatStateChanged = false;
		private bool _isStavPoradiRepeatStateSet = false;
		private string _stavPoradiRepeatSolver;
		private bool _isStavPoradiRepeatSolverNull = true;
		private bool _isStavPoradiRepeatSolverChanged = false;
		private bool _isStavPoradiRepeatSolverSet = false;
		private bool _stavPoradiManagerObject;
		private bool _isStavPoradiManagerObjectNull = true;
		private bool _isStavPoradiManagerObjectChanged = false;
		private bool _isStavPoradiManagerObjectSet = false;
		/// <summary>
		/// The last column's value field, starting null. Like every other column it is changed only
		/// through its own property and methods.
		/// </summary>
		private int? _groupIdAsSolver;
		private bool _isGroupIdAsSolverNull = true;
		private bool _isGroupIdAsSolverChanged = false;
		private bool _isGroupIdAsSolverSet = false;

		#endregion
	}
	#endregion
}
