/*
 * Defines four change-tracked entity classes whose properties are mapped to database columns
 * through DbField attributes, and pairs each with an empty serializable typed collection. Every
 * mapped column has a value field plus three flags: null, changed and set. A setter stores the
 * value when it differs or when it is the first assignment, and then sets the set and changed
 * flags and clears the null flag. SetXNull methods pass the column name and null to the base
 * SetValue and then mark the column null and changed. SetXNoChange methods clear only the changed
 * flag. Each constructor hands the entity name to EntityItem, and the attributes carry key,
 * identity, required, nullable, constraint and length metadata for that base layer.
 */
using System;
using System.Dynamic;
using System.Data.SqlClient;

using Lanlero.Entities;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entity DocRadaStavyAkce
    /// </summary>
    [Serializable()]
    public class DocRadaStavyAkce : EntityItem
    {
        #region Variables
        /// <summary>
        /// Starts at -1 with the null flag true and the set flag false, so the getter returns -1
        /// until something is assigned. The set flag, not the value, is what lets a first
        /// assignment of -1 register.
        /// </summary>
        private int _drsaId = -1;
        /// <summary>
        /// Null flag for DrsaId. After construction only the setter writes it, turning it false,
        /// and no public member reads it or sets it back to true.
        /// </summary>
        private bool _isDrsaIdNull = true;
        /// <summary>
        /// Changed flag. A setter that stores a value raises it, and only SetDrsaIdNoChange lowers
        /// it.
        /// </summary>
        private bool _isDrsaIdChanged = false;
        /// <summary>
        /// Set flag. Once true it stays true, since no member of this class clears it.
        /// </summary>
        private bool _isDrsaIdSet = false;

        /// <summary>
        /// Has no initializer, so it holds the C# default 0 until assigned, unlike the -1 start of
        /// the key field above.
        /// </summary>
        private int _dokRadaId;
        private bool _isDokRadaIdNull = true;
        private bool _isDokRadaIdChanged = false;
        private bool _isDokRadaIdSet = false;

        /// <summary>
        /// Nullable column: the value field and the null flag both start in the null state.
        /// </summary>
        private int? _stavId = null;
        private bool _isStavIdNull = true;
        private bool _isStavIdChanged = false;
        private bool _isStavIdSet = false;

        /// <summary>
        /// Same layout as StavId. The only difference in its attribute is that it lacks
        /// IsConstraint.
        /// </summary>
        private int? _stavKonstId = null;
        private bool _isStavKonstIdNull = true;
        private bool _isStavKonstIdChanged = false;
        private bool _isStavKonstIdSet = false;

        /// <summary>
        /// String column, null until assigned. The Length = 50 in its attribute is not checked
        /// anywhere in this class.
        /// </summary>
        private string _akceId = null;
        private bool _isAkceIdNull = true;
        private bool _isAkceIdChanged = false;
        private bool _isAkceIdSet = false;

        /// <summary>
        /// Follows the nullable int pattern of StavId, including a null flag that starts true.
        /// </summary>
        private int? _parPolId = null;
        private bool _isParPolIdNull = true;
        private bool _isParPolIdChanged = false;
        private bool _isParPolIdSet = false;

        /// <summary>
        /// default(bool) is false, so OnlySolver reads false until assigned. The column is not
        /// nullable, yet a null flag is still kept for it.
        /// </summary>
        private bool _onlySolver = default(bool);
        private bool _isOnlySolverNull = true;
        private bool _isOnlySolverChanged = false;
        private bool _isOnlySolverSet = false;

        #endregion

        #region Constructor
        /// <summary>
        /// Passes the entity name, identical to the class name, to the EntityItem base. The body
        /// adds nothing, so every field starts from its initializer.
        /// </summary>
        public DocRadaStavyAkce() : base("DocRadaStavyAkce")
        { }
        #endregion

        #region Properties
        /// <summary>
        /// Marked as primary key, identity and required. These are metadata for the DbField
        /// consumer, and the setter below treats the key like any other column.
        /// </summary>
        [DbField("DrsaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int DrsaId
        {
            get
            {
                return _drsaId;
            }
            set
            {
                // Stores only when the value differs or on the first assignment. Example: a fresh
                // entity holds -1 with _isDrsaIdSet false, so assigning -1 enters the branch and
                // marks it changed. Assigning -1 again then skips, leaving every flag as it was.
                if (_drsaId != value || !_isDrsaIdSet)
                {
                    // All three flags and the value change together inside the branch, so a
                    // skipped assignment never half-updates the state.
                    _isDrsaIdSet = true;
                    _isDrsaIdChanged = true;
                    _isDrsaIdNull = false;
                    _drsaId = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for DrsaId property.
        /// </summary>
        public void SetDrsaIdNoChange()
        {
            // Lowers only the changed flag. The set and null flags stay, so assigning the same
            // value afterwards still does nothing and the column remains unchanged.
            _isDrsaIdChanged = false;
        }

        /// <summary>
        /// Required constraint column with no SetNull or IsNull members. Its null flag can only go
        /// from true to false.
        /// </summary>
        [DbField("DokRadaId", IsRequired = true, IsConstraint = true)]
        public int DokRadaId
        {
            get
            {
                return _dokRadaId;
            }
            set
            {
                // Example: the field starts at 0 with the set flag false, so an initial assignment
                // of 0 still enters the branch and marks DokRadaId as changed.
                if (_dokRadaId != value || !_isDokRadaIdSet)
                {
                    _isDokRadaIdSet = true;
                    _isDokRadaIdChanged = true;
                    _isDokRadaIdNull = false;
                    _dokRadaId = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for DokRadaId property.
        /// </summary>
        public void SetDokRadaIdNoChange()
        {
            _isDokRadaIdChanged = false;
        }

        /// <summary>
        /// Nullable constraint column. Unlike the required int columns, it gets IsStavIdNull and
        /// SetStavIdNull.
        /// </summary>
        [DbField("StavId", IsNullable = true, IsConstraint = true)]
        public int? StavId
        {
            get
            {
                return _stavId;
            }
            set
            {
                // The != on int? is lifted: null versus 5 differs, null versus null is equal. So
                // after the first assignment, assigning null again is skipped, while assigning 5
                // to a field holding null is stored.
                if (_stavId != value || !_isStavIdSet)
                {
                    _isStavIdSet = true;
                    _isStavIdChanged = true;
                    // This line runs even when value is null, so a first assignment of null
                    // through the setter leaves _isStavIdNull false. Only SetStavIdNull turns it
                    // back to true.
                    _isStavIdNull = false;
                    _stavId = value;
                }
            }
        }

        /// <summary>
        /// Reports the null flag, not whether _stavId currently holds null. The two can disagree,
        /// as described at the setter.
        /// </summary>
        public bool IsStavIdNull
        {
            get { return _isStavIdNull; }
        }

        public void SetStavIdNull()
        {
            // Hands the column name and null to the base SetValue before touching the flags. This
            // method does not write _stavId itself.
            this.SetValue("StavId", null);
            // Set after the SetValue call, so the column ends up flagged null and changed whatever
            // that call did to the flags.
            _isStavIdNull = true;
            _isStavIdChanged = true;
        }

        /// <summary>
        /// Reset changed flag for StavId property.
        /// </summary>
        public void SetStavIdNoChange()
        {
            // Leaves _isStavIdNull untouched, so a column nulled by SetStavIdNull is still
            // reported as null after this reset.
            _isStavIdChanged = false;
        }

        /// <summary>
        /// Nullable, not a constraint. Otherwise it is handled exactly like StavId, including the
        /// null flag staying false after null is assigned through the setter.
        /// </summary>
        [DbField("StavKonstId", IsNullable = true)]
        public int? StavKonstId
        {
            get
            {
                return _stavKonstId;
            }
            set
            {
                // Example: assigning 3 to a fresh entity stores 3 and raises the flags. Assigning
                // 3 again is skipped because 3 != 3 is false and the set flag is already true.
                if (_stavKonstId != value || !_isStavKonstIdSet)
                {
                    _isStavKonstIdSet = true;
                    _isStavKonstIdChanged = true;
                    _isStavKonstIdNull = false;
                    _stavKonstId = value;
                }
            }
        }

        public bool IsStavKonstIdNull
        {
            get { return _isStavKonstIdNull; }
        }

        public void SetStavKonstIdNull()
        {
            // Same two-stage order as SetStavIdNull: first the base SetValue by column name, then
            // the null and changed flags.
            this.SetValue("StavKonstId", null);
            _isStavKonstIdNull = true;
            _isStavKonstIdChanged = true;
        }

        /// <summary>
        /// Reset changed flag for StavKonstId property.
        /// </summary>
        public void SetStavKonstIdNoChange()
        {
            _isStavKonstIdChanged = false;
        }

        /// <summary>
        /// Nullable string column. Length = 50 is attribute metadata only, since the setter accepts
        /// strings of any length.
        /// </summary>
        [DbField("AkceId", IsNullable = true, Length = 50, IsConstraint = true)]
        public string AkceId
        {
            get
            {
                return _akceId;
            }
            set
            {
                // For strings, != compares contents ordinally. Assigning an equal string from
                // another instance therefore counts as no change, while a change in letter case is
                // stored.
                if (_akceId != value || !_isAkceIdSet)
                {
                    _isAkceIdSet = true;
                    _isAkceIdChanged = true;
                    _isAkceIdNull = false;
                    _akceId = value;
                }
            }
        }

        /// <summary>
        /// True on a new entity and after SetAkceIdNull. False after any setter assignment,
        /// including one with null.
        /// </summary>
        public bool IsAkceIdNull
        {
            get { return _isAkceIdNull; }
        }

        public void SetAkceIdNull()
        {
            // Passes null under the name AkceId to the base. The field _akceId is not written
            // here.
            this.SetValue("AkceId", null);
            _isAkceIdNull = true;
            _isAkceIdChanged = true;
        }

        /// <summary>
        /// Reset changed flag for AkceId property.
        /// </summary>
        public void SetAkceIdNoChange()
        {
            _isAkceIdChanged = false;
        }

        /// <summary>
        /// Nullable constraint column with the same members as StavId.
        /// </summary>
        [DbField("ParPolId", IsNullable = true, IsConstraint = true)]
        public int? ParPolId
        {
            get
            {
                return _parPolId;
            }
            set
            {
                // Skips when the new value equals the stored one and the column has been set
                // before. Otherwise it stores the value, sets the set and changed flags and clears
                // the null flag.
                if (_parPolId != value || !_isParPolIdSet)
                {
                    _isParPolIdSet = true;
                    _isParPolIdChanged = true;
                    _isParPolIdNull = false;
                    _parPolId = value;
                }
            }
        }

        public bool IsParPolIdNull
        {
            get { return _isParPolIdNull; }
        }

        public void SetParPolIdNull()
        {
            // Base SetValue comes first, then the flags, matching the other SetXNull methods.
            this.SetValue("ParPolId", null);
            _isParPolIdNull = true;
            _isParPolIdChanged = true;
        }

        /// <summary>
        /// Reset changed flag for ParPolId property.
        /// </summary>
        public void SetParPolIdNoChange()
        {
            _isParPolIdChanged = false;
        }

        /// <summary>
        /// Plain bool column with no nullable or required markers. The class exposes no
        /// IsOnlySolverNull or SetOnlySolverNull, so its null flag is internal only.
        /// </summary>
        [DbField("OnlySolver")]
        public bool OnlySolver
        {
            get
            {
                return _onlySolver;
            }
            set
            {
                // Because the field starts false, the set flag is what lets a first assignment of
                // false be recorded as a change.
                if (_onlySolver != value || !_isOnlySolverSet)
                {
                    _isOnlySolverSet = true;
                    _isOnlySolverChanged = true;
                    _isOnlySolverNull = false;
                    _onlySolver = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for OnlySolver property.
        /// </summary>
        public void SetOnlySolverNoChange()
        {
            // Once cleared, the changed flag for OnlySolver comes back only if a later assignment
            // differs from the stored value.
            _isOnlySolverChanged = false;
        }
        #endregion
    }

    /// <summary>
    /// Collection DocRadaStavyAkceCollection
    /// </summary>
    [Serializable()]
    public class DocRadaStavyAkceCollection : EntityCollection<DocRadaStavyAkce>
    {
        /// <summary>
        /// Empty constructor; all list behaviour comes from
        /// EntityCollection&lt;DocRadaStavyAkce&gt;.
        /// </summary>
        public DocRadaStavyAkceCollection()
        { }
    }

    /// <summary>
    /// Entity DocRadaStavySeznam
    /// </summary>
    [Serializable()]
    public class DocRadaStavySeznam : EntityItem
    {
        #region Variables
        /// <summary>
        /// Both key fields of this entity start at -1, so a new entity reads -1 for each until
        /// assigned.
        /// </summary>
        private int _dokRadaStavId = -1;
        private bool _isDokRadaStavIdNull = true;
        private bool _isDokRadaStavIdChanged = false;
        private bool _isDokRadaStavIdSet = false;

        /// <summary>
        /// Second half of the key, with the same -1 start and flags as DokRadaStavId.
        /// </summary>
        private int _stavId = -1;
        private bool _isStavIdNull = true;
        private bool _isStavIdChanged = false;
        private bool _isStavIdSet = false;

        #endregion

        #region Constructor
        /// <summary>
        /// Registers the name DocRadaStavySeznam with the base and does no other setup.
        /// </summary>
        public DocRadaStavySeznam() : base("DocRadaStavySeznam")
        { }
        #endregion

        #region Properties
        /// <summary>
        /// One of two fields marked IsPrimaryKey, forming a two-column key with StavId. Neither is
        /// an identity column, unlike the keys of DocRadaStavyAkce and DocRadaVazby.
        /// </summary>
        [DbField("DokRadaStavId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int DokRadaStavId
        {
            get
            {
                return _dokRadaStavId;
            }
            set
            {
                // Example: assigning 7 to a fresh entity stores 7 and sets the flags. A later
                // assignment of 7 is skipped.
                if (_dokRadaStavId != value || !_isDokRadaStavIdSet)
                {
                    _isDokRadaStavIdSet = true;
                    _isDokRadaStavIdChanged = true;
                    _isDokRadaStavIdNull = false;
                    _dokRadaStavId = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for DokRadaStavId property.
        /// </summary>
        public void SetDokRadaStavIdNoChange()
        {
            // Clears the changed flag of this one key column only; StavId keeps its own flag.
            _isDokRadaStavIdChanged = false;
        }

        /// <summary>
        /// Second key column, also required and a constraint. This StavId is a non-nullable int,
        /// unlike the nullable StavId of DocRadaStavyAkce.
        /// </summary>
        [DbField("StavId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
        public int StavId
        {
            get
            {
                return _stavId;
            }
            set
            {
                // Same test as the other setters. The -1 start cannot block a first assignment of
                // -1 because the set flag is still false.
                if (_stavId != value || !_isStavIdSet)
                {
                    _isStavIdSet = true;
                    _isStavIdChanged = true;
                    _isStavIdNull = false;
                    _stavId = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for StavId property.
        /// </summary>
        public void SetStavIdNoChange()
        {
            _isStavIdChanged = false;
        }
        #endregion
    }

    /// <summary>
    /// Collection DocRadaStavySeznamCollection
    /// </summary>
    [Serializable()]
    public class DocRadaStavySeznamCollection : EntityCollection<DocRadaStavySeznam>
    {
        /// <summary>
        /// Empty constructor over EntityCollection&lt;DocRadaStavySeznam&gt;.
        /// </summary>
        public DocRadaStavySeznamCollection()
        { }
    }

    /// <summary>
    /// Entity DocRadaVazby
    /// </summary>
    [Serializable()]
    public class DocRadaVazby : EntityItem
    {
        #region Variables
        /// <summary>
        /// Identity key field starting at -1, following the same pattern as DrsaId.
        /// </summary>
        private int _drvId = -1;
        private bool _isDrvIdNull = true;
        private bool _isDrvIdChanged = false;
        private bool _isDrvIdSet = false;

        /// <summary>
        /// DokRadaIdZdroj and DokRadaIdCil have no initializer, so both start at 0.
        /// </summary>
        private int _dokRadaIdZdroj;
        private bool _isDokRadaIdZdrojNull = true;
        private bool _isDokRadaIdZdrojChanged = false;
        private bool _isDokRadaIdZdrojSet = false;

        private int _dokRadaIdCil;
        private bool _isDokRadaIdCilNull = true;
        private bool _isDokRadaIdCilChanged = false;
        private bool _isDokRadaIdCilSet = false;

        /// <summary>
        /// The three bool columns and DrvZachovatCislo start false through default(bool), each with
        /// its null flag true.
        /// </summary>
        private bool _drvParametryInsert = default(bool);
        private bool _isDrvParametryInsertNull = true;
        private bool _isDrvParametryInsertChanged = false;
        private bool _isDrvParametryInsertSet = false;

        private bool _drvParametryUpdate = default(bool);
        private bool _isDrvParametryUpdateNull = true;
        private bool _isDrvParametryUpdateChanged = false;
        private bool _isDrvParametryUpdateSet = false;

        private bool _drvVychozi = default(bool);
        private bool _isDrvVychoziNull = true;
        private bool _isDrvVychoziChanged = false;
        private bool _isDrvVychoziSet = false;

        /// <summary>
        /// StavIdCil and DoprId are the nullable columns of this entity, and each has IsNull and
        /// SetNull members.
        /// </summary>
        private int? _stavIdCil = null;
        private bool _isStavIdCilNull = true;
        private bool _isStavIdCilChanged = false;
        private bool _isStavIdCilSet = false;

        private int? _doprId = null;
        private bool _isDoprIdNull = true;
        private bool _isDoprIdChanged = false;
        private bool _isDoprIdSet = false;

        private bool _drvZachovatCislo = default(bool);
        private bool _isDrvZachovatCisloNull = true;
        private bool _isDrvZachovatCisloChanged = false;
        private bool _isDrvZachovatCisloSet = false;

        #endregion

        #region Constructor
        /// <summary>
        /// Passes the entity name to the base; the body is empty.
        /// </summary>
        public DocRadaVazby() : base("DocRadaVazby")
        { }
        #endregion

        #region Properties
        /// <summary>
        /// Primary key, identity and required, matching DrsaId in DocRadaStavyAkce.
        /// </summary>
        [DbField("DrvId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int DrvId
        {
            get
            {
                return _drvId;
            }
            set
            {
                // The first assignment always stores; later ones store only on a differing value.
                // DrvId holds -1 until then.
                if (_drvId != value || !_isDrvIdSet)
                {
                    _isDrvIdSet = true;
                    _isDrvIdChanged = true;
                    _isDrvIdNull = false;
                    _drvId = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for DrvId property.
        /// </summary>
        public void SetDrvIdNoChange()
        {
            _isDrvIdChanged = false;
        }

        /// <summary>
        /// Required constraint column paired with DokRadaIdCil. Neither has null members, so once
        /// set, neither can be marked null through this class.
        /// </summary>
        [DbField("DokRadaIdZdroj", IsRequired = true, IsConstraint = true)]
        public int DokRadaIdZdroj
        {
            get
            {
                return _dokRadaIdZdroj;
            }
            set
            {
                // Example: on a fresh entity, assigning 12 moves the field from 0 to 12 and raises
                // changed. Assigning 12 again moves nothing.
                if (_dokRadaIdZdroj != value || !_isDokRadaIdZdrojSet)
                {
                    _isDokRadaIdZdrojSet = true;
                    _isDokRadaIdZdrojChanged = true;
                    _isDokRadaIdZdrojNull = false;
                    _dokRadaIdZdroj = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for DokRadaIdZdroj property.
        /// </summary>
        public void SetDokRadaIdZdrojNoChange()
        {
            _isDokRadaIdZdrojChanged = false;
        }

        /// <summary>
        /// Counterpart of DokRadaIdZdroj; both are required constraint columns.
        /// </summary>
        [DbField("DokRadaIdCil", IsRequired = true, IsConstraint = true)]
        public int DokRadaIdCil
        {
            get
            {
                return _dokRadaIdCil;
            }
            set
            {
                // Independent of DokRadaIdZdroj. Nothing here checks the two ids against each
                // other, so equal values are accepted.
                if (_dokRadaIdCil != value || !_isDokRadaIdCilSet)
                {
                    _isDokRadaIdCilSet = true;
                    _isDokRadaIdCilChanged = true;
                    _isDokRadaIdCilNull = false;
                    _dokRadaIdCil = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for DokRadaIdCil property.
        /// </summary>
        public void SetDokRadaIdCilNoChange()
        {
            _isDokRadaIdCilChanged = false;
        }

        /// <summary>
        /// Bool column without nullable or required markers.
        /// </summary>
        [DbField("DrvParametryInsert")]
        public bool DrvParametryInsert
        {
            get
            {
                return _drvParametryInsert;
            }
            set
            {
                // A first assignment of false still raises the changed flag, because the set flag
                // starts false.
                if (_drvParametryInsert != value || !_isDrvParametryInsertSet)
                {
                    _isDrvParametryInsertSet = true;
                    _isDrvParametryInsertChanged = true;
                    _isDrvParametryInsertNull = false;
                    _drvParametryInsert = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for DrvParametryInsert property.
        /// </summary>
        public void SetDrvParametryInsertNoChange()
        {
            _isDrvParametryInsertChanged = false;
        }

        /// <summary>
        /// Same pattern as DrvParametryInsert, with its own three flags.
        /// </summary>
        [DbField("DrvParametryUpdate")]
        public bool DrvParametryUpdate
        {
            get
            {
                return _drvParametryUpdate;
            }
            set
            {
                if (_drvParametryUpdate != value || !_isDrvParametryUpdateSet)
                {
                    _isDrvParametryUpdateSet = true;
                    _isDrvParametryUpdateChanged = true;
                    _isDrvParametryUpdateNull = false;
                    _drvParametryUpdate = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for DrvParametryUpdate property.
        /// </summary>
        public void SetDrvParametryUpdateNoChange()
        {
            _isDrvParametryUpdateChanged = false;
        }

        [DbField("DrvVychozi")]
        public bool DrvVychozi
        {
            get
            {
                return _drvVychozi;
            }
            set
            {
                if (_drvVychozi != value || !_isDrvVychoziSet)
                {
                    _isDrvVychoziSet = true;
                    _isDrvVychoziChanged = true;
                    _isDrvVychoziNull = false;
                    _drvVychozi = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for DrvVychozi property.
        /// </summary>
        public void SetDrvVychoziNoChange()
        {
            _isDrvVychoziChanged = false;
        }

        /// <summary>
        /// Nullable constraint column; the getter returns null on a new entity.
        /// </summary>
        [DbField("StavIdCil", IsNullable = true, IsConstraint = true)]
        public int? StavIdCil
        {
            get
            {
                return _stavIdCil;
            }
            set
            {
                // Lifted comparison on int?: storing 4 over null is a change, while storing null
                // over null after a first assignment is skipped.
                if (_stavIdCil != value || !_isStavIdCilSet)
                {
                    _isStavIdCilSet = true;
                    _isStavIdCilChanged = true;
                    _isStavIdCilNull = false;
                    _stavIdCil = value;
                }
            }
        }

        /// <summary>
        /// Reads the flag alone. Assigning null through the setter leaves this false.
        /// </summary>
        public bool IsStavIdCilNull
        {
            get { return _isStavIdCilNull; }
        }

        public void SetStavIdCilNull()
        {
            // The base SetValue receives the column name StavIdCil and null. _stavIdCil is not
            // written in this method.
            this.SetValue("StavIdCil", null);
            // The flags follow the base call, so the final state is null and changed regardless of
            // what that call did.
            _isStavIdCilNull = true;
            _isStavIdCilChanged = true;
        }

        /// <summary>
        /// Reset changed flag for StavIdCil property.
        /// </summary>
        public void SetStavIdCilNoChange()
        {
            _isStavIdCilChanged = false;
        }

        /// <summary>
        /// Second nullable constraint column, with the same pattern as StavIdCil.
        /// </summary>
        [DbField("DoprId", IsNullable = true, IsConstraint = true)]
        public int? DoprId
        {
            get
            {
                return _doprId;
            }
            set
            {
                if (_doprId != value || !_isDoprIdSet)
                {
                    _isDoprIdSet = true;
                    _isDoprIdChanged = true;
                    _isDoprIdNull = false;
                    _doprId = value;
                }
            }
        }

        public bool IsDoprIdNull
        {
            get { return _isDoprIdNull; }
        }

        public void SetDoprIdNull()
        {
            // Same order as SetStavIdCilNull: first the base call, then the null and changed
            // flags.
            this.SetValue("DoprId", null);
            _isDoprIdNull = true;
            _isDoprIdChanged = true;
        }

        /// <summary>
        /// Reset changed flag for DoprId property.
        /// </summary>
        public void SetDoprIdNoChange()
        {
            _isDoprIdChanged = false;
        }

        /// <summary>
        /// Bool column, with the same pattern as the other bool columns of this entity.
        /// </summary>
        [DbField("DrvZachovatCislo")]
        public bool DrvZachovatCislo
        {
            get
            {
                return _drvZachovatCislo;
            }
            set
            {
                // Assigning true to a fresh entity enters the branch because false != true.
                // Assigning false enters it only because the set flag has not been set yet.
                if (_drvZachovatCislo != value || !_isDrvZachovatCisloSet)
                {
                    _isDrvZachovatCisloSet = true;
                    _isDrvZachovatCisloChanged = true;
                    _isDrvZachovatCisloNull = false;
                    _drvZachovatCislo = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for DrvZachovatCislo property.
        /// </summary>
        public void SetDrvZachovatCisloNoChange()
        {
            // Only the changed flag resets; the column stays marked as set and non-null.
            _isDrvZachovatCisloChanged = false;
        }
        #endregion
    }

    /// <summary>
    /// Collection DocRadaVazbyCollection
    /// </summary>
    [Serializable()]
    public class DocRadaVazbyCollection : EntityCollection<DocRadaVazby>
    {
        /// <summary>
        /// Empty constructor over EntityCollection&lt;DocRadaVazby&gt;.
        /// </summary>
        public DocRadaVazbyCollection()
        { }
    }

    /// <summary>
    /// Entity DocStav
    /// </summary>
    [Serializable()]
    public class DocStav : EntityItem
    {
        #region Variables
        /// <summary>
        /// Key field starting at -1 until assigned.
        /// </summary>
        private int _stavId = -1;
        private bool _isStavIdNull = true;
        private bool _isStavIdChanged = false;
        private bool _isStavIdSet = false;

        /// <summary>
        /// Required string with no initializer, so it starts null. The null flag starts true, and
        /// nothing in this class gives the value a non-null default before assignment.
        /// </summary>
        private string _stavNazev;
        private bool _isStavNazevNull = true;
        private bool _isStavNazevChanged = false;
        private bool _isStavNazevSet = false;

        /// <summary>
        /// The nullable string columns from here on start null, with their null flag true.
        /// </summary>
        private string _stavObrazek = null;
        private bool _isStavObrazekNull = true;
        private bool _isStavObrazekChanged = false;
        private bool _isStavObrazekSet = false;

        private bool _stavAktivni = default(bool);
        private bool _isStavAktivniNull = true;
        private bool _isStavAktivniChanged = false;
        private bool _isStavAktivniSet = false;

        private bool _stavSystem = default(bool);
        private bool _isStavSystemNull = true;
        private bool _isStavSystemChanged = false;
        private bool _isStavSystemSet = false;

        private int? _stavPravdepodobnost = null;
        private bool _isStavPravdepodobnostNull = true;
        private bool _isStavPravdepodobnostChanged = false;
        private bool _isStavPravdepodobnostSet = false;

        private int? _stavRefId = null;
        private bool _isStavRefIdNull = true;
        private bool _isStavRefIdChanged = false;
        private bool _isStavRefIdSet = false;

        private string _stavRefKod = null;
        private bool _isStavRefKodNull = true;
        private bool _isStavRefKodChanged = false;
        private bool _isStavRefKodSet = false;

        private string _stavKod = null;
        private bool _isStavKodNull = true;
        private bool _isStavKodChanged = false;
        private bool _isStavKodSet = false;

        private bool _stavResitel = default(bool);
        private bool _isStavResitelNull = true;
        private bool _isStavResitelChanged = false;
        private bool _isStavResitelSet = false;

        private string _stavPopisek = null;
        private bool _isStavPopisekNull = true;
        private bool _isStavPopisekChanged = false;
        private bool _isStavPopisekSet = false;

        private string _stavStatus = null;
        private bool _isStavStatusNull = true;
        private bool _isStavStatusChanged = false;
        private bool _isStavStatusSet = false;

        private string _stavBgColor = null;
        private bool _isStavBgColorNull = true;
        private bool _isStavBgColorChanged = false;
        private bool _isStavBgColorSet = false;

        private string _stavTextColor = null;
        private bool _isStavTextColorNull = true;
        private bool _isStavTextColorChanged = false;
        private bool _isStavTextColorSet = false;

        /// <summary>
        /// Guid is a non-nullable value type, so the nullable state of RecId lives only in
        /// _isRecIdNull. The field starts as default(Guid).
        /// </summary>
        private Guid _recId = default(Guid);
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

        private bool _stavNotif = default(bool);
        private bool _isStavNotifNull = true;
        private bool _isStavNotifChanged = false;
        private bool _isStavNotifSet = false;

        /// <summary>
        /// Nullable int for the constraint column WfStageId, null until assigned.
        /// </summary>
        private int? _wfStageId = null;
        private bool _isWfStageIdNull = true;
        private bool _isWfStageIdChanged = false;
        private bool _isWfStageIdSet = false;

        #endregion

        #region Constructor
        /// <summary>
        /// Passes the entity name DocStav to the base; every field keeps its initializer.
        /// </summary>
        public DocStav() : base("DocStav")
        { }
        #endregion

        #region Properties
        /// <summary>
        /// Primary key and required, but not an identity column, unlike DrsaId and DrvId.
        /// </summary>
        [DbField("StavId", IsPrimaryKey = true, IsRequired = true)]
        public int StavId
        {
            get
            {
                return _stavId;
            }
            set
            {
                // Example: a fresh entity holds -1. Assigning 20 stores it and raises the flags,
                // and a second 20 is skipped.
                if (_stavId != value || !_isStavIdSet)
                {
                    _isStavIdSet = true;
                    _isStavIdChanged = true;
                    _isStavIdNull = false;
                    _stavId = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for StavId property.
        /// </summary>
        public void SetStavIdNoChange()
        {
            _isStavIdChanged = false;
        }

        /// <summary>
        /// Required string of length 100. It has no SetStavNazevNull, yet the setter accepts null
        /// and then reports the column as set and non-null.
        /// </summary>
        [DbField("StavNazev", Length = 100, IsRequired = true)]
        public string StavNazev
        {
            get
            {
                return _stavNazev;
            }
            set
            {
                // String != compares contents, so reassigning the same name text from a different
                // instance leaves the flags alone.
                if (_stavNazev != value || !_isStavNazevSet)
                {
                    _isStavNazevSet = true;
                    _isStavNazevChanged = true;
                    _isStavNazevNull = false;
                    _stavNazev = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for StavNazev property.
        /// </summary>
        public void SetStavNazevNoChange()
        {
            _isStavNazevChanged = false;
        }

        /// <summary>
        /// Nullable string of length 30. The length is metadata and is not checked by the setter.
        /// </summary>
        [DbField("StavObrazek", IsNullable = true, Length = 30)]
        public string StavObrazek
        {
            get
            {
                return _stavObrazek;
            }
            set
            {
                if (_stavObrazek != value || !_isStavObrazekSet)
                {
                    _isStavObrazekSet = true;
                    _isStavObrazekChanged = true;
                    _isStavObrazekNull = false;
                    _stavObrazek = value;
                }
            }
        }

        /// <summary>
        /// True until a setter assignment or after SetStavObrazekNull. False after any assignment,
        /// even one of null.
        /// </summary>
        public bool IsStavObrazekNull
        {
            get { return _isStavObrazekNull; }
        }

        public void SetStavObrazekNull()
        {
            // Base SetValue by column name first, then the null and changed flags.
            this.SetValue("StavObrazek", null);
            _isStavObrazekNull = true;
            _isStavObrazekChanged = true;
        }

        /// <summary>
        /// Reset changed flag for StavObrazek property.
        /// </summary>
        public void SetStavObrazekNoChange()
        {
            _isStavObrazekChanged = false;
        }

        /// <summary>
        /// StavAktivni, StavSystem, StavResitel and StavNotif share one pattern: false by default,
        /// with no IsNull or SetNull members.
        /// </summary>
        [DbField("StavAktivni")]
        public bool StavAktivni
        {
            get
            {
                return _stavAktivni;
            }
            set
            {
                // The set flag lets a first false be recorded, since the field already holds
                // false.
                if (_stavAktivni != value || !_isStavAktivniSet)
                {
                    _isStavAktivniSet = true;
                    _isStavAktivniChanged = true;
                    _isStavAktivniNull = false;
                    _stavAktivni = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for StavAktivni property.
        /// </summary>
        public void SetStavAktivniNoChange()
        {
            _isStavAktivniChanged = false;
        }

        [DbField("StavSystem")]
        public bool StavSystem
        {
            get
            {
                return _stavSystem;
            }
            set
            {
                if (_stavSystem != value || !_isStavSystemSet)
                {
                    _isStavSystemSet = true;
                    _isStavSystemChanged = true;
                    _isStavSystemNull = false;
                    _stavSystem = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for StavSystem property.
        /// </summary>
        public void SetStavSystemNoChange()
        {
            _isStavSystemChanged = false;
        }

        /// <summary>
        /// Nullable int column with no constraint marker.
        /// </summary>
        [DbField("StavPravdepodobnost", IsNullable = true)]
        public int? StavPravdepodobnost
        {
            get
            {
                return _stavPravdepodobnost;
            }
            set
            {
                // Lifted int? comparison: 50 over null is stored, while null over null is skipped
                // once the column is set.
                if (_stavPravdepodobnost != value || !_isStavPravdepodobnostSet)
                {
                    _isStavPravdepodobnostSet = true;
                    _isStavPravdepodobnostChanged = true;
                    _isStavPravdepodobnostNull = false;
                    _stavPravdepodobnost = value;
                }
            }
        }

        public bool IsStavPravdepodobnostNull
        {
            get { return _isStavPravdepodobnostNull; }
        }

        public void SetStavPravdepodobnostNull()
        {
            // Hands null for StavPravdepodobnost to the base; the field is not written here.
            this.SetValue("StavPravdepodobnost", null);
            _isStavPravdepodobnostNull = true;
            _isStavPravdepodobnostChanged = true;
        }

        /// <summary>
        /// Reset changed flag for StavPravdepodobnost property.
        /// </summary>
        public void SetStavPravdepodobnostNoChange()
        {
            _isStavPravdepodobnostChanged = false;
        }

        /// <summary>
        /// Nullable int column. StavRefKod below is a separate nullable string, and nothing in this
        /// class ties the two together.
        /// </summary>
        [DbField("StavRefId", IsNullable = true)]
        public int? StavRefId
        {
            get
            {
                return _stavRefId;
            }
            set
            {
                if (_stavRefId != value || !_isStavRefIdSet)
                {
                    _isStavRefIdSet = true;
                    _isStavRefIdChanged = true;
                    _isStavRefIdNull = false;
                    _stavRefId = value;
                }
            }
        }

        public bool IsStavRefIdNull
        {
            get { return _isStavRefIdNull; }
        }

        public void SetStavRefIdNull()
        {
            this.SetValue("StavRefId", null);
            _isStavRefIdNull = true;
            _isStavRefIdChanged = true;
        }

        /// <summary>
        /// Reset changed flag for StavRefId property.
        /// </summary>
        public void SetStavRefIdNoChange()
        {
            _isStavRefIdChanged = false;
        }

        /// <summary>
        /// Nullable string of length 30, with the same members as StavObrazek.
        /// </summary>
        [DbField("StavRefKod", IsNullable = true, Length = 30)]
        public string StavRefKod
        {
            get
            {
                return _stavRefKod;
            }
            set
            {
                if (_stavRefKod != value || !_isStavRefKodSet)
                {
                    _isStavRefKodSet = true;
                    _isStavRefKodChanged = true;
                    _isStavRefKodNull = false;
                    _stavRefKod = value;
                }
            }
        }

        public bool IsStavRefKodNull
        {
            get { return _isStavRefKodNull; }
        }

        public void SetStavRefKodNull()
        {
            this.SetValue("StavRefKod", null);
            _isStavRefKodNull = true;
            _isStavRefKodChanged = true;
        }

        /// <summary>
        /// Reset changed flag for StavRefKod property.
        /// </summary>
        public void SetStavRefKodNoChange()
        {
            _isStavRefKodChanged = false;
        }

        /// <summary>
        /// Nullable string of length 20.
        /// </summary>
        [DbField("StavKod", IsNullable = true, Length = 20)]
        public string StavKod
        {
            get
            {
                return _stavKod;
            }
            set
            {
                if (_stavKod != value || !_isStavKodSet)
                {
                    _isStavKodSet = true;
                    _isStavKodChanged = true;
                    _isStavKodNull = false;
                    _stavKod = value;
                }
            }
        }

        public bool IsStavKodNull
        {
            get { return _isStavKodNull; }
        }

        public void SetStavKodNull()
        {
            this.SetValue("StavKod", null);
            _isStavKodNull = true;
            _isStavKodChanged = true;
        }

        /// <summary>
        /// Reset changed flag for StavKod property.
        /// </summary>
        public void SetStavKodNoChange()
        {
            _isStavKodChanged = false;
        }

        [DbField("StavResitel")]
        public bool StavResitel
        {
            get
            {
                return _stavResitel;
            }
            set
            {
                // Same bool pattern as StavAktivni: the set flag lets a first assignment of false
                // count as a change.
                if (_stavResitel != value || !_isStavResitelSet)
                {
                    _isStavResitelSet = true;
                    _isStavResitelChanged = true;
                    _isStavResitelNull = false;
                    _stavResitel = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for StavResitel property.
        /// </summary>
        public void SetStavResitelNoChange()
        {
            _isStavResitelChanged = false;
        }

        /// <summary>
        /// Nullable string with the largest declared length in this class, 500.
        /// </summary>
        [DbField("StavPopisek", IsNullable = true, Length = 500)]
        public string StavPopisek
        {
            get
            {
                return _stavPopisek;
            }
            set
            {
                if (_stavPopisek != value || !_isStavPopisekSet)
                {
                    _isStavPopisekSet = true;
                    _isStavPopisekChanged = true;
                    _isStavPopisekNull = false;
                    _stavPopisek = value;
                }
            }
        }

        public bool IsStavPopisekNull
        {
            get { return _isStavPopisekNull; }
        }

        public void SetStavPopisekNull()
        {
            this.SetValue("StavPopisek", null);
            _isStavPopisekNull = true;
            _isStavPopisekChanged = true;
        }

        /// <summary>
        /// Reset changed flag for StavPopisek property.
        /// </summary>
        public void SetStavPopisekNoChange()
        {
            _isStavPopisekChanged = false;
        }

        /// <summary>
        /// Nullable string of length 50.
        /// </summary>
        [DbField("StavStatus", IsNullable = true, Length = 50)]
        public string StavStatus
        {
            get
            {
                return _stavStatus;
            }
            set
            {
                if (_stavStatus != value || !_isStavStatusSet)
                {
                    _isStavStatusSet = true;
                    _isStavStatusChanged = true;
                    _isStavStatusNull = false;
                    _stavStatus = value;
                }
            }
        }

        public bool IsStavStatusNull
        {
            get { return _isStavStatusNull; }
        }

        public void SetStavStatusNull()
        {
            this.SetValue("StavStatus", null);
            _isStavStatusNull = true;
            _isStavStatusChanged = true;
        }

        /// <summary>
        /// Reset changed flag for StavStatus property.
        /// </summary>
        public void SetStavStatusNoChange()
        {
            _isStavStatusChanged = false;
        }

        /// <summary>
        /// StavBgColor and StavTextColor are nullable strings of length 20, and their setters store
        /// any text unchecked.
        /// </summary>
        [DbField("StavBgColor", IsNullable = true, Length = 20)]
        public string StavBgColor
        {
            get
            {
                return _stavBgColor;
            }
            set
            {
                if (_stavBgColor != value || !_isStavBgColorSet)
                {
                    _isStavBgColorSet = true;
                    _isStavBgColorChanged = true;
                    _isStavBgColorNull = false;
                    _stavBgColor = value;
                }
            }
        }

        public bool IsStavBgColorNull
        {
            get { return _isStavBgColorNull; }
        }

        public void SetStavBgColorNull()
        {
            this.SetValue("StavBgColor", null);
            _isStavBgColorNull = true;
            _isStavBgColorChanged = true;
        }

        /// <summary>
        /// Reset changed flag for StavBgColor property.
        /// </summary>
        public void SetStavBgColorNoChange()
        {
            _isStavBgColorChanged = false;
        }

        [DbField("StavTextColor", IsNullable = true, Length = 20)]
        public string StavTextColor
        {
            get
            {
                return _stavTextColor;
            }
            set
            {
                if (_stavTextColor != value || !_isStavTextColorSet)
                {
                    _isStavTextColorSet = true;
                    _isStavTextColorChanged = true;
                    _isStavTextColorNull = false;
                    _stavTextColor = value;
                }
            }
        }

        public bool IsStavTextColorNull
        {
            get { return _isStavTextColorNull; }
        }

        public void SetStavTextColorNull()
        {
            this.SetValue("StavTextColor", null);
            _isStavTextColorNull = true;
            _isStavTextColorChanged = true;
        }

        /// <summary>
        /// Reset changed flag for StavTextColor property.
        /// </summary>
        public void SetStavTextColorNoChange()
        {
            _isStavTextColorChanged = false;
        }

        /// <summary>
        /// Marked IsNullable, but the property type is plain Guid, so a null state reaches callers
        /// only through IsRecIdNull.
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get
            {
                return _recId;
            }
            set
            {
                // Guid != compares the full 16-byte value. The first assignment passes regardless,
                // because the set flag starts false.
                if (_recId != value || !_isRecIdSet)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }

        public bool IsRecIdNull
        {
            get { return _isRecIdNull; }
        }

        public void SetRecIdNull()
        {
            // Passes null for RecId to the base; the Guid field is not written here.
            this.SetValue("RecId", null);
            // The flags are set after the base call, as in the other SetXNull methods.
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }

        /// <summary>
        /// Reset changed flag for RecId property.
        /// </summary>
        public void SetRecIdNoChange()
        {
            _isRecIdChanged = false;
        }

        /// <summary>
        /// Bool column with no IsNull or SetNull members.
        /// </summary>
        [DbField("StavNotif")]
        public bool StavNotif
        {
            get
            {
                return _stavNotif;
            }
            set
            {
                if (_stavNotif != value || !_isStavNotifSet)
                {
                    _isStavNotifSet = true;
                    _isStavNotifChanged = true;
                    _isStavNotifNull = false;
                    _stavNotif = value;
                }
            }
        }

        /// <summary>
        /// Reset changed flag for StavNotif property.
        /// </summary>
        public void SetStavNotifNoChange()
        {
            _isStavNotifChanged = false;
        }

        /// <summary>
        /// Nullable constraint column, the last mapped column of DocStav.
        /// </summary>
        [DbField("WfStageId", IsNullable = true, IsConstraint = true)]
        public int? WfStageId
        {
            get
            {
                return _wfStageId;
            }
            set
            {
                // Same lifted comparison as the other int? setters.
                if (_wfStageId != value || !_isWfStageIdSet)
                {
                    _isWfStageIdSet = true;
                    _isWfStageIdChanged = true;
                    _isWfStageIdNull = false;
                    _wfStageId = value;
                }
            }
        }

        public bool IsWfStageIdNull
        {
            get { return _isWfStageIdNull; }
        }

        public void SetWfStageIdNull()
        {
            // Base SetValue with WfStageId and null, then the null and changed flags.
            this.SetValue("WfStageId", null);
            _isWfStageIdNull = true;
            _isWfStageIdChanged = true;
        }

        /// <summary>
        /// Reset changed flag for WfStageId property.
        /// </summary>
        public void SetWfStageIdNoChange()
        {
            // Clears only the changed flag. A null set by SetWfStageIdNull is still reported by
            // IsWfStageIdNull.
            _isWfStageIdChanged = false;
        }
        #endregion
    }

    /// <summary>
    /// Collection DocStavCollection
    /// </summary>
    [Serializable()]
    public class DocStavCollection : EntityCollection<DocStav>
    {
        /// <summary>
        /// Empty constructor over EntityCollection&lt;DocStav&gt;.
        /// </summary>
        public DocStavCollection()
        { }
    }
}
