/*
 * Keeps one ObchProduktyParametrySablona row in memory and tracks each of its columns. Each column
 * pairs a backing value with null, changed and set flags. The setter updates all three flags
 * together, and each ...NoChange method clears only the changed flag. SetOppSabAktivniNull passes
 * the column name and null to the inherited SetValue, then raises the null and changed flags. A
 * new object reports every column as null, unset and unchanged.
 */
using System;
using System.Dynamic;
using Newtonsoft.Json;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a database record in the ObchProduktyParametrySablona table.
    /// </summary>
    [Serializable]
    public partial class ObchProduktyParametrySablona : EntityItem
    {
        private int _oppSabId = -1;
        private bool _isOppSabIdNull = true;
        private bool _isOppSabIdChanged = false;
        private bool _isOppSabIdSet = false;

        private string _oppSabNazev;
        private bool _isOppSabNazevNull = true;
        private bool _isOppSabNazevChanged = false;
        private bool _isOppSabNazevSet = false;

        private bool? _oppSabAktivni;
        private bool _isOppSabAktivniNull = true;
        private bool _isOppSabAktivniChanged = false;
        private bool _isOppSabAktivniSet = false;

        public ObchProduktyParametrySablona() : base("ObchProduktyParametrySablona")
        {
        }


        /// <summary>
        /// Gets/Sets _oppSabId.
        /// </summary>
        [DbField(
            "OppSabId",
            IsPrimaryKey = true,
            IsIdentity = true,
            IsRequired = true
        )]
        public int OppSabId
        {
            get
            {
                return this._oppSabId;
            }
            set
            {
                // The set flag lets the first assignment through even if it matches the current
                // value. On a new object, OppSabId = -1 marks the column changed and non-null,
                // while a second OppSabId = -1 does nothing.
                if (this._oppSabId != value || !this._isOppSabIdSet)
                {
                    this._isOppSabIdSet = true;
                    this._isOppSabIdChanged = true;
                    this._isOppSabIdNull = false;
                    this._oppSabId = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag, so a later assignment of the same value will not mark the
        /// column changed again.
        /// </summary>
        public void SetOppSabIdNoChange()
        {
            this._isOppSabIdChanged = false;
        }


        /// <summary>
        /// Gets/Sets _oppSabNazev.
        /// </summary>
        [DbField(
            "OppSabNazev",
            Length = 50,
            IsRequired = true
        )]
        public string OppSabNazev
        {
            get
            {
                return this._oppSabNazev;
            }
            set
            {
                // String != compares text, so after the first assignment, an equal string from
                // another instance leaves every flag as it is.
                if (this._oppSabNazev != value || !this._isOppSabNazevSet)
                {
                    this._isOppSabNazevSet = true;
                    this._isOppSabNazevChanged = true;
                    this._isOppSabNazevNull = false;
                    this._oppSabNazev = value;
                }
            }
        }

        public void SetOppSabNazevNoChange()
        {
            this._isOppSabNazevChanged = false;
        }


        /// <summary>
        /// Gets/Sets _oppSabAktivni.
        /// </summary>
        [DbField(
            "OppSabAktivni",
            IsNullable = true
        )]
        public bool? OppSabAktivni
        {
            get
            {
                return this._oppSabAktivni;
            }
            set
            {
                // bool? uses lifted comparison: null against true differs, null against null does
                // not. So a first assignment of null registers only because the set flag is still
                // false.
                if (this._oppSabAktivni != value || !this._isOppSabAktivniSet)
                {
                    this._isOppSabAktivniSet = true;
                    this._isOppSabAktivniChanged = true;
                    this._isOppSabAktivniNull = false;
                    this._oppSabAktivni = value;
                }
            }
        }

        /// <summary>
        /// Reports only the flag. The setter lowers it even when the stored value is null, and
        /// SetOppSabAktivniNull is the one member that raises it.
        /// </summary>
        public bool IsOppSabAktivniNull
        {
            get
            {
                return this._isOppSabAktivniNull;
            }
        }
        public void SetOppSabAktivniNull()
        {
            this.SetValue("OppSabAktivni", null);
            this._isOppSabAktivniNull = true;
            this._isOppSabAktivniChanged = true;
        }

        public void SetOppSabAktivniNoChange()
        {
            this._isOppSabAktivniChanged = false;
        }

    }
}
