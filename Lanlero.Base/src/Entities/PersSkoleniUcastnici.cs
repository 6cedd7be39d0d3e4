/*
 * Represents one PersSkoleniUcastnici row as an EntityItem, with one DbField-tagged property per
 * column. Each column keeps four pieces of state: the value, a Null flag, a Changed flag and a Set
 * flag. A setter stores the value and raises Changed when the value differs or the column has
 * never been assigned. SetXNoChange lowers Changed again. For the nullable columns, SetXNull goes
 * through the base SetValue and then raises Null and Changed. No setter validates its value, and
 * the DbField flags are only declared here.
 */
using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Marks the type for .NET runtime serialization, which covers private fields, so the Null,
    /// Changed and Set flags are kept along with the values.
    /// </summary>
    [Serializable]
    public class PersSkoleniUcastnici : EntityItem
    {
        /// <summary>
        /// Key column, whose field starts at -1 with the Set flag false.
        /// </summary>
        [DbField("SkolUcId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int SkolUcId
        {
            get { return _skolUcId; }
            set
            {
                // Example on a new object: SkolUcId = -1 passes because _isSkolUcIdSet is false,
                // and it raises Changed. A second SkolUcId = -1 is skipped and leaves every flag
                // as it was.
                if ((_skolUcId != value) || !(_isSkolUcIdSet))
                {
                    _isSkolUcIdSet = true;
                    _isSkolUcIdChanged = true;
                    _isSkolUcIdNull = false;
                    _skolUcId = value;
                }
            }
        } // SkolUcId

        /// <summary>
        /// Clears only the Changed flag; the value, Set and Null flags are kept. A later assignment
        /// of the same value is then skipped, so Changed stays false.
        /// </summary>
        public void SetSkolUcIdNoChange() { _isSkolUcIdChanged = false; } // SetSkolUcIdNoChange

        /// <summary>
        /// The field starts as false, but a first assignment of false still counts as a change
        /// because the Set flag is false.
        /// </summary>
        [DbField("SkolUcSplneno")]
        public bool SkolUcSplneno
        {
            get { return _skolUcSplneno; }
            set
            {
                if ((_skolUcSplneno != value) || !(_isSkolUcSplnenoSet))
                {
                    _isSkolUcSplnenoSet = true;
                    _isSkolUcSplnenoChanged = true;
                    _isSkolUcSplnenoNull = false;
                    _skolUcSplneno = value;
                }
            }
        } // SkolUcSplneno

        public void SetSkolUcSplnenoNoChange() { _isSkolUcSplnenoChanged = false; } // SetSkolUcSplnenoNoChange

        /// <summary>
        /// The setter accepts any int, 0 included. Before any assignment the getter returns 0.
        /// </summary>
        [DbField("SkolKurzId", IsRequired = true, IsConstraint = true)]
        public int SkolKurzId
        {
            get { return _skolKurzId; }
            set
            {
                if ((_skolKurzId != value) || !(_isSkolKurzIdSet))
                {
                    _isSkolKurzIdSet = true;
                    _isSkolKurzIdChanged = true;
                    _isSkolKurzIdNull = false;
                    _skolKurzId = value;
                }
            }
        } // SkolKurzId

        public void SetSkolKurzIdNoChange() { _isSkolKurzIdChanged = false; } // SetSkolKurzIdNoChange

        /// <summary>
        /// Nullable column with a Null accessor and SetSkolPlanIdNull alongside the property.
        /// </summary>
        [DbField("SkolPlanId", IsNullable = true, IsConstraint = true)]
        public int? SkolPlanId
        {
            get { return _skolPlanId; }
            set
            {
                // The lifted int? comparison treats null and 5 as different but null and null as
                // equal. After the first assignment, assigning null again is therefore skipped.
                if ((_skolPlanId != value) || !(_isSkolPlanIdSet))
                {
                    _isSkolPlanIdSet = true;
                    _isSkolPlanIdChanged = true;
                    // Any assignment clears the Null flag, even one of null; only
                    // SetSkolPlanIdNull raises it again.
                    _isSkolPlanIdNull = false;
                    _skolPlanId = value;
                }
            }
        } // SkolPlanId

        /// <summary>
        /// Reports the Null flag rather than testing the value: it starts true, drops on any
        /// assignment and returns to true only through SetSkolPlanIdNull.
        /// </summary>
        public bool IsSkolPlanIdNull { get { return _isSkolPlanIdNull; } } // IsSkolPlanIdNull
        /// <summary>
        /// Calls the base SetValue with the column name and a typed null, then raises Null and
        /// Changed. The Set flag is left as it is.
        /// </summary>
        public void SetSkolPlanIdNull() { SetValue("SkolPlanId", (int?)null); _isSkolPlanIdNull = true; _isSkolPlanIdChanged = true; } // SetSkolPlanIdNull
        public void SetSkolPlanIdNoChange() { _isSkolPlanIdChanged = false; } // SetSkolPlanIdNoChange

        /// <summary>
        /// Behaves like SkolPlanId: nullable, with its own Null accessor, SetPracUvIdNull and
        /// NoChange method.
        /// </summary>
        [DbField("PracUvId", IsNullable = true, IsConstraint = true)]
        public int? PracUvId
        {
            get { return _pracUvId; }
            set
            {
                if ((_pracUvId != value) || !(_isPracUvIdSet))
                {
                    _isPracUvIdSet = true;
                    _isPracUvIdChanged = true;
                    _isPracUvIdNull = false;
                    _pracUvId = value;
                }
            }
        } // PracUvId

        /// <summary>
        /// True at start and after SetPracUvIdNull; false after any assignment through the setter,
        /// null included.
        /// </summary>
        public bool IsPracUvIdNull { get { return _isPracUvIdNull; } } // IsPracUvIdNull
        public void SetPracUvIdNull() { SetValue("PracUvId", (int?)null); _isPracUvIdNull = true; _isPracUvIdChanged = true; } // SetPracUvIdNull
        public void SetPracUvIdNoChange() { _isPracUvIdChanged = false; } // SetPracUvIdNoChange

        /// <summary>
        /// The setter accepts any int; the value is 0 until the first assignment, which raises
        /// Changed even for 0.
        /// </summary>
        [DbField("UsrIdZapsal", IsRequired = true, IsConstraint = true)]
        public int UsrIdZapsal
        {
            get { return _usrIdZapsal; }
            set
            {
                if ((_usrIdZapsal != value) || !(_isUsrIdZapsalSet))
                {
                    _isUsrIdZapsalSet = true;
                    _isUsrIdZapsalChanged = true;
                    _isUsrIdZapsalNull = false;
                    _usrIdZapsal = value;
                }
            }
        } // UsrIdZapsal

        public void SetUsrIdZapsalNoChange() { _isUsrIdZapsalChanged = false; } // SetUsrIdZapsalNoChange

        /// <summary>
        /// Non-nullable date with no Null accessor. Before any assignment the getter returns
        /// default(DateTime).
        /// </summary>
        [DbField("SkolUcDatZapsani")]
        public DateTime SkolUcDatZapsani
        {
            get { return _skolUcDatZapsani; }
            set
            {
                if ((_skolUcDatZapsani != value) || !(_isSkolUcDatZapsaniSet))
                {
                    _isSkolUcDatZapsaniSet = true;
                    _isSkolUcDatZapsaniChanged = true;
                    _isSkolUcDatZapsaniNull = false;
                    _skolUcDatZapsani = value;
                }
            }
        } // SkolUcDatZapsani

        public void SetSkolUcDatZapsaniNoChange() { _isSkolUcDatZapsaniChanged = false; } // SetSkolUcDatZapsaniNoChange

        /// <summary>
        /// Nullable, and follows the same flag rules as SkolPlanId.
        /// </summary>
        [DbField("UsrIdUzavrel", IsNullable = true, IsConstraint = true)]
        public int? UsrIdUzavrel
        {
            get { return _usrIdUzavrel; }
            set
            {
                if ((_usrIdUzavrel != value) || !(_isUsrIdUzavrelSet))
                {
                    _isUsrIdUzavrelSet = true;
                    _isUsrIdUzavrelChanged = true;
                    _isUsrIdUzavrelNull = false;
                    _usrIdUzavrel = value;
                }
            }
        } // UsrIdUzavrel

        public bool IsUsrIdUzavrelNull { get { return _isUsrIdUzavrelNull; } } // IsUsrIdUzavrelNull
        /// <summary>
        /// Goes through the base SetValue with a typed int? null, then raises Null and Changed, as
        /// the other SetXNull methods do.
        /// </summary>
        public void SetUsrIdUzavrelNull() { SetValue("UsrIdUzavrel", (int?)null); _isUsrIdUzavrelNull = true; _isUsrIdUzavrelChanged = true; } // SetUsrIdUzavrelNull
        public void SetUsrIdUzavrelNoChange() { _isUsrIdUzavrelChanged = false; } // SetUsrIdUzavrelNoChange

        /// <summary>
        /// Nullable DateTime?. A first assignment of null passes because Set is false, and a repeat
        /// null is skipped.
        /// </summary>
        [DbField("SkolUcDatUzavreni", IsNullable = true)]
        public DateTime? SkolUcDatUzavreni
        {
            get { return _skolUcDatUzavreni; }
            set
            {
                if ((_skolUcDatUzavreni != value) || !(_isSkolUcDatUzavreniSet))
                {
                    _isSkolUcDatUzavreniSet = true;
                    _isSkolUcDatUzavreniChanged = true;
                    _isSkolUcDatUzavreniNull = false;
                    _skolUcDatUzavreni = value;
                }
            }
        } // SkolUcDatUzavreni

        public bool IsSkolUcDatUzavreniNull { get { return _isSkolUcDatUzavreniNull; } } // IsSkolUcDatUzavreniNull
        /// <summary>
        /// Like the other SetXNull methods, it goes through the base SetValue before raising its
        /// own Null and Changed flags.
        /// </summary>
        public void SetSkolUcDatUzavreniNull() { SetValue("SkolUcDatUzavreni", (DateTime?)null); _isSkolUcDatUzavreniNull = true; _isSkolUcDatUzavreniChanged = true; } // SetSkolUcDatUzavreniNull
        public void SetSkolUcDatUzavreniNoChange() { _isSkolUcDatUzavreniChanged = false; } // SetSkolUcDatUzavreniNoChange

        /// <summary>
        /// Every column has a value field followed by Null (starts true), Changed (starts false)
        /// and Set (starts false); only the key value has an explicit start value.
        /// </summary>
        private int _skolUcId = -1;
        private bool _isSkolUcIdNull = true;
        private bool _isSkolUcIdChanged = false;
        private bool _isSkolUcIdSet = false;
        private bool _skolUcSplneno;
        private bool _isSkolUcSplnenoNull = true;
        private bool _isSkolUcSplnenoChanged = false;
        private bool _isSkolUcSplnenoSet = false;
        private int _skolKurzId;
        private bool _isSkolKurzIdNull = true;
        private bool _isSkolKurzIdChanged = false;
        private bool _isSkolKurzIdSet = false;
        private int? _skolPlanId;
        private bool _isSkolPlanIdNull = true;
        private bool _isSkolPlanIdChanged = false;
        private bool _isSkolPlanIdSet = false;
        private int? _pracUvId;
        private bool _isPracUvIdNull = true;
        private bool _isPracUvIdChanged = false;
        private bool _isPracUvIdSet = false;
        private int _usrIdZapsal;
        private bool _isUsrIdZapsalNull = true;
        private bool _isUsrIdZapsalChanged = false;
        private bool _isUsrIdZapsalSet = false;
        private DateTime _skolUcDatZapsani;
        private bool _isSkolUcDatZapsaniNull = true;
        private bool _isSkolUcDatZapsaniChanged = false;
        private bool _isSkolUcDatZapsaniSet = false;
        private int? _usrIdUzavrel;
        private bool _isUsrIdUzavrelNull = true;
        private bool _isUsrIdUzavrelChanged = false;
        private bool _isUsrIdUzavrelSet = false;
        private DateTime? _skolUcDatUzavreni;
        private bool _isSkolUcDatUzavreniNull = true;
        private bool _isSkolUcDatUzavreniChanged = false;
        private bool _isSkolUcDatUzavreniSet = false;

        /// <summary>
        /// Passes the string PersSkoleniUcastnici to the EntityItem constructor. No column is
        /// assigned here, so every flag keeps its start value.
        /// </summary>
        public PersSkoleniUcastnici()
            : base("PersSkoleniUcastnici")
        {
        } // PersSkoleniUcastnici
    } // PersSkoleniUcastnici
} // Lanlero.Entities
