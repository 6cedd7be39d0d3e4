/*
 * Holds one CisUhrady row as an EntityItem, keeping a backing value for each column plus three
 * flags: null, changed and set. A setter writes the value and marks the column set, changed and
 * non-null only when the new value differs or the column has never been assigned. The SetXNoChange
 * methods clear just the changed flag. For nullable columns, SetXNull passes null to the base
 * SetValue and marks the column null and changed. The DbField attributes carry each column's name,
 * length, key and required metadata.
 */
#region Using directives
using System;

using Lanlero;
using Lanlero.Entities;

using System.Data.Common;

#endregion

///-------------------------------------
/// Generation date: 9.12.2024 7:48:58
/// Generator: Entity object for  [CisUhrady]
/// Template: LanleroCore2 - DBEntityObject3.cst
///-------------------------------------
namespace Lanlero.Entities
{
	/// <summary>
	/// Class CisUhrady, inherits from EntityItem.
	/// </summary>
	[Serializable]
	public class CisUhrady : EntityItem
	{
		#region private variables
		/// <summary>
		/// The key starts at -1, so reading UhrId before any assignment returns -1 rather than 0;
		/// its null flag starts true and its set flag false.
		/// </summary>
		private int _uhrId = -1;
        private bool _isUhrIdNull = true;
        private bool _isUhrIdChanged = false;
        /// <summary>
        /// The set flag records whether the setter block has ever run, so the first assignment
        /// counts as a change even when it equals the current field value. SetUhrIdNoChange never
        /// resets it.
        /// </summary>
        private bool _isUhrIdSet = false;
		private string _uhrNazev;
        private bool _isUhrNazevNull = true;
        private bool _isUhrNazevChanged = false;
        private bool _isUhrNazevSet = false;
		private bool _uhrAktivni;
        private bool _isUhrAktivniNull = true;
        private bool _isUhrAktivniChanged = false;
        private bool _isUhrAktivniSet = false;
		private string _uhrKod;
        private bool _isUhrKodNull = true;
        private bool _isUhrKodChanged = false;
        private bool _isUhrKodSet = false;
		private string _uhrKodExt;
        private bool _isUhrKodExtNull = true;
        private bool _isUhrKodExtChanged = false;
		private bool _isUhrKodExtSet = false;
		private string _uhrKodExt2;
        private bool _isUhrKodExt2Null = true;
        private bool _isUhrKodExt2Changed = false;
        private bool _isUhrKodExt2Set = false;
		/// <summary>
		/// ProdId is the only column here whose backing field is itself nullable, so null can sit
		/// in the field as well as being signalled through the separate null flag.
		/// </summary>
		private Nullable<int> _prodId;
        private bool _isProdIdNull = true;
        private bool _isProdIdChanged = false;
		private bool _isProdIdSet = false;
		private string _extId;
        private bool _isExtIdNull = true;
        private bool _isExtIdChanged = false;
        private bool _isExtIdSet = false;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the CisUhrady class.
        /// </summary>
        public CisUhrady() : base("CisUhrady") { }
     	#endregion

        #region Public Properties
		/// <summary>
		/// UhrId - is PrimaryKey = true, is Identity = true, is Nullable = false
		/// </summary>
		[Lanlero.Entities.DbField("UhrId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int UhrId 
		{
			get 
			{
				return this._uhrId;
			}
			set 
			{
				// Example: on a new instance, assigning 5 enters the block because 5 differs from
				// -1. Assigning 5 again skips it, so the changed flag keeps its current value,
				// including false after SetUhrIdNoChange.
				if (this._uhrId != value || !this._isUhrIdSet)
				{
                    _isUhrIdSet = true;
                    _isUhrIdChanged = true;
                    _isUhrIdNull = false;

					this._uhrId = value;
				}
			}
		}
		/// <summary>
		/// Clears only the changed flag. The set flag stays true, so a later assignment of the same
		/// value still leaves the column unchanged.
		/// </summary>
		public void SetUhrIdNoChange() { _isUhrIdChanged = false; }

		/// <summary>
		/// UhrNazev - max length = 50, is Nullable = false
		/// </summary>
		[Lanlero.Entities.DbField("UhrNazev", Length = 50, IsRequired = true)]
		public string UhrNazev 
		{
			get 
			{
				return this._uhrNazev;
			}
			set 
			{
				// String != compares contents ordinally, so once the column is set, assigning an
				// equal string built elsewhere does not mark it changed.
				if (this._uhrNazev != value || !this._isUhrNazevSet)
				{
                    _isUhrNazevSet = true;
                    _isUhrNazevChanged = true;
                    _isUhrNazevNull = false;

					this._uhrNazev = value;
				}
			}
		}
		public void SetUhrNazevNoChange() { _isUhrNazevChanged = false; }

		/// <summary>
		/// UhrAktivni - 
		/// </summary>
		[Lanlero.Entities.DbField("UhrAktivni")]
		public bool UhrAktivni 
		{
			get 
			{
				return this._uhrAktivni;
			}
			set 
			{
				// On a new instance, assigning false still enters the block because the set flag
				// is false, even though the backing field already holds false.
				if (this._uhrAktivni != value || !this._isUhrAktivniSet)
				{
                    _isUhrAktivniSet = true;
                    _isUhrAktivniChanged = true;
                    _isUhrAktivniNull = false;

					this._uhrAktivni = value;
				}
			}
		}
		public void SetUhrAktivniNoChange() { _isUhrAktivniChanged = false; }

		/// <summary>
		/// UhrKod - max length = 12, is Nullable = false
		/// </summary>
		[Lanlero.Entities.DbField("UhrKod", Length = 12, IsRequired = true)]
		public string UhrKod 
		{
			get 
			{
				return this._uhrKod;
			}
			set 
			{
				if (this._uhrKod != value || !this._isUhrKodSet)
				{
                    _isUhrKodSet = true;
                    _isUhrKodChanged = true;
                    _isUhrKodNull = false;

					this._uhrKod = value;
				}
			}
		}
		public void SetUhrKodNoChange() { _isUhrKodChanged = false; }

		/// <summary>
		/// UhrKodExt - max length = 30, is Nullable = true
		/// </summary>
		[Lanlero.Entities.DbField("UhrKodExt", IsNullable = true, Length = 30)]
		public string UhrKodExt 
		{
			get 
			{
				return this._uhrKodExt;
			}
			set 
			{
				if (this._uhrKodExt != value || !this._isUhrKodExtSet)
				{
                    _isUhrKodExtSet = true;
                    _isUhrKodExtChanged = true;
                    _isUhrKodExtNull = false;

					this._uhrKodExt = value;
				}
			}
		}
		/// <summary>
		/// Returns only the flag, which becomes true through SetUhrKodExtNull and false whenever
		/// the setter block runs.
		/// </summary>
		public bool IsUhrKodExtNull { get { return this._isUhrKodExtNull; } }
		public void SetUhrKodExtNull()
		{
			// Passes null to the base SetValue under the column name and then marks the column
			// null and changed. It leaves _uhrKodExt and the set flag untouched, so the getter
			// still returns the previous string.
			SetValue("UhrKodExt", null);
            _isUhrKodExtNull = true;
			_isUhrKodExtChanged = true;
		}
		public void SetUhrKodExtNoChange() { _isUhrKodExtChanged = false; }

		/// <summary>
		/// UhrKodExt2 - max length = 30, is Nullable = true
		/// </summary>
		[Lanlero.Entities.DbField("UhrKodExt2", IsNullable = true, Length = 30)]
		public string UhrKodExt2 
		{
			get 
			{
				return this._uhrKodExt2;
			}
			set 
			{
				if (this._uhrKodExt2 != value || !this._isUhrKodExt2Set)
				{
                    _isUhrKodExt2Set = true;
                    _isUhrKodExt2Changed = true;
                    _isUhrKodExt2Null = false;

					this._uhrKodExt2 = value;
				}
			}
		}
		public bool IsUhrKodExt2Null { get { return this._isUhrKodExt2Null; } }
		public void SetUhrKodExt2Null()
		{
			SetValue("UhrKodExt2", null);
            _isUhrKodExt2Null = true;
			_isUhrKodExt2Changed = true;
		}
		public void SetUhrKodExt2NoChange() { _isUhrKodExt2Changed = false; }

		/// <summary>
		/// ProdId - is Nullable = true
		/// </summary>
		[Lanlero.Entities.DbField("ProdId", IsNullable = true, IsConstraint = true)]
		public Nullable<int> ProdId 
		{
			get 
			{
				return this._prodId;

			}
			set 
			{
                // Object.Equals handles the Nullable<int> operands: two nulls count as equal, and
                // null against a number counts as different. Example: with 7 stored, assigning
                // null enters the block.
                if (!Object.Equals(this._prodId, value) || !this._isProdIdSet)
				{
                    _isProdIdSet = true;
                    _isProdIdChanged = true;
                    _isProdIdNull = false;

					this._prodId = value;
				}
			}
		}
		public bool IsProdIdNull { get { return this._isProdIdNull; } }
		public void SetProdIdNull()
		{
			// Follows the same order as SetUhrKodExtNull: the base SetValue receives null first,
			// then the null and changed flags are raised, while _prodId keeps its old value.
			SetValue("ProdId", null);
            _isProdIdNull = true;
			_isProdIdChanged = true;
		}
		public void SetProdIdNoChange() { _isProdIdChanged = false; }

		/// <summary>
		/// ExtId - max length = 50, is Nullable = true
		/// </summary>
		[Lanlero.Entities.DbField("ExtId", IsNullable = true, Length = 50)]
		public string ExtId 
		{
			get 
			{
				return this._extId;
			}
			set 
			{
				if (this._extId != value || !this._isExtIdSet)
				{
                    _isExtIdSet = true;
                    _isExtIdChanged = true;
                    _isExtIdNull = false;

					this._extId = value;
				}
			}
		}
		public bool IsExtIdNull { get { return this._isExtIdNull; } }
		public void SetExtIdNull()
		{
			SetValue("ExtId", null);
            _isExtIdNull = true;
			_isExtIdChanged = true;
		}
		public void SetExtIdNoChange() { _isExtIdChanged = false; }

		#endregion
	}
}
