/*
 * Keeps one ObchProduktyParametrySkupina row in memory: an identity key, a required name of length
 * 50 and three plain bool columns. Every column carries a backing value plus null, changed and set
 * flags. The setter updates the three flags together whenever the value differs or nothing has
 * been assigned yet. Each ...NoChange method clears just the changed flag. No member here raises a
 * null flag again, so after a column's first assignment it stays non-null.
 */
using System;
using System.Dynamic;
using Newtonsoft.Json;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a database record in the ObchProduktyParametrySkupina table.
    /// </summary>
    [Serializable]
    public partial class ObchProduktyParametrySkupina : EntityItem
    {
        /// <summary>
        /// OppSkupId reads -1 until something is assigned, and _isOppSkupIdNull stays true over the
        /// same span.
        /// </summary>
        private int _oppSkupId = -1;
        private bool _isOppSkupIdNull = true;
        private bool _isOppSkupIdChanged = false;
        private bool _isOppSkupIdSet = false;

        private string _oppSkupNazev;
        private bool _isOppSkupNazevNull = true;
        private bool _isOppSkupNazevChanged = false;
        private bool _isOppSkupNazevSet = false;

        /// <summary>
        /// This is a plain bool, not bool?. Before assignment, OppSkupAktivni reads false while
        /// _isOppSkupAktivniNull still reads true; the two only agree after the setter runs.
        /// </summary>
        private bool _oppSkupAktivni;
        private bool _isOppSkupAktivniNull = true;
        private bool _isOppSkupAktivniChanged = false;
        private bool _isOppSkupAktivniSet = false;

        private bool _oppSkupHodBool;
        private bool _isOppSkupHodBoolNull = true;
        private bool _isOppSkupHodBoolChanged = false;
        private bool _isOppSkupHodBoolSet = false;

        private bool _oppSkupSklad;
        private bool _isOppSkupSkladNull = true;
        private bool _isOppSkupSkladChanged = false;
        private bool _isOppSkupSkladSet = false;

        public ObchProduktyParametrySkupina() : base("ObchProduktyParametrySkupina")
        {
        }


        /// <summary>
        /// Gets/Sets _oppSkupId.
        /// </summary>
        [DbField(
            "OppSkupId",
            IsPrimaryKey = true,
            IsIdentity = true,
            IsRequired = true
        )]
        public int OppSkupId
        {
            get
            {
                return this._oppSkupId;
            }
            set
            {
                // On a new object, OppSkupId = -1 still passes because _isOppSkupIdSet is false,
                // so an explicit -1 is recorded as a change.
                if (this._oppSkupId != value || !this._isOppSkupIdSet)
                {
                    this._isOppSkupIdSet = true;
                    this._isOppSkupIdChanged = true;
                    this._isOppSkupIdNull = false;
                    this._oppSkupId = value;
                }
            }
        }

        public void SetOppSkupIdNoChange()
        {
            this._isOppSkupIdChanged = false;
        }


        /// <summary>
        /// Gets/Sets _oppSkupNazev.
        /// </summary>
        [DbField(
            "OppSkupNazev",
            Length = 50,
            IsRequired = true
        )]
        public string OppSkupNazev
        {
            get
            {
                return this._oppSkupNazev;
            }
            set
            {
                // A first assignment of null still passes through the set flag. It lowers
                // _isOppSkupNazevNull even though the stored value is null, because the setter
                // treats every accepted assignment as non-null.
                if (this._oppSkupNazev != value || !this._isOppSkupNazevSet)
                {
                    this._isOppSkupNazevSet = true;
                    this._isOppSkupNazevChanged = true;
                    this._isOppSkupNazevNull = false;
                    this._oppSkupNazev = value;
                }
            }
        }

        public void SetOppSkupNazevNoChange()
        {
            this._isOppSkupNazevChanged = false;
        }


        /// <summary>
        /// Gets/Sets _oppSkupAktivni.
        /// </summary>
        [DbField(
            "OppSkupAktivni"
        )]
        public bool OppSkupAktivni
        {
            get
            {
                return this._oppSkupAktivni;
            }
            set
            {
                // A fresh object holds false, so OppSkupAktivni = false registers only through the
                // set flag. Any later false-to-false assignment is ignored.
                if (this._oppSkupAktivni != value || !this._isOppSkupAktivniSet)
                {
                    this._isOppSkupAktivniSet = true;
                    this._isOppSkupAktivniChanged = true;
                    this._isOppSkupAktivniNull = false;
                    this._oppSkupAktivni = value;
                }
            }
        }

        public void SetOppSkupAktivniNoChange()
        {
            this._isOppSkupAktivniChanged = false;
        }


        /// <summary>
        /// Gets/Sets _oppSkupHodBool.
        /// </summary>
        [DbField(
            "OppSkupHodBool"
        )]
        public bool OppSkupHodBool
        {
            get
            {
                return this._oppSkupHodBool;
            }
            set
            {
                // As with the other bool columns, the changed flag rises on the first assignment
                // or on a true/false flip, never on a repeat.
                if (this._oppSkupHodBool != value || !this._isOppSkupHodBoolSet)
                {
                    this._isOppSkupHodBoolSet = true;
                    this._isOppSkupHodBoolChanged = true;
                    this._isOppSkupHodBoolNull = false;
                    this._oppSkupHodBool = value;
                }
            }
        }

        public void SetOppSkupHodBoolNoChange()
        {
            this._isOppSkupHodBoolChanged = false;
        }


        /// <summary>
        /// Gets/Sets _oppSkupSklad.
        /// </summary>
        [DbField(
            "OppSkupSklad"
        )]
        public bool OppSkupSklad
        {
            get
            {
                return this._oppSkupSklad;
            }
            set
            {
                // After SetOppSkupSkladNoChange, assigning the value already held keeps the column
                // unchanged; only a flip to the other bool marks it again.
                if (this._oppSkupSklad != value || !this._isOppSkupSkladSet)
                {
                    this._isOppSkupSkladSet = true;
                    this._isOppSkupSkladChanged = true;
                    this._isOppSkupSkladNull = false;
                    this._oppSkupSklad = value;
                }
            }
        }

        public void SetOppSkupSkladNoChange()
        {
            this._isOppSkupSkladChanged = false;
        }

    }
}
