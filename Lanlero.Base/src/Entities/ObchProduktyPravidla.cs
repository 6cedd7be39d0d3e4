/*
 * Keeps one ObchProduktyPravidla row in memory with per-column tracking: an identity key, five
 * int? columns, two decimal quantity columns and two bool columns. Each column has a backing value
 * and null, changed and set flags. The setter updates all three when the value differs or nothing
 * has been assigned yet, and ...NoChange clears only the changed flag. For each int? column, its
 * Set...Null method passes the column name and null to the inherited SetValue, then raises the
 * null and changed flags.
 */
using System;
using System.Dynamic;
using Newtonsoft.Json;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a database record in the ObchProduktyPravidla table.
    /// </summary>
    [Serializable]
    public partial class ObchProduktyPravidla : EntityItem
    {
        private int _opPravId = -1;
        private bool _isOpPravIdNull = true;
        private bool _isOpPravIdChanged = false;
        private bool _isOpPravIdSet = false;

        /// <summary>
        /// This int? has no initializer, so ProdId reads null before assignment, matching its
        /// raised null flag. The other int? fields start the same way.
        /// </summary>
        private int? _prodId;
        private bool _isProdIdNull = true;
        private bool _isProdIdChanged = false;
        private bool _isProdIdSet = false;

        private int? _katId;
        private bool _isKatIdNull = true;
        private bool _isKatIdChanged = false;
        private bool _isKatIdSet = false;

        private int? _opsId;
        private bool _isOpsIdNull = true;
        private bool _isOpsIdChanged = false;
        private bool _isOpsIdSet = false;

        /// <summary>
        /// A decimal with no initializer starts at 0m while its null flag is true; the same holds
        /// for _opPravMnozstviPar.
        /// </summary>
        private decimal _opPravMnozstvi;
        private bool _isOpPravMnozstviNull = true;
        private bool _isOpPravMnozstviChanged = false;
        private bool _isOpPravMnozstviSet = false;

        private int? _prodIdPar;
        private bool _isProdIdParNull = true;
        private bool _isProdIdParChanged = false;
        private bool _isProdIdParSet = false;

        private int? _katIdPar;
        private bool _isKatIdParNull = true;
        private bool _isKatIdParChanged = false;
        private bool _isKatIdParSet = false;

        private decimal _opPravMnozstviPar;
        private bool _isOpPravMnozstviParNull = true;
        private bool _isOpPravMnozstviParChanged = false;
        private bool _isOpPravMnozstviParSet = false;

        private bool _opPravPovinne;
        private bool _isOpPravPovinneNull = true;
        private bool _isOpPravPovinneChanged = false;
        private bool _isOpPravPovinneSet = false;

        private bool _opPravVyloucit;
        private bool _isOpPravVyloucitNull = true;
        private bool _isOpPravVyloucitChanged = false;
        private bool _isOpPravVyloucitSet = false;

        public ObchProduktyPravidla() : base("ObchProduktyPravidla")
        {
        }


        /// <summary>
        /// Gets/Sets _opPravId.
        /// </summary>
        [DbField(
            "OpPravId",
            IsPrimaryKey = true,
            IsIdentity = true,
            IsRequired = true
        )]
        public int OpPravId
        {
            get
            {
                return this._opPravId;
            }
            set
            {
                // The set flag lets the first assignment of OpPravId through even when it is -1,
                // the starting value.
                if (this._opPravId != value || !this._isOpPravIdSet)
                {
                    this._isOpPravIdSet = true;
                    this._isOpPravIdChanged = true;
                    this._isOpPravIdNull = false;
                    this._opPravId = value;
                }
            }
        }

        public void SetOpPravIdNoChange()
        {
            this._isOpPravIdChanged = false;
        }


        /// <summary>
        /// Gets/Sets _prodId.
        /// </summary>
        [DbField(
            "ProdId",
            IsNullable = true
        )]
        public int? ProdId
        {
            get
            {
                return this._prodId;
            }
            set
            {
                // int? uses lifted comparison: null against 5 differs, null against null does not.
                // Assigning null through this setter on a new object marks ProdId changed and
                // lowers its null flag, so IsProdIdNull then reads false while ProdId is null.
                if (this._prodId != value || !this._isProdIdSet)
                {
                    this._isProdIdSet = true;
                    this._isProdIdChanged = true;
                    this._isProdIdNull = false;
                    this._prodId = value;
                }
            }
        }

        /// <summary>
        /// Returns the flag, not ProdId == null. SetProdIdNull is the member that raises it.
        /// </summary>
        public bool IsProdIdNull
        {
            get
            {
                return this._isProdIdNull;
            }
        }
        /// <summary>
        /// Does not assign _prodId or _isProdIdSet itself. It reports the column by the name in its
        /// DbField attribute, then raises the null and changed flags.
        /// </summary>
        public void SetProdIdNull()
        {
            this.SetValue("ProdId", null);
            this._isProdIdNull = true;
            this._isProdIdChanged = true;
        }

        /// <summary>
        /// Clears the changed flag even after SetProdIdNull, leaving the null flag raised.
        /// </summary>
        public void SetProdIdNoChange()
        {
            this._isProdIdChanged = false;
        }


        /// <summary>
        /// Gets/Sets _katId.
        /// </summary>
        [DbField(
            "KatId",
            IsNullable = true
        )]
        public int? KatId
        {
            get
            {
                return this._katId;
            }
            set
            {
                // This uses the same lifted comparison as ProdId. After KatId = 3, a second KatId
                // = 3 is ignored, while KatId = null counts as a change.
                if (this._katId != value || !this._isKatIdSet)
                {
                    this._isKatIdSet = true;
                    this._isKatIdChanged = true;
                    this._isKatIdNull = false;
                    this._katId = value;
                }
            }
        }

        public bool IsKatIdNull
        {
            get
            {
                return this._isKatIdNull;
            }
        }
        /// <summary>
        /// Raises the null flag whatever value _katId holds; that field is not assigned here.
        /// </summary>
        public void SetKatIdNull()
        {
            this.SetValue("KatId", null);
            this._isKatIdNull = true;
            this._isKatIdChanged = true;
        }

        public void SetKatIdNoChange()
        {
            this._isKatIdChanged = false;
        }


        /// <summary>
        /// Gets/Sets _opsId.
        /// </summary>
        [DbField(
            "OpsId",
            IsNullable = true,
            IsConstraint = true
        )]
        public int? OpsId
        {
            get
            {
                return this._opsId;
            }
            set
            {
                // The guard and flag updates match the other int? columns.
                if (this._opsId != value || !this._isOpsIdSet)
                {
                    this._isOpsIdSet = true;
                    this._isOpsIdChanged = true;
                    this._isOpsIdNull = false;
                    this._opsId = value;
                }
            }
        }

        public bool IsOpsIdNull
        {
            get
            {
                return this._isOpsIdNull;
            }
        }
        /// <summary>
        /// After this call, IsOpsIdNull reads true until the setter next accepts an assignment.
        /// </summary>
        public void SetOpsIdNull()
        {
            this.SetValue("OpsId", null);
            this._isOpsIdNull = true;
            this._isOpsIdChanged = true;
        }

        public void SetOpsIdNoChange()
        {
            this._isOpsIdChanged = false;
        }


        /// <summary>
        /// Gets/Sets _opPravMnozstvi.
        /// </summary>
        [DbField(
            "OpPravMnozstvi",
            IsRequired = true
        )]
        public decimal OpPravMnozstvi
        {
            get
            {
                return this._opPravMnozstvi;
            }
            set
            {
                // decimal != compares numeric value, not scale. After OpPravMnozstvi = 1.0m,
                // assigning 1.00m is ignored and the stored value keeps the scale of 1.0m.
                if (this._opPravMnozstvi != value || !this._isOpPravMnozstviSet)
                {
                    this._isOpPravMnozstviSet = true;
                    this._isOpPravMnozstviChanged = true;
                    this._isOpPravMnozstviNull = false;
                    this._opPravMnozstvi = value;
                }
            }
        }

        public void SetOpPravMnozstviNoChange()
        {
            this._isOpPravMnozstviChanged = false;
        }


        /// <summary>
        /// Gets/Sets _prodIdPar.
        /// </summary>
        [DbField(
            "ProdIdPar",
            IsNullable = true
        )]
        public int? ProdIdPar
        {
            get
            {
                return this._prodIdPar;
            }
            set
            {
                // A first ProdIdPar = null passes only through the set flag, because null against
                // null compares equal.
                if (this._prodIdPar != value || !this._isProdIdParSet)
                {
                    this._isProdIdParSet = true;
                    this._isProdIdParChanged = true;
                    this._isProdIdParNull = false;
                    this._prodIdPar = value;
                }
            }
        }

        public bool IsProdIdParNull
        {
            get
            {
                return this._isProdIdParNull;
            }
        }
        /// <summary>
        /// This is the only member here that brings IsProdIdParNull back to true, including after
        /// the setter has already stored null.
        /// </summary>
        public void SetProdIdParNull()
        {
            this.SetValue("ProdIdPar", null);
            this._isProdIdParNull = true;
            this._isProdIdParChanged = true;
        }

        public void SetProdIdParNoChange()
        {
            this._isProdIdParChanged = false;
        }


        /// <summary>
        /// Gets/Sets _katIdPar.
        /// </summary>
        [DbField(
            "KatIdPar",
            IsNullable = true
        )]
        public int? KatIdPar
        {
            get
            {
                return this._katIdPar;
            }
            set
            {
                // KatIdPar follows the ProdIdPar rule: after the first assignment, assigning the
                // value already held is a no-op.
                if (this._katIdPar != value || !this._isKatIdParSet)
                {
                    this._isKatIdParSet = true;
                    this._isKatIdParChanged = true;
                    this._isKatIdParNull = false;
                    this._katIdPar = value;
                }
            }
        }

        public bool IsKatIdParNull
        {
            get
            {
                return this._isKatIdParNull;
            }
        }
        /// <summary>
        /// Raises the flags without checking the current value, so calling it twice leaves the
        /// flags as one call did.
        /// </summary>
        public void SetKatIdParNull()
        {
            this.SetValue("KatIdPar", null);
            this._isKatIdParNull = true;
            this._isKatIdParChanged = true;
        }

        public void SetKatIdParNoChange()
        {
            this._isKatIdParChanged = false;
        }


        /// <summary>
        /// Gets/Sets _opPravMnozstviPar.
        /// </summary>
        [DbField(
            "OpPravMnozstviPar",
            IsRequired = true
        )]
        public decimal OpPravMnozstviPar
        {
            get
            {
                return this._opPravMnozstviPar;
            }
            set
            {
                // The same decimal rule as OpPravMnozstvi applies. On a new object,
                // OpPravMnozstviPar = 0m is recorded because the set flag is false.
                if (this._opPravMnozstviPar != value || !this._isOpPravMnozstviParSet)
                {
                    this._isOpPravMnozstviParSet = true;
                    this._isOpPravMnozstviParChanged = true;
                    this._isOpPravMnozstviParNull = false;
                    this._opPravMnozstviPar = value;
                }
            }
        }

        public void SetOpPravMnozstviParNoChange()
        {
            this._isOpPravMnozstviParChanged = false;
        }


        /// <summary>
        /// Gets/Sets _opPravPovinne.
        /// </summary>
        [DbField(
            "OpPravPovinne"
        )]
        public bool OpPravPovinne
        {
            get
            {
                return this._opPravPovinne;
            }
            set
            {
                // This is a plain bool, so before assignment OpPravPovinne reads false while its
                // null flag is true. The first assignment, false included, lowers that flag.
                if (this._opPravPovinne != value || !this._isOpPravPovinneSet)
                {
                    this._isOpPravPovinneSet = true;
                    this._isOpPravPovinneChanged = true;
                    this._isOpPravPovinneNull = false;
                    this._opPravPovinne = value;
                }
            }
        }

        public void SetOpPravPovinneNoChange()
        {
            this._isOpPravPovinneChanged = false;
        }


        /// <summary>
        /// Gets/Sets _opPravVyloucit.
        /// </summary>
        [DbField(
            "OpPravVyloucit"
        )]
        public bool OpPravVyloucit
        {
            get
            {
                return this._opPravVyloucit;
            }
            set
            {
                // Only a first assignment or a flip between true and false marks OpPravVyloucit
                // changed.
                if (this._opPravVyloucit != value || !this._isOpPravVyloucitSet)
                {
                    this._isOpPravVyloucitSet = true;
                    this._isOpPravVyloucitChanged = true;
                    this._isOpPravVyloucitNull = false;
                    this._opPravVyloucit = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag; the value and the set and null flags are kept.
        /// </summary>
        public void SetOpPravVyloucitNoChange()
        {
            this._isOpPravVyloucitChanged = false;
        }

    }
}
