/*
 * Holds one row of the "PersMzdySlozkyTyp" entity: a string key, a name and an order number, each
 * with a backing field and Set, Changed and Null flags. A setter raises Set and Changed on the
 * first assignment or on any differing value, and a SetXNoChange method lowers Changed. None of
 * the three columns is declared nullable, so there are no IsXNull or SetXNull members, and the
 * collection type adds nothing to EntityCollection.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PersMzdySlozkyTyp : EntityItem
    {
        /// <summary>
        /// SlMzdySkupKod is the primary key but is not declared identity, so nothing here generates
        /// it. It starts null, with no -1 sentinel like the identity keys.
        /// </summary>
        private string _slMzdySkupKod;
        private bool _isSlMzdySkupKodNull = true;
        private bool _isSlMzdySkupKodChanged = false;
        private bool _isSlMzdySkupKodSet = false;

        private string _slMzdySkupNazev;
        private bool _isSlMzdySkupNazevNull = true;
        private bool _isSlMzdySkupNazevChanged = false;
        private bool _isSlMzdySkupNazevSet = false;

        /// <summary>
        /// SlMzdySkupPoradi defaults to 0 and is not required, so through the getter 0 and
        /// unassigned look the same.
        /// </summary>
        private int _slMzdySkupPoradi;
        private bool _isSlMzdySkupPoradiNull = true;
        private bool _isSlMzdySkupPoradiChanged = false;
        private bool _isSlMzdySkupPoradiSet = false;

        public PersMzdySlozkyTyp() : base("PersMzdySlozkyTyp")
        {
        }

        [DbField("SlMzdySkupKod", IsPrimaryKey = true, Length = 20, IsRequired = true)]
        public string SlMzdySkupKod
        {
            get { return _slMzdySkupKod; }
            set
            {
                // Once the key is set, assigning the same string again leaves Changed as it is; a
                // key is tracked as changed only on its first assignment or when the value
                // differs.
                if (_slMzdySkupKod != value || !_isSlMzdySkupKodSet)
                {
                    _isSlMzdySkupKodSet = true;
                    _isSlMzdySkupKodChanged = true;
                    _isSlMzdySkupKodNull = false;
                    _slMzdySkupKod = value;
                }
            }
        }

        /// <summary>
        /// Lowers only Changed; the key value and its Set flag are kept.
        /// </summary>
        public void SetSlMzdySkupKodNoChange()
        {
            _isSlMzdySkupKodChanged = false;
        }

        [DbField("SlMzdySkupNazev", Length = 200, IsRequired = true)]
        public string SlMzdySkupNazev
        {
            get { return _slMzdySkupNazev; }
            set
            {
                // The name has a declared Length of 200, but the setter stores any length.
                if (_slMzdySkupNazev != value || !_isSlMzdySkupNazevSet)
                {
                    _isSlMzdySkupNazevSet = true;
                    _isSlMzdySkupNazevChanged = true;
                    _isSlMzdySkupNazevNull = false;
                    _slMzdySkupNazev = value;
                }
            }
        }

        public void SetSlMzdySkupNazevNoChange()
        {
            _isSlMzdySkupNazevChanged = false;
        }

        [DbField("SlMzdySkupPoradi")]
        public int SlMzdySkupPoradi
        {
            get { return _slMzdySkupPoradi; }
            set
            {
                if (_slMzdySkupPoradi != value || !_isSlMzdySkupPoradiSet)
                {
                    _isSlMzdySkupPoradiSet = true;
                    _isSlMzdySkupPoradiChanged = true;
                    _isSlMzdySkupPoradiNull = false;
                    _slMzdySkupPoradi = value;
                }
            }
        }

        public void SetSlMzdySkupPoradiNoChange()
        {
            _isSlMzdySkupPoradiChanged = false;
        }
    }

    /// <summary>
    /// Typed collection of PersMzdySlozkyTyp that inherits all behaviour from
    /// EntityCollection&lt;T&gt;.
    /// </summary>
    [Serializable]
    public class PersMzdySlozkyTypCollection : EntityCollection<PersMzdySlozkyTyp>
    {
        public PersMzdySlozkyTypCollection()
        {
        }
    }
}
