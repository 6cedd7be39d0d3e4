/*
 * Holds one PersSkoleniLekce row in memory and tracks three flags for each of its eight columns:
 * whether the value was ever assigned, whether it changed since the last reset, and whether it
 * counts as null. Each property setter stores the value, raises Set and Changed, and lowers Null.
 * The SetXNull methods pass null to the base SetValue by column name and raise Null and Changed.
 * The SetXNoChange methods lower only Changed. Only nullable columns expose an IsXNull getter and
 * a SetXNull method. PersSkoleniLekceCollection is a typed list of these rows.
 */
using System;
using Lanlero.Entities;
namespace Lanlero.Entities
{
    /// <summary>
    /// The mark lets the runtime's serializers include the private fields, so the tracking flags
    /// travel with the values.
    /// </summary>
    [Serializable]
    public class PersSkoleniLekce: EntityItem
    {
        /// <summary>
        /// Starts at -1 with Null raised and Set lowered. The first assignment is always written
        /// and marked changed, even an assignment of -1, because the !Set test forces it.
        /// </summary>
        int _skolLekceId = -1;
        int _skolKurzId;
        DateTime _skolLekceDatumOd;
        DateTime? _skolLekceDatumDo;
        int? _objId;
        string _skolLekcePoznamka;
        int? _usrIdUzavrel;
        DateTime? _skolLekceDatUzavreni;
        /// <summary>
        /// Each column has three flags in the same order: Null starts true, Changed and Set start
        /// false. Set only goes from false to true inside a setter, and no method in the class
        /// lowers it again.
        /// </summary>
        bool _isSkolLekceIdNull = true;
        bool _isSkolLekceIdChanged = false;
        bool _isSkolLekceIdSet = false;
        bool _isSkolKurzIdNull = true;
        bool _isSkolKurzIdChanged = false;
        bool _isSkolKurzIdSet = false;
        bool _isSkolLekceDatumOdNull = true;
        bool _isSkolLekceDatumOdChanged = false;
        bool _isSkolLekceDatumOdSet = false;
        bool _isSkolLekceDatumDoNull = true;
        bool _isSkolLekceDatumDoChanged = false;
        bool _isSkolLekceDatumDoSet = false;
        bool _isObjIdNull = true;
        bool _isObjIdChanged = false;
        bool _isObjIdSet = false;
        bool _isSkolLekcePoznamkaNull = true;
        bool _isSkolLekcePoznamkaChanged = false;
        bool _isSkolLekcePoznamkaSet = false;
        bool _isUsrIdUzavrelNull = true;
        bool _isUsrIdUzavrelChanged = false;
        bool _isUsrIdUzavrelSet = false;
        bool _isSkolLekceDatUzavreniNull = true;
        bool _isSkolLekceDatUzavreniChanged = false;
        bool _isSkolLekceDatUzavreniSet = false;
        /// <summary>
        /// Passes the entity name to the EntityItem base. No column is assigned here, so every flag
        /// keeps its initial value until a setter runs.
        /// </summary>
        public PersSkoleniLekce() : base("PersSkoleniLekce")
        {
        }
        /// <summary>
        /// This is the identity primary key. Every setter in the class follows the same rule: it
        /// writes when the new value differs from the field or the property was never set. For
        /// example, with the field at 5 and Set true, assigning 5 does nothing, while assigning 6
        /// stores 6 and raises Changed.
        /// </summary>
        [DbField("SkolLekceId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int SkolLekceId
        {
            get
            {
                return _skolLekceId;
            }
            set
            {
                if (_skolLekceId != value || !_isSkolLekceIdSet)
                {
                    _isSkolLekceIdSet = true;
                    _isSkolLekceIdChanged = true;
                    _isSkolLekceIdNull = false;
                    _skolLekceId = value;
                }
            }
        }

        /// <summary>
        /// Lowers only Changed and leaves the value, Set and Null as they are. A later assignment
        /// of the same value is then skipped, so Changed stays false. Every SetXNoChange method in
        /// this class works this way.
        /// </summary>
        public void SetSkolLekceIdNoChange()
        {
            _isSkolLekceIdChanged = false;
        }

        /// <summary>
        /// Required constraint column. Like the other non-nullable columns, it has no IsNull getter
        /// or SetNull method, so its Null flag only drops from true to false on the first
        /// assignment.
        /// </summary>
        [DbField("SkolKurzId", IsRequired = true, IsConstraint = true)]
        public int SkolKurzId
        {
            get
            {
                return _skolKurzId;
            }
            set
            {
                if (_skolKurzId != value || !_isSkolKurzIdSet)
                {
                    _isSkolKurzIdSet = true;
                    _isSkolKurzIdChanged = true;
                    _isSkolKurzIdNull = false;
                    _skolKurzId = value;
                }
            }
        }

        public void SetSkolKurzIdNoChange()
        {
            _isSkolKurzIdChanged = false;
        }

        /// <summary>
        /// Required start date. DateTime compares by value, so reassigning an equal date after the
        /// first set is skipped.
        /// </summary>
        [DbField("SkolLekceDatumOd", IsRequired = true)]
        public DateTime SkolLekceDatumOd
        {
            get
            {
                return _skolLekceDatumOd;
            }
            set
            {
                if (_skolLekceDatumOd != value || !_isSkolLekceDatumOdSet)
                {
                    _isSkolLekceDatumOdSet = true;
                    _isSkolLekceDatumOdChanged = true;
                    _isSkolLekceDatumOdNull = false;
                    _skolLekceDatumOd = value;
                }
            }
        }

        public void SetSkolLekceDatumOdNoChange()
        {
            _isSkolLekceDatumOdChanged = false;
        }

        /// <summary>
        /// Nullable end date. The lifted != on DateTime? treats two nulls as equal, so once the
        /// property is set, assigning null again is skipped. Assigning null through this setter
        /// also lowers Null, so only SetSkolLekceDatumDoNull makes IsSkolLekceDatumDoNull true
        /// again.
        /// </summary>
        [DbField("SkolLekceDatumDo", IsNullable = true)]
        public DateTime? SkolLekceDatumDo
        {
            get
            {
                return _skolLekceDatumDo;
            }
            set
            {
                if (_skolLekceDatumDo != value || !_isSkolLekceDatumDoSet)
                {
                    _isSkolLekceDatumDoSet = true;
                    _isSkolLekceDatumDoChanged = true;
                    _isSkolLekceDatumDoNull = false;
                    _skolLekceDatumDo = value;
                }
            }
        }
        /// <summary>
        /// Returns the tracked Null flag, not a test of the field. After the setter is given null,
        /// the field is null while this getter returns false.
        /// </summary>
        public bool IsSkolLekceDatumDoNull
        {
            get
            {
                return _isSkolLekceDatumDoNull;
            }
        }

        /// <summary>
        /// Hands null to the base SetValue by column name, then raises Null and Changed. It does
        /// not touch the Set flag. Every other SetXNull method in this class follows the same
        /// steps.
        /// </summary>
        public void SetSkolLekceDatumDoNull()
        {
            SetValue("SkolLekceDatumDo", null);
            _isSkolLekceDatumDoNull = true;
            _isSkolLekceDatumDoChanged = true;
        }

        public void SetSkolLekceDatumDoNoChange()
        {
            _isSkolLekceDatumDoChanged = false;
        }

        /// <summary>
        /// Nullable constraint column with the same flag handling as the end date: null through the
        /// setter lowers Null, while SetObjIdNull raises it.
        /// </summary>
        [DbField("ObjId", IsNullable = true, IsConstraint = true)]
        public int? ObjId
        {
            get
            {
                return _objId;
            }
            set
            {
                if (_objId != value || !_isObjIdSet)
                {
                    _isObjIdSet = true;
                    _isObjIdChanged = true;
                    _isObjIdNull = false;
                    _objId = value;
                }
            }
        }
        public bool IsObjIdNull
        {
            get
            {
                return _isObjIdNull;
            }
        }

        public void SetObjIdNull()
        {
            SetValue("ObjId", null);
            _isObjIdNull = true;
            _isObjIdChanged = true;
        }

        public void SetObjIdNoChange()
        {
            _isObjIdChanged = false;
        }

        /// <summary>
        /// Nullable text column. String != compares by content, so assigning an equal string after
        /// the first set is skipped and Changed is not raised.
        /// </summary>
        [DbField("SkolLekcePoznamka", IsNullable = true, Length = 1073741823)]
        public string SkolLekcePoznamka
        {
            get
            {
                return _skolLekcePoznamka;
            }
            set
            {
                if (_skolLekcePoznamka != value || !_isSkolLekcePoznamkaSet)
                {
                    _isSkolLekcePoznamkaSet = true;
                    _isSkolLekcePoznamkaChanged = true;
                    _isSkolLekcePoznamkaNull = false;
                    _skolLekcePoznamka = value;
                }
            }
        }
        public bool IsSkolLekcePoznamkaNull
        {
            get
            {
                return _isSkolLekcePoznamkaNull;
            }
        }

        public void SetSkolLekcePoznamkaNull()
        {
            SetValue("SkolLekcePoznamka", null);
            _isSkolLekcePoznamkaNull = true;
            _isSkolLekcePoznamkaChanged = true;
        }

        public void SetSkolLekcePoznamkaNoChange()
        {
            _isSkolLekcePoznamkaChanged = false;
        }

        /// <summary>
        /// UsrIdUzavrel and SkolLekceDatUzavreni are separate columns with separate flags. Nothing
        /// in this class updates one when the other is assigned or nulled.
        /// </summary>
        [DbField("UsrIdUzavrel", IsNullable = true, IsConstraint = true)]
        public int? UsrIdUzavrel
        {
            get
            {
                return _usrIdUzavrel;
            }
            set
            {
                if (_usrIdUzavrel != value || !_isUsrIdUzavrelSet)
                {
                    _isUsrIdUzavrelSet = true;
                    _isUsrIdUzavrelChanged = true;
                    _isUsrIdUzavrelNull = false;
                    _usrIdUzavrel = value;
                }
            }
        }
        public bool IsUsrIdUzavrelNull
        {
            get
            {
                return _isUsrIdUzavrelNull;
            }
        }

        public void SetUsrIdUzavrelNull()
        {
            SetValue("UsrIdUzavrel", null);
            _isUsrIdUzavrelNull = true;
            _isUsrIdUzavrelChanged = true;
        }

        public void SetUsrIdUzavrelNoChange()
        {
            _isUsrIdUzavrelChanged = false;
        }

        [DbField("SkolLekceDatUzavreni", IsNullable = true)]
        public DateTime? SkolLekceDatUzavreni
        {
            get
            {
                return _skolLekceDatUzavreni;
            }
            set
            {
                if (_skolLekceDatUzavreni != value || !_isSkolLekceDatUzavreniSet)
                {
                    _isSkolLekceDatUzavreniSet = true;
                    _isSkolLekceDatUzavreniChanged = true;
                    _isSkolLekceDatUzavreniNull = false;
                    _skolLekceDatUzavreni = value;
                }
            }
        }
        public bool IsSkolLekceDatUzavreniNull
        {
            get
            {
                return _isSkolLekceDatUzavreniNull;
            }
        }

        public void SetSkolLekceDatUzavreniNull()
        {
            SetValue("SkolLekceDatUzavreni", null);
            _isSkolLekceDatUzavreniNull = true;
            _isSkolLekceDatUzavreniChanged = true;
        }

        public void SetSkolLekceDatUzavreniNoChange()
        {
            _isSkolLekceDatUzavreniChanged = false;
        }


    }

    /// <summary>
    /// Typed collection of PersSkoleniLekce rows. The Serializable attribute is not inherited in
    /// .NET, so the derived collection declares it again.
    /// </summary>
    [Serializable]
    public class PersSkoleniLekceCollection : EntityCollection<PersSkoleniLekce>
    {
        public PersSkoleniLekceCollection()
        {
        }
    }
}
