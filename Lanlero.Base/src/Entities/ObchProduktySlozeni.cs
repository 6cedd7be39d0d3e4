/*
 * Maps a row of ObchProduktySlozeni, keyed by the identity column OpsId and tied to the required
 * ProdIdMaster and ProdId columns. It also has eight nullable columns for quantities, unit ids, a
 * group, two boolean options and ObjId. Each column stores its value with null, changed and set
 * flags: a setter writes and marks the column changed on the first call or when the value differs,
 * and SetXNoChange clears the changed mark. For the nullable columns, SetXNull sends null to the
 * base SetValue and raises both the null and changed flags, and IsXNull reads that flag, not the
 * stored value.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita reprezentující "ObchProduktySlozeni" v databázi
    /// </summary>
    [Serializable]
    public class ObchProduktySlozeni : EntityItem
    {

        /// <summary>
        /// Konstruktor nového objektu
        /// </summary>
        public ObchProduktySlozeni() : base("ObchProduktySlozeni") { }

		/// <summary>
        /// OpsId int
        /// </summary>
        private int _opsId = (int) -1;

        /// <summary>
        /// OpsId starts at -1, while the other int columns here start at 0. Before any assignment
        /// the key reads -1 and the two product ids read 0.
        /// </summary>
        private bool _isOpsIdNull = true;
        private bool _isOpsIdChanged = false;
        private bool _isOpsIdSet = false;

		[DbField("OpsId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int OpsId
        {
            get { return _opsId; }
            set { if (_opsId != value || !_isOpsIdSet) { _isOpsIdSet = true; _isOpsIdChanged = true; _isOpsIdNull = false; _opsId = value; } }
        }
		
		public void SetOpsIdNoChange() { _isOpsIdChanged = false; }

        /// <summary>
        /// ProdIdMaster int
        /// </summary>
        private int _prodIdMaster;

        private bool _isProdIdMasterNull = true;
        private bool _isProdIdMasterChanged = false;
        private bool _isProdIdMasterSet = false;

		/// <summary>
		/// ProdIdMaster and ProdId have no start value, so an unassigned row reports 0 for both
		/// while their null flags stay true.
		/// </summary>
		[DbField("ProdIdMaster", IsRequired = true, IsConstraint = true)]
        public int ProdIdMaster
        {
            get { return _prodIdMaster; }
            set { if (_prodIdMaster != value || !_isProdIdMasterSet) { _isProdIdMasterSet = true; _isProdIdMasterChanged = true; _isProdIdMasterNull = false; _prodIdMaster = value; } }
        }
		
		public void SetProdIdMasterNoChange() { _isProdIdMasterChanged = false; }

        /// <summary>
        /// ProdId int
        /// </summary>
        private int _prodId;

        private bool _isProdIdNull = true;
        private bool _isProdIdChanged = false;
        private bool _isProdIdSet = false;

		[DbField("ProdId", IsRequired = true, IsConstraint = true)]
        public int ProdId
        {
            get { return _prodId; }
            set { if (_prodId != value || !_isProdIdSet) { _isProdIdSet = true; _isProdIdChanged = true; _isProdIdNull = false; _prodId = value; } }
        }
		
		public void SetProdIdNoChange() { _isProdIdChanged = false; }

        /// <summary>
        /// OpsMnozstvi Decimal
        /// </summary>
        private decimal? _opsMnozstvi;

        private bool _isOpsMnozstviNull = true;
        private bool _isOpsMnozstviChanged = false;
        private bool _isOpsMnozstviSet = false;

		[DbField("OpsMnozstvi", IsNullable = true)]
        public decimal? OpsMnozstvi
        {
            get { return _opsMnozstvi; }
            // On a fresh object, assigning null enters the branch because the set flag is false,
            // which clears the null flag although the value is null. Assigning 2.50m after 2.5m
            // does not count as a change, because decimal equality ignores trailing zeros.
            set { if (_opsMnozstvi != value || !_isOpsMnozstviSet) { _isOpsMnozstviSet = true; _isOpsMnozstviChanged = true; _isOpsMnozstviNull = false; _opsMnozstvi = value; } }
        }
		
		public bool IsOpsMnozstviNull { get { return _isOpsMnozstviNull; } }
		/// <summary>
		/// Marks the column null and changed after passing null to the base SetValue; it leaves
		/// _opsMnozstvi and the set flag unchanged.
		/// </summary>
		public void SetOpsMnozstviNull() { SetValue("OpsMnozstvi", null); _isOpsMnozstviNull = true; _isOpsMnozstviChanged = true; }
		public void SetOpsMnozstviNoChange() { _isOpsMnozstviChanged = false; }

        /// <summary>
        /// MjId int
        /// </summary>
        private int? _mjId;

        private bool _isMjIdNull = true;
        private bool _isMjIdChanged = false;
        private bool _isMjIdSet = false;

		[DbField("MjId", IsNullable = true)]
        public int? MjId
        {
            get { return _mjId; }
            // Trace: MjId = 4 followed by MjId = null compares 4 with null, finds them different,
            // and stores null with the null flag false.
            set { if (_mjId != value || !_isMjIdSet) { _isMjIdSet = true; _isMjIdChanged = true; _isMjIdNull = false; _mjId = value; } }
        }
		
		public bool IsMjIdNull { get { return _isMjIdNull; } }
		public void SetMjIdNull() { SetValue("MjId", null); _isMjIdNull = true; _isMjIdChanged = true; }
		public void SetMjIdNoChange() { _isMjIdChanged = false; }

        /// <summary>
        /// OpsMnozstviDoklad Decimal
        /// </summary>
        private decimal? _opsMnozstviDoklad;

        private bool _isOpsMnozstviDokladNull = true;
        private bool _isOpsMnozstviDokladChanged = false;
        private bool _isOpsMnozstviDokladSet = false;

		[DbField("OpsMnozstviDoklad", IsNullable = true)]
        public decimal? OpsMnozstviDoklad
        {
            get { return _opsMnozstviDoklad; }
            // Uses the same nullable decimal comparison as OpsMnozstvi, so a value that differs
            // only in trailing zeros is not a change.
            set { if (_opsMnozstviDoklad != value || !_isOpsMnozstviDokladSet) { _isOpsMnozstviDokladSet = true; _isOpsMnozstviDokladChanged = true; _isOpsMnozstviDokladNull = false; _opsMnozstviDoklad = value; } }
        }
		
		public bool IsOpsMnozstviDokladNull { get { return _isOpsMnozstviDokladNull; } }
		public void SetOpsMnozstviDokladNull() { SetValue("OpsMnozstviDoklad", null); _isOpsMnozstviDokladNull = true; _isOpsMnozstviDokladChanged = true; }
		public void SetOpsMnozstviDokladNoChange() { _isOpsMnozstviDokladChanged = false; }

        /// <summary>
        /// MjIdDoklad int
        /// </summary>
        private int? _mjIdDoklad;

        private bool _isMjIdDokladNull = true;
        private bool _isMjIdDokladChanged = false;
        private bool _isMjIdDokladSet = false;

		[DbField("MjIdDoklad", IsNullable = true)]
        public int? MjIdDoklad
        {
            get { return _mjIdDoklad; }
            set { if (_mjIdDoklad != value || !_isMjIdDokladSet) { _isMjIdDokladSet = true; _isMjIdDokladChanged = true; _isMjIdDokladNull = false; _mjIdDoklad = value; } }
        }
		
		public bool IsMjIdDokladNull { get { return _isMjIdDokladNull; } }
		/// <summary>
		/// As with each SetXNull in this class, this raises the changed flag even when the column
		/// is already null, so a repeated call still leaves the column marked changed.
		/// </summary>
		public void SetMjIdDokladNull() { SetValue("MjIdDoklad", null); _isMjIdDokladNull = true; _isMjIdDokladChanged = true; }
		public void SetMjIdDokladNoChange() { _isMjIdDokladChanged = false; }

        /// <summary>
        /// OpsSkupina int
        /// </summary>
        private int? _opsSkupina;

        private bool _isOpsSkupinaNull = true;
        private bool _isOpsSkupinaChanged = false;
        private bool _isOpsSkupinaSet = false;

		[DbField("OpsSkupina", IsNullable = true)]
        public int? OpsSkupina
        {
            get { return _opsSkupina; }
            // Nullable int comparison: going from 3 to null or from null to 3 counts as a change
            // once the column has been set.
            set { if (_opsSkupina != value || !_isOpsSkupinaSet) { _isOpsSkupinaSet = true; _isOpsSkupinaChanged = true; _isOpsSkupinaNull = false; _opsSkupina = value; } }
        }
		
		public bool IsOpsSkupinaNull { get { return _isOpsSkupinaNull; } }
		public void SetOpsSkupinaNull() { SetValue("OpsSkupina", null); _isOpsSkupinaNull = true; _isOpsSkupinaChanged = true; }
		public void SetOpsSkupinaNoChange() { _isOpsSkupinaChanged = false; }

        /// <summary>
        /// OpsPovinne boolean
        /// </summary>
        private bool? _opsPovinne;

        private bool _isOpsPovinneNull = true;
        private bool _isOpsPovinneChanged = false;
        private bool _isOpsPovinneSet = false;

		[DbField("OpsPovinne", IsNullable = true)]
        public bool? OpsPovinne
        {
            get { return _opsPovinne; }
            // bool? values use lifted equality, so true compared with null counts as different.
            // Once the column is set, each switch among true, false and null marks it changed.
            set { if (_opsPovinne != value || !_isOpsPovinneSet) { _isOpsPovinneSet = true; _isOpsPovinneChanged = true; _isOpsPovinneNull = false; _opsPovinne = value; } }
        }
		
		public bool IsOpsPovinneNull { get { return _isOpsPovinneNull; } }
		public void SetOpsPovinneNull() { SetValue("OpsPovinne", null); _isOpsPovinneNull = true; _isOpsPovinneChanged = true; }
		public void SetOpsPovinneNoChange() { _isOpsPovinneChanged = false; }

        /// <summary>
        /// OpsPravidla boolean
        /// </summary>
        private bool? _opsPravidla;

        private bool _isOpsPravidlaNull = true;
        private bool _isOpsPravidlaChanged = false;
        private bool _isOpsPravidlaSet = false;

		[DbField("OpsPravidla", IsNullable = true)]
        public bool? OpsPravidla
        {
            get { return _opsPravidla; }
            // Behaves like OpsPovinne: a nullable bool compared with lifted equality.
            set { if (_opsPravidla != value || !_isOpsPravidlaSet) { _isOpsPravidlaSet = true; _isOpsPravidlaChanged = true; _isOpsPravidlaNull = false; _opsPravidla = value; } }
        }
		
		public bool IsOpsPravidlaNull { get { return _isOpsPravidlaNull; } }
		public void SetOpsPravidlaNull() { SetValue("OpsPravidla", null); _isOpsPravidlaNull = true; _isOpsPravidlaChanged = true; }
		public void SetOpsPravidlaNoChange() { _isOpsPravidlaChanged = false; }

        /// <summary>
        /// ObjId int
        /// </summary>
        private int? _objId;

        private bool _isObjIdNull = true;
        private bool _isObjIdChanged = false;
        private bool _isObjIdSet = false;

		/// <summary>
		/// ObjId is nullable and carries no IsConstraint flag, unlike ProdIdMaster and ProdId.
		/// </summary>
		[DbField("ObjId", IsNullable = true)]
        public int? ObjId
        {
            get { return _objId; }
            set { if (_objId != value || !_isObjIdSet) { _isObjIdSet = true; _isObjIdChanged = true; _isObjIdNull = false; _objId = value; } }
        }
		
		public bool IsObjIdNull { get { return _isObjIdNull; } }
		public void SetObjIdNull() { SetValue("ObjId", null); _isObjIdNull = true; _isObjIdChanged = true; }
		/// <summary>
		/// Clears only the changed flag; the value and the null flag are kept.
		/// </summary>
		public void SetObjIdNoChange() { _isObjIdChanged = false; }
    }
}
