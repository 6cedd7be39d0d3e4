/*
 * Keeps one ObchProduktyPartneri row in memory, tracking each of its ten columns. Only ProdPartId
 * is marked as primary key and identity, and only ProdPartPopis is nullable. Each column has a
 * backing value and null, changed and set flags. The setter updates all three whenever the value
 * differs or nothing has been assigned yet, and each ...NoChange method clears only the changed
 * flag. ProdPartPopis alone has a null path: SetProdPartPopisNull passes the column name and null
 * to the inherited SetValue, then raises its null and changed flags.
 */
using System;
using System.Dynamic;
using Newtonsoft.Json;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a database record in the ObchProduktyPartneri table.
    /// </summary>
    [Serializable]
    public partial class ObchProduktyPartneri : EntityItem
    {
        private int _prodPartId = -1;
        private bool _isProdPartIdNull = true;
        private bool _isProdPartIdChanged = false;
        private bool _isProdPartIdSet = false;

        /// <summary>
        /// Unlike _prodPartId, this field has no initializer, so ProdId reads 0 until assigned.
        /// PartId and UsrId behave the same way.
        /// </summary>
        private int _prodId;
        private bool _isProdIdNull = true;
        private bool _isProdIdChanged = false;
        private bool _isProdIdSet = false;

        private int _partId;
        private bool _isPartIdNull = true;
        private bool _isPartIdChanged = false;
        private bool _isPartIdSet = false;

        private string _prodPartPopis;
        private bool _isProdPartPopisNull = true;
        private bool _isProdPartPopisChanged = false;
        private bool _isProdPartPopisSet = false;

        /// <summary>
        /// The DateTime fields start at DateTime.MinValue while their null flags are true. Reading
        /// the property before assignment therefore gives MinValue rather than any sign that
        /// nothing was set.
        /// </summary>
        private DateTime _prodPartDatumOd;
        private bool _isProdPartDatumOdNull = true;
        private bool _isProdPartDatumOdChanged = false;
        private bool _isProdPartDatumOdSet = false;

        private DateTime _prodPartDatumDo;
        private bool _isProdPartDatumDoNull = true;
        private bool _isProdPartDatumDoChanged = false;
        private bool _isProdPartDatumDoSet = false;

        private int _prodPartPocet;
        private bool _isProdPartPocetNull = true;
        private bool _isProdPartPocetChanged = false;
        private bool _isProdPartPocetSet = false;

        private bool _prodPartAktivni;
        private bool _isProdPartAktivniNull = true;
        private bool _isProdPartAktivniChanged = false;
        private bool _isProdPartAktivniSet = false;

        private int _usrId;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;

        private DateTime _prodPartDatumZmeny;
        private bool _isProdPartDatumZmenyNull = true;
        private bool _isProdPartDatumZmenyChanged = false;
        private bool _isProdPartDatumZmenySet = false;

        public ObchProduktyPartneri() : base("ObchProduktyPartneri")
        {
        }


        /// <summary>
        /// Gets/Sets _prodPartId.
        /// </summary>
        [DbField(
            "ProdPartId",
            IsPrimaryKey = true,
            IsIdentity = true,
            IsRequired = true
        )]
        public int ProdPartId
        {
            get
            {
                return this._prodPartId;
            }
            set
            {
                // The first assignment passes even when it equals -1; afterwards, only a different
                // id marks ProdPartId changed.
                if (this._prodPartId != value || !this._isProdPartIdSet)
                {
                    this._isProdPartIdSet = true;
                    this._isProdPartIdChanged = true;
                    this._isProdPartIdNull = false;
                    this._prodPartId = value;
                }
            }
        }

        public void SetProdPartIdNoChange()
        {
            this._isProdPartIdChanged = false;
        }


        /// <summary>
        /// Gets/Sets _prodId.
        /// </summary>
        [DbField(
            "ProdId",
            IsRequired = true
        )]
        public int ProdId
        {
            get
            {
                return this._prodId;
            }
            set
            {
                // On a new object, ProdId = 0 matches the default 0 yet marks the column changed,
                // because _isProdIdSet is still false.
                if (this._prodId != value || !this._isProdIdSet)
                {
                    this._isProdIdSet = true;
                    this._isProdIdChanged = true;
                    this._isProdIdNull = false;
                    this._prodId = value;
                }
            }
        }

        public void SetProdIdNoChange()
        {
            this._isProdIdChanged = false;
        }


        /// <summary>
        /// Gets/Sets _partId.
        /// </summary>
        [DbField(
            "PartId",
            IsRequired = true,
            IsConstraint = true
        )]
        public int PartId
        {
            get
            {
                return this._partId;
            }
            set
            {
                // PartId follows the same guard. The null flag drops on the first assignment of
                // any value, 0 included.
                if (this._partId != value || !this._isPartIdSet)
                {
                    this._isPartIdSet = true;
                    this._isPartIdChanged = true;
                    this._isPartIdNull = false;
                    this._partId = value;
                }
            }
        }

        public void SetPartIdNoChange()
        {
            this._isPartIdChanged = false;
        }


        /// <summary>
        /// Gets/Sets _prodPartPopis.
        /// </summary>
        [DbField(
            "ProdPartPopis",
            IsNullable = true,
            Length = 2000
        )]
        public string ProdPartPopis
        {
            get
            {
                return this._prodPartPopis;
            }
            set
            {
                // String != compares text. Assigning null here on a new object lowers
                // _isProdPartPopisNull, since the setter treats every accepted assignment as
                // non-null; only SetProdPartPopisNull raises the flag.
                if (this._prodPartPopis != value || !this._isProdPartPopisSet)
                {
                    this._isProdPartPopisSet = true;
                    this._isProdPartPopisChanged = true;
                    this._isProdPartPopisNull = false;
                    this._prodPartPopis = value;
                }
            }
        }

        /// <summary>
        /// Returns the flag alone, not a check of _prodPartPopis for null; see the setter for when
        /// the two disagree.
        /// </summary>
        public bool IsProdPartPopisNull
        {
            get
            {
                return this._isProdPartPopisNull;
            }
        }
        /// <summary>
        /// Does not assign _prodPartPopis or _isProdPartPopisSet itself. The column name handed to
        /// SetValue is the one in this property's DbField attribute.
        /// </summary>
        public void SetProdPartPopisNull()
        {
            this.SetValue("ProdPartPopis", null);
            this._isProdPartPopisNull = true;
            this._isProdPartPopisChanged = true;
        }

        /// <summary>
        /// Also clears a changed flag that SetProdPartPopisNull raised, while leaving the null flag
        /// set.
        /// </summary>
        public void SetProdPartPopisNoChange()
        {
            this._isProdPartPopisChanged = false;
        }


        /// <summary>
        /// Gets/Sets _prodPartDatumOd.
        /// </summary>
        [DbField(
            "ProdPartDatumOd",
            IsRequired = true
        )]
        public DateTime ProdPartDatumOd
        {
            get
            {
                return this._prodPartDatumOd;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind. After the first assignment,
                // the same tick count with a different Kind counts as equal, so the Kind of the
                // stored value is not replaced.
                if (this._prodPartDatumOd != value || !this._isProdPartDatumOdSet)
                {
                    this._isProdPartDatumOdSet = true;
                    this._isProdPartDatumOdChanged = true;
                    this._isProdPartDatumOdNull = false;
                    this._prodPartDatumOd = value;
                }
            }
        }

        public void SetProdPartDatumOdNoChange()
        {
            this._isProdPartDatumOdChanged = false;
        }


        /// <summary>
        /// Gets/Sets _prodPartDatumDo.
        /// </summary>
        [DbField(
            "ProdPartDatumDo",
            IsRequired = true
        )]
        public DateTime ProdPartDatumDo
        {
            get
            {
                return this._prodPartDatumDo;
            }
            set
            {
                // A value equal to DateTime.MinValue on a new object still registers, because the
                // set flag, not the value, decides the first assignment.
                if (this._prodPartDatumDo != value || !this._isProdPartDatumDoSet)
                {
                    this._isProdPartDatumDoSet = true;
                    this._isProdPartDatumDoChanged = true;
                    this._isProdPartDatumDoNull = false;
                    this._prodPartDatumDo = value;
                }
            }
        }

        public void SetProdPartDatumDoNoChange()
        {
            this._isProdPartDatumDoChanged = false;
        }


        /// <summary>
        /// Gets/Sets _prodPartPocet.
        /// </summary>
        [DbField(
            "ProdPartPocet"
        )]
        public int ProdPartPocet
        {
            get
            {
                return this._prodPartPocet;
            }
            set
            {
                // On a new object, ProdPartPocet = 0 is recorded as a change through the set flag.
                // Later zeros are ignored until a different count is assigned.
                if (this._prodPartPocet != value || !this._isProdPartPocetSet)
                {
                    this._isProdPartPocetSet = true;
                    this._isProdPartPocetChanged = true;
                    this._isProdPartPocetNull = false;
                    this._prodPartPocet = value;
                }
            }
        }

        public void SetProdPartPocetNoChange()
        {
            this._isProdPartPocetChanged = false;
        }


        /// <summary>
        /// Gets/Sets _prodPartAktivni.
        /// </summary>
        [DbField(
            "ProdPartAktivni"
        )]
        public bool ProdPartAktivni
        {
            get
            {
                return this._prodPartAktivni;
            }
            set
            {
                // This is a plain bool, so ProdPartAktivni reads false before assignment while its
                // null flag is true. Assigning false the first time lowers that flag and marks the
                // column changed.
                if (this._prodPartAktivni != value || !this._isProdPartAktivniSet)
                {
                    this._isProdPartAktivniSet = true;
                    this._isProdPartAktivniChanged = true;
                    this._isProdPartAktivniNull = false;
                    this._prodPartAktivni = value;
                }
            }
        }

        public void SetProdPartAktivniNoChange()
        {
            this._isProdPartAktivniChanged = false;
        }


        /// <summary>
        /// Gets/Sets _usrId.
        /// </summary>
        [DbField(
            "UsrId",
            IsRequired = true,
            IsConstraint = true
        )]
        public int UsrId
        {
            get
            {
                return this._usrId;
            }
            set
            {
                // UsrId follows the ProdId rule: 0 is both the starting value and a value the
                // first assignment will still record.
                if (this._usrId != value || !this._isUsrIdSet)
                {
                    this._isUsrIdSet = true;
                    this._isUsrIdChanged = true;
                    this._isUsrIdNull = false;
                    this._usrId = value;
                }
            }
        }

        public void SetUsrIdNoChange()
        {
            this._isUsrIdChanged = false;
        }


        /// <summary>
        /// Gets/Sets _prodPartDatumZmeny.
        /// </summary>
        [DbField(
            "ProdPartDatumZmeny",
            IsRequired = true
        )]
        public DateTime ProdPartDatumZmeny
        {
            get
            {
                return this._prodPartDatumZmeny;
            }
            set
            {
                // This uses the same tick comparison as ProdPartDatumOd. Re-assigning an equal
                // instant leaves the changed flag as it was, including after
                // SetProdPartDatumZmenyNoChange.
                if (this._prodPartDatumZmeny != value || !this._isProdPartDatumZmenySet)
                {
                    this._isProdPartDatumZmenySet = true;
                    this._isProdPartDatumZmenyChanged = true;
                    this._isProdPartDatumZmenyNull = false;
                    this._prodPartDatumZmeny = value;
                }
            }
        }

        /// <summary>
        /// Clears only the changed flag. The value, set flag and null flag stay, so the column
        /// keeps counting as assigned.
        /// </summary>
        public void SetProdPartDatumZmenyNoChange()
        {
            this._isProdPartDatumZmenyChanged = false;
        }

    }
}
