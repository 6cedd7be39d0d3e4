/*
 * Keeps one PersDochVstupy2PersMzdySlozky row as four DbField-tagged properties. They use the same
 * value and Set/Changed/Null flag pattern as PersDochVstupy: a setter records a change on the
 * first assignment or when the value differs, and SetXNoChange clears it. VstSlId is tagged as an
 * identity primary key, VstId and SlMzdyId are required 10-character strings tagged IsConstraint,
 * and SadaSlMzId is the only nullable column. PersDochVstupy2PersMzdySlozkyCollection is an empty
 * typed collection of these items.
 */
namespace Lanlero.Entities
{
    [System.Serializable]
    public class PersDochVstupy2PersMzdySlozky : EntityItem
    {
        private string _vstId;
        private string _slMzdyId;
        private System.Nullable<int> _sadaSlMzId;
        /// <summary>
        /// Code that reads VstSlId before it is assigned gets -1 rather than 0, while the flags
        /// still show it as never set.
        /// </summary>
        private int _vstSlId = -1;
        private bool _isVstSlIdNull = true;
        private bool _isVstSlIdChanged = false;
        private bool _isVstSlIdSet = false;
        private bool _isVstIdNull = true;
        private bool _isVstIdChanged = false;
        private bool _isVstIdSet = false;
        private bool _isSlMzdyIdNull = true;
        private bool _isSlMzdyIdChanged = false;
        private bool _isSlMzdyIdSet = false;
        private bool _isSadaSlMzIdNull = true;
        private bool _isSadaSlMzIdChanged = false;
        private bool _isSadaSlMzIdSet = false;

        public PersDochVstupy2PersMzdySlozky() : base("PersDochVstupy2PersMzdySlozky")
        {
        }

        [DbField("VstSlId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int VstSlId
        {
            get
            {
                return _vstSlId;
            }
            set
            {
                if (_vstSlId != value || !_isVstSlIdSet)
                {
                    _isVstSlIdSet = true;
                    _isVstSlIdChanged = true;
                    _isVstSlIdNull = false;
                    _vstSlId = value;
                }
            }
        }
        public void SetVstSlIdNoChange()
        {
            _isVstSlIdChanged = false;
        }
        /// <summary>
        /// VstId has the same Length 10 as the VstId primary key of PersDochVstupy.
        /// </summary>
        [DbField("VstId", Length = 10, IsRequired = true, IsConstraint = true)]
        public string VstId
        {
            get
            {
                return _vstId;
            }
            set
            {
                if (_vstId != value || !_isVstIdSet)
                {
                    _isVstIdSet = true;
                    _isVstIdChanged = true;
                    _isVstIdNull = false;
                    _vstId = value;
                }
            }
        }
        public void SetVstIdNoChange()
        {
            _isVstIdChanged = false;
        }
        [DbField("SlMzdyId", Length = 10, IsRequired = true, IsConstraint = true)]
        public string SlMzdyId
        {
            get
            {
                return _slMzdyId;
            }
            set
            {
                if (_slMzdyId != value || !_isSlMzdyIdSet)
                {
                    _isSlMzdyIdSet = true;
                    _isSlMzdyIdChanged = true;
                    _isSlMzdyIdNull = false;
                    _slMzdyId = value;
                }
            }
        }
        public void SetSlMzdyIdNoChange()
        {
            _isSlMzdyIdChanged = false;
        }
        [DbField("SadaSlMzId", IsNullable = true)]
        public System.Nullable<int> SadaSlMzId
        {
            get
            {
                return _sadaSlMzId;
            }
            set
            {
                // Nullable<int> != is lifted: null against null is equal and null against 5 is
                // not. After the first assignment, only a switch between null and a number, or
                // between two different numbers, is recorded.
                if (_sadaSlMzId != value || !_isSadaSlMzIdSet)
                {
                    _isSadaSlMzIdSet = true;
                    _isSadaSlMzIdChanged = true;
                    _isSadaSlMzIdNull = false;
                    _sadaSlMzId = value;
                }
            }
        }
        public bool IsSadaSlMzIdNull
        {
            get
            {
                return _isSadaSlMzIdNull;
            }
        }
        /// <summary>
        /// Marks the column null and changed after passing null to SetValue. _sadaSlMzId keeps its
        /// last value, so use IsSadaSlMzIdNull, not SadaSlMzId.HasValue, to see this marking.
        /// </summary>
        public void SetSadaSlMzIdNull()
        {
            SetValue("SadaSlMzId", null);
            _isSadaSlMzIdNull = true;
            _isSadaSlMzIdChanged = true;
        }
        public void SetSadaSlMzIdNoChange()
        {
            _isSadaSlMzIdChanged = false;
        }
    }
    [System.Serializable]
    public class PersDochVstupy2PersMzdySlozkyCollection : EntityCollection<PersDochVstupy2PersMzdySlozky>
    {
        public PersDochVstupy2PersMzdySlozkyCollection()
        {
        }
    }
}
