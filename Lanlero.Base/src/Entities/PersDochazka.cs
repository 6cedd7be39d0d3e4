using System;
using System.Collections.Generic;

namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a row in the 'PersDochazkaPrubezna' table.
    /// </summary>
    [Serializable]
    public class PersDochazkaPrubezna : EntityItem
    {
        /// <summary>
        /// DochId starts at -1, not 0, so an unsaved row is distinct from any real key. The column
        /// is an identity, and its value comes from the database. The Set, Changed and Null flags
        /// below follow the same pattern for every field: Null starts true, and Changed and Set
        /// start false.
        /// </summary>
        private int _dochId = -1;
        private bool _isDochIdNull = true;
        private bool _isDochIdChanged = false;
        private bool _isDochIdSet = false;
        private int _pracUvId;
        private bool _isPracUvIdNull = true;
        private bool _isPracUvIdChanged = false;
        private bool _isPracUvIdSet = false;
        private string _slMzdyId;
        private bool _isSlMzdyIdNull = true;
        private bool _isSlMzdyIdChanged = false;
        private bool _isSlMzdyIdSet = false;
        private DateTime _dochDatumOd;
        private bool _isDochDatumOdNull = true;
        private bool _isDochDatumOdChanged = false;
        private bool _isDochDatumOdSet = false;
        private DateTime? _dochDatumDo;
        private bool _isDochDatumDoNull = true;
        private bool _isDochDatumDoChanged = false;
        private bool _isDochDatumDoSet = false;
        private int _usrIdZapsal;
        private bool _isUsrIdZapsalNull = true;
        private bool _isUsrIdZapsalChanged = false;
        private bool _isUsrIdZapsalSet = false;
        private bool _dochImport;
        private bool _isDochImportNull = true;
        private bool _isDochImportChanged = false;
        private bool _isDochImportSet = false;
        /// <summary>
        /// This column can hold NULL, so the field is declared as int?.
        /// </summary>
        private int? _dochRadekId;
        private bool _isDochRadekIdNull = true;
        private bool _isDochRadekIdChanged = false;
        private bool _isDochRadekIdSet = false;
        private bool _dochManual;
        private bool _isDochManualNull = true;
        private bool _isDochManualChanged = false;
        private bool _isDochManualSet = false;
        private int? _projId;
        private bool _isProjIdNull = true;
        private bool _isProjIdChanged = false;
        private bool _isProjIdSet = false;
        private int? _cinId;
        private bool _isCinIdNull = true;
        private bool _isCinIdChanged = false;
        private bool _isCinIdSet = false;
        private int? _dochImpId;
        private bool _isDochImpIdNull = true;
        private bool _isDochImpIdChanged = false;
        private bool _isDochImpIdSet = false;
        private string _dochZdroj;
        private bool _isDochZdrojNull = true;
        private bool _isDochZdrojChanged = false;
        private bool _isDochZdrojSet = false;
        private int? _udId;
        private bool _isUdIdNull = true;
        private bool _isUdIdChanged = false;
        private bool _isUdIdSet = false;
        private DateTime _inserted;
        private bool _isInsertedNull = true;
        private bool _isInsertedChanged = false;
        private bool _isInsertedSet = false;
        private bool _dochUzavreno;
        private bool _isDochUzavrenoNull = true;
        private bool _isDochUzavrenoChanged = false;
        private bool _isDochUzavrenoSet = false;
        /// <summary>
        /// SysKey here is a Guid, while the PersDochazkaRadek class holds SysKey as a string of up
        /// to 36 characters. Any code that copies between the two types has to convert the value.
        /// </summary>
        private Guid _sysKey;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;

        /// <summary>
        /// Creates an instance of the PersDochazkaPrubezna class and sets its EntityName property to 'PersDochazkaPrubezna'.
        /// </summary>
        public PersDochazkaPrubezna()
            : base("PersDochazkaPrubezna")
        {
            // Empty body
        }
   
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubezna.DochId field.
        /// </summary>
        [DbField("DochId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int DochId
        {
            get
            {
                return _dochId;
            }

            set
            {
                // The first assignment is always recorded, because _isDochIdSet starts false. This
                // holds even when the value is -1, the starting value, so an explicit -1 still
                // marks the column as changed. After that, only a different value marks it changed
                // again.
                if (_dochId != value || !_isDochIdSet)
                {
                    _isDochIdSet = true;
                    _isDochIdChanged = true;
                    _isDochIdNull = false;
                    _dochId = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.DochId field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochIdNoChange()
        {
            // Only the Changed flag is cleared. The value stays in memory, but this column is left
            // out of the next update.
            _isDochIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubezna.PracUvId field.
        /// </summary>
        [DbField("PracUvId", IsRequired = true, IsConstraint = true)]
        public int PracUvId
        {
            get
            {
                return _pracUvId;
            }

            set
            {
                // The first assignment marks the column as changed, even when the value is 0,
                // which matches the field's default. Without the Set check, an explicit 0 would
                // never reach the insert.
                if (_pracUvId != value || !_isPracUvIdSet)
                {
                    _isPracUvIdSet = true;
                    _isPracUvIdChanged = true;
                    _isPracUvIdNull = false;
                    _pracUvId = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.PracUvId field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetPracUvIdNoChange()
        {
            _isPracUvIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubezna.SlMzdyId field.
        /// </summary>
        [DbField("SlMzdyId", IsRequired = true, IsConstraint = true, Length = 10)]
        public string SlMzdyId
        {
            get
            {
                return _slMzdyId;
            }

            set
            {
                // Strings are compared by value with !=, so the same text assigned again is not
                // recorded as a change once the Set flag is true. Assigning null here still leaves
                // the Null flag false.
                if (_slMzdyId != value || !_isSlMzdyIdSet)
                {
                    _isSlMzdyIdSet = true;
                    _isSlMzdyIdChanged = true;
                    _isSlMzdyIdNull = false;
                    _slMzdyId = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.SlMzdyId field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetSlMzdyIdNoChange()
        {
            _isSlMzdyIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubezna.DochDatumOd field.
        /// </summary>
        [DbField("DochDatumOd", IsRequired = true)]
        public DateTime DochDatumOd
        {
            get
            {
                return _dochDatumOd;
            }

            set
            {
                // DateTime is compared with !=, which checks ticks only, not Kind. The same moment
                // given with a different Kind is therefore not recorded as a change.
                if (_dochDatumOd != value || !_isDochDatumOdSet)
                {
                    _isDochDatumOdSet = true;
                    _isDochDatumOdChanged = true;
                    _isDochDatumOdNull = false;
                    _dochDatumOd = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.DochDatumOd field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochDatumOdNoChange()
        {
            _isDochDatumOdChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubezna.DochDatumDo field.
        /// </summary>
        [DbField("DochDatumDo", IsNullable = true)]
        public DateTime? DochDatumDo
        {
            get
            {
                return _dochDatumDo;
            }

            set
            {
                // The old value is copied into a local first. A lifted != on DateTime? treats two
                // nulls as equal and null against a value as different. So null to null is skipped
                // once the Set flag is true, and null to any date counts as a change.
                DateTime? _dt = _dochDatumDo;
                if (_dt != value || !_isDochDatumDoSet)
                {
                    _isDochDatumDoSet = true;
                    _isDochDatumDoChanged = true;
                    _isDochDatumDoNull = false;
                    _dochDatumDo = value;
                }
            }
        }
        /// <summary>
        /// Checks if the PersDochazkaPrubezna.DochDatumDo field is set to its default or database NULL value.
        /// </summary>
        /// <value>Is true if the PersDochazkaPrubezna.DochDatumDo field is set to its default or database NULL value, otherwise is false.</value>
        public bool IsDochDatumDoNull
        {
            get
            {
                return _isDochDatumDoNull;
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.DochDatumDo field to its database NULL value, overriding any existing data.
        /// </summary>
        public void SetDochDatumDoNull()
        {
            // The stored value is cleared through the base SetValue by column name before the
            // flags change. The Null flag is then raised and Changed is set to true, so the next
            // save writes NULL even if the property held no value before. The string passed here
            // must match the DbField name exactly.
            SetValue("DochDatumDo", null);
            // Only this method sets the Null flag back to true. Assigning null through the
            // property setter leaves _isDochDatumDoNull false, so IsDochDatumDoNull reports true
            // only after a call to SetDochDatumDoNull or before any value is assigned.
            _isDochDatumDoNull = true;
            _isDochDatumDoChanged = true;
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.DochDatumDo field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochDatumDoNoChange()
        {
            // Only the Changed flag is cleared here. The value and the Set flag stay as they are,
            // so a later assignment of the same value is not treated as a change. This is how a
            // value loaded from the data source is kept out of the update command.
            _isDochDatumDoChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubezna.UsrIdZapsal field.
        /// </summary>
        [DbField("UsrIdZapsal", IsRequired = true, IsConstraint = true)]
        public int UsrIdZapsal
        {
            get
            {
                return _usrIdZapsal;
            }

            set
            {
                if (_usrIdZapsal != value || !_isUsrIdZapsalSet)
                {
                    _isUsrIdZapsalSet = true;
                    _isUsrIdZapsalChanged = true;
                    _isUsrIdZapsalNull = false;
                    _usrIdZapsal = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.UsrIdZapsal field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetUsrIdZapsalNoChange()
        {
            _isUsrIdZapsalChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubezna.DochImport field.
        /// </summary>
        [DbField("DochImport")]
        public bool DochImport
        {
            get
            {
                return _dochImport;
            }

            set
            {
                // A bool starts as false, so the Set check is what lets an explicit false be
                // recorded on the first assignment.
                if (_dochImport != value || !_isDochImportSet)
                {
                    _isDochImportSet = true;
                    _isDochImportChanged = true;
                    _isDochImportNull = false;
                    _dochImport = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.DochImport field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochImportNoChange()
        {
            _isDochImportChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubezna.DochRadekId field.
        /// </summary>
        [DbField("DochRadekId", IsNullable = true, IsConstraint = true)]
        public int? DochRadekId
        {
            get
            {
                return _dochRadekId;
            }

            set
            {
                int? _tmp = _dochRadekId;
                // The first assignment always counts as a change, even when it equals the current
                // value, because the Set flag is still false. Later assignments count only when
                // the value really differs. A change from null to 0 or from 0 to null counts, even
                // though GetValueOrDefault gives 0 on both sides. For example, 5 to 5 is skipped
                // once the flag is set, and null to 0 is recorded.
                if (_tmp.GetValueOrDefault() != value.GetValueOrDefault() || (_tmp != null && value == null) || (_tmp == null && value != null) || !_isDochRadekIdSet)
                {
                    _isDochRadekIdSet = true;
                    _isDochRadekIdChanged = true;
                    _isDochRadekIdNull = false;
                    _dochRadekId = value;
                }
            }
        }
        /// <summary>
        /// Checks if the PersDochazkaPrubezna.DochRadekId field is set to its default or database NULL value.
        /// </summary>
        /// <value>Is true if the PersDochazkaPrubezna.DochRadekId field is set to its default or database NULL value, otherwise is false.</value>
        public bool IsDochRadekIdNull
        {
            get
            {
                return _isDochRadekIdNull;
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.DochRadekId field to its database NULL value, overriding any existing data.
        /// </summary>
        public void SetDochRadekIdNull()
        {
            // The column name passed to SetValue must match the DbField name.
            SetValue("DochRadekId", null);
            _isDochRadekIdNull = true;
            _isDochRadekIdChanged = true;
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.DochRadekId field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochRadekIdNoChange()
        {
            // The value is kept in memory, and the column is left out of the update command.
            _isDochRadekIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubezna.DochManual field.
        /// </summary>
        [DbField("DochManual")]
        public bool DochManual
        {
            get
            {
                return _dochManual;
            }

            set
            {
                // Without the Set check, an explicit false would look the same as the untouched
                // default.
                if (_dochManual != value || !_isDochManualSet)
                {
                    _isDochManualSet = true;
                    _isDochManualChanged = true;
                    _isDochManualNull = false;
                    _dochManual = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.DochManual field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochManualNoChange()
        {
            _isDochManualChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubezna.ProjId field.
        /// </summary>
        [DbField("ProjId", IsNullable = true, IsConstraint = true)]
        public int? ProjId
        {
            get
            {
                return _projId;
            }

            set
            {
                int? _tmp = _projId;
                // The same null-aware comparison as DochRadekId applies here. null and 0 count as
                // different values, and equal non-null values are skipped once the Set flag is
                // true.
                if (_tmp.GetValueOrDefault() != value.GetValueOrDefault() || (_tmp != null && value == null) || (_tmp == null && value != null) || !_isProjIdSet)
                {
                    _isProjIdSet = true;
                    _isProjIdChanged = true;
                    _isProjIdNull = false;
                    _projId = value;
                }
            }
        }
        /// <summary>
        /// Checks if the PersDochazkaPrubezna.ProjId field is set to its default or database NULL value.
        /// </summary>
        /// <value>Is true if the PersDochazkaPrubezna.ProjId field is set to its default or database NULL value, otherwise is false.</value>
        public bool IsProjIdNull
        {
            get
            {
                return _isProjIdNull;
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.ProjId field to its database NULL value, overriding any existing data.
        /// </summary>
        public void SetProjIdNull()
        {
            // The column name passed to SetValue must match the DbField name.
            SetValue("ProjId", null);
            _isProjIdNull = true;
            _isProjIdChanged = true;
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.ProjId field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetProjIdNoChange()
        {
            _isProjIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubezna.CinId field.
        /// </summary>
        [DbField("CinId", IsNullable = true, IsConstraint = true)]
        public int? CinId
        {
            get
            {
                return _cinId;
            }

            set
            {
                int? _tmp = _cinId;
                // The same null-aware comparison applies. null and 0 count as different values.
                if (_tmp.GetValueOrDefault() != value.GetValueOrDefault() || (_tmp != null && value == null) || (_tmp == null && value != null) || !_isCinIdSet)
                {
                    _isCinIdSet = true;
                    _isCinIdChanged = true;
                    _isCinIdNull = false;
                    _cinId = value;
                }
            }
        }
        /// <summary>
        /// Checks if the PersDochazkaPrubezna.CinId field is set to its default or database NULL value.
        /// </summary>
        /// <value>Is true if the PersDochazkaPrubezna.CinId field is set to its default or database NULL value, otherwise is false.</value>
        public bool IsCinIdNull
        {
            get
            {
                return _isCinIdNull;
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.CinId field to its database NULL value, overriding any existing data.
        /// </summary>
        public void SetCinIdNull()
        {
            // The column name passed to SetValue must match the DbField name.
            SetValue("CinId", null);
            _isCinIdNull = true;
            _isCinIdChanged = true;
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.CinId field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetCinIdNoChange()
        {
            _isCinIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubezna.DochImpId field.
        /// </summary>
        [DbField("DochImpId", IsNullable = true)]
        public int? DochImpId
        {
            get
            {
                return _dochImpId;
            }

            set
            {
                int? _tmp = _dochImpId;
                // The same null-aware comparison applies. This column has no IsConstraint flag,
                // unlike the other nullable ids.
                if (_tmp.GetValueOrDefault() != value.GetValueOrDefault() || (_tmp != null && value == null) || (_tmp == null && value != null) || !_isDochImpIdSet)
                {
                    _isDochImpIdSet = true;
                    _isDochImpIdChanged = true;
                    _isDochImpIdNull = false;
                    _dochImpId = value;
                }
            }
        }
        /// <summary>
        /// Checks if the PersDochazkaPrubezna.DochImpId field is set to its default or database NULL value.
        /// </summary>
        /// <value>Is true if the PersDochazkaPrubezna.DochImpId field is set to its default or database NULL value, otherwise is false.</value>
        public bool IsDochImpIdNull
        {
            get
            {
                return _isDochImpIdNull;
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.DochImpId field to its database NULL value, overriding any existing data.
        /// </summary>
        public void SetDochImpIdNull()
        {
            // The column name passed to SetValue must match the DbField name.
            SetValue("DochImpId", null);
            _isDochImpIdNull = true;
            _isDochImpIdChanged = true;
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.DochImpId field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochImpIdNoChange()
        {
            _isDochImpIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubezna.DochZdroj field.
        /// </summary>
        [DbField("DochZdroj", IsNullable = true, Length = 50)]
        public string DochZdroj
        {
            get
            {
                return _dochZdroj;
            }

            set
            {
                // Assigning null leaves _isDochZdrojNull false. Only SetDochZdrojNull marks this
                // column as NULL.
                if (_dochZdroj != value || !_isDochZdrojSet)
                {
                    _isDochZdrojSet = true;
                    _isDochZdrojChanged = true;
                    _isDochZdrojNull = false;
                    _dochZdroj = value;
                }
            }
        }
        /// <summary>
        /// Checks if the PersDochazkaPrubezna.DochZdroj field is set to its default or database NULL value.
        /// </summary>
        /// <value>Is true if the PersDochazkaPrubezna.DochZdroj field is set to its default or database NULL value, otherwise is false.</value>
        public bool IsDochZdrojNull
        {
            get
            {
                return _isDochZdrojNull;
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.DochZdroj field to its database NULL value, overriding any existing data.
        /// </summary>
        public void SetDochZdrojNull()
        {
            // The column name passed to SetValue must match the DbField name.
            SetValue("DochZdroj", null);
            _isDochZdrojNull = true;
            _isDochZdrojChanged = true;
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.DochZdroj field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochZdrojNoChange()
        {
            _isDochZdrojChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubezna.UdId field.
        /// </summary>
        [DbField("UdId", IsNullable = true, IsConstraint = true)]
        public int? UdId
        {
            get
            {
                return _udId;
            }

            set
            {
                int? _tmp = _udId;
                // The same null-aware comparison applies. null and 0 count as different values.
                if (_tmp.GetValueOrDefault() != value.GetValueOrDefault() || (_tmp != null && value == null) || (_tmp == null && value != null) || !_isUdIdSet)
                {
                    _isUdIdSet = true;
                    _isUdIdChanged = true;
                    _isUdIdNull = false;
                    _udId = value;
                }
            }
        }
        /// <summary>
        /// Checks if the PersDochazkaPrubezna.UdId field is set to its default or database NULL value.
        /// </summary>
        /// <value>Is true if the PersDochazkaPrubezna.UdId field is set to its default or database NULL value, otherwise is false.</value>
        public bool IsUdIdNull
        {
            get
            {
                return _isUdIdNull;
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.UdId field to its database NULL value, overriding any existing data.
        /// </summary>
        public void SetUdIdNull()
        {
            // The column name passed to SetValue must match the DbField name.
            SetValue("UdId", null);
            _isUdIdNull = true;
            _isUdIdChanged = true;
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.UdId field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetUdIdNoChange()
        {
            _isUdIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubezna.Inserted field.
        /// </summary>
        [DbField("Inserted")]
        public DateTime Inserted
        {
            get
            {
                return _inserted;
            }

            set
            {
                // Inserted has no IsRequired flag, so it counts as set only after an explicit
                // assignment or a load.
                if (_inserted != value || !_isInsertedSet)
                {
                    _isInsertedSet = true;
                    _isInsertedChanged = true;
                    _isInsertedNull = false;
                    _inserted = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.Inserted field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetInsertedNoChange()
        {
            _isInsertedChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubezna.DochUzavreno field.
        /// </summary>
        [DbField("DochUzavreno")]
        public bool DochUzavreno
        {
            get
            {
                return _dochUzavreno;
            }

            set
            {
                // On the first assignment, false is recorded as a change because the Set flag is
                // still false.
                if (_dochUzavreno != value || !_isDochUzavrenoSet)
                {
                    _isDochUzavrenoSet = true;
                    _isDochUzavrenoChanged = true;
                    _isDochUzavrenoNull = false;
                    _dochUzavreno = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.DochUzavreno field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochUzavrenoNoChange()
        {
            _isDochUzavrenoChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubezna.SysKey field.
        /// </summary>
        [DbField("SysKey")]
        public Guid SysKey
        {
            get
            {
                return _sysKey;
            }

            set
            {
                // Guid.Empty equals the default value, so only the Set check makes a first
                // assignment of it count as a change.
                if (_sysKey != value || !_isSysKeySet)
                {
                    _isSysKeySet = true;
                    _isSysKeyChanged = true;
                    _isSysKeyNull = false;
                    _sysKey = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubezna.SysKey field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetSysKeyNoChange()
        {
            _isSysKeyChanged = false;
        }
    }
    
    /// <summary>
    /// Represents a data collection of PersDochazkaPrubezna objects.
    /// </summary>
    [Serializable]
    public class PersDochazkaPrubeznaCollection : EntityCollection<PersDochazkaPrubezna>
    {
        /// <summary>
        /// Creates an instance of the PersDochazkaPrubeznaCollection class.
        /// </summary>
        public PersDochazkaPrubeznaCollection()
            : base()
        {
            // Empty body
        }
    }
  
    /// <summary>
    /// Represents a row in the 'PersDochazkaPrubeznaImport' table.
    /// </summary>
    [Serializable]
    public class PersDochazkaPrubeznaImport : EntityItem
    {
        /// <summary>
        /// The key starts at -1 until the database assigns the identity value. Each field below
        /// keeps the same four parts: the value, Null, Changed and Set.
        /// </summary>
        private int _dochImpId = -1;
        private bool _isDochImpIdNull = true;
        private bool _isDochImpIdChanged = false;
        private bool _isDochImpIdSet = false;
        private string _dochImpNazev;
        private bool _isDochImpNazevNull = true;
        private bool _isDochImpNazevChanged = false;
        private bool _isDochImpNazevSet = false;
        private DateTime _dochImpDatum;
        private bool _isDochImpDatumNull = true;
        private bool _isDochImpDatumChanged = false;
        private bool _isDochImpDatumSet = false;
        private int _usrId;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;

        /// <summary>
        /// Creates an instance of the PersDochazkaPrubeznaImport class and sets its EntityName property to 'PersDochazkaPrubeznaImport'.
        /// </summary>
        public PersDochazkaPrubeznaImport()
            : base("PersDochazkaPrubeznaImport")
        {
            // Empty body
        }
   
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubeznaImport.DochImpId field.
        /// </summary>
        [DbField("DochImpId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int DochImpId
        {
            get
            {
                return _dochImpId;
            }

            set
            {
                if (_dochImpId != value || !_isDochImpIdSet)
                {
                    _isDochImpIdSet = true;
                    _isDochImpIdChanged = true;
                    _isDochImpIdNull = false;
                    _dochImpId = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubeznaImport.DochImpId field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochImpIdNoChange()
        {
            // Only the Changed flag is cleared. The identity value stays in memory.
            _isDochImpIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubeznaImport.DochImpNazev field.
        /// </summary>
        [DbField("DochImpNazev", IsRequired = true, Length = 50)]
        public string DochImpNazev
        {
            get
            {
                return _dochImpNazev;
            }

            set
            {
                // DochImpNazev is required and limited to 50 characters by its DbField. The setter
                // itself does not check the length.
                if (_dochImpNazev != value || !_isDochImpNazevSet)
                {
                    _isDochImpNazevSet = true;
                    _isDochImpNazevChanged = true;
                    _isDochImpNazevNull = false;
                    _dochImpNazev = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubeznaImport.DochImpNazev field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochImpNazevNoChange()
        {
            _isDochImpNazevChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubeznaImport.DochImpDatum field.
        /// </summary>
        [DbField("DochImpDatum")]
        public DateTime DochImpDatum
        {
            get
            {
                return _dochImpDatum;
            }

            set
            {
                // DochImpDatum has no IsRequired flag, so an unset value keeps its default of
                // DateTime.MinValue in memory.
                if (_dochImpDatum != value || !_isDochImpDatumSet)
                {
                    _isDochImpDatumSet = true;
                    _isDochImpDatumChanged = true;
                    _isDochImpDatumNull = false;
                    _dochImpDatum = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubeznaImport.DochImpDatum field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochImpDatumNoChange()
        {
            _isDochImpDatumChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaPrubeznaImport.UsrId field.
        /// </summary>
        [DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get
            {
                return _usrId;
            }

            set
            {
                if (_usrId != value || !_isUsrIdSet)
                {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaPrubeznaImport.UsrId field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }
    }
    
    /// <summary>
    /// Represents a data collection of PersDochazkaPrubeznaImport objects.
    /// </summary>
    [Serializable]
    public class PersDochazkaPrubeznaImportCollection : EntityCollection<PersDochazkaPrubeznaImport>
    {
        /// <summary>
        /// Creates an instance of the PersDochazkaPrubeznaImportCollection class.
        /// </summary>
        public PersDochazkaPrubeznaImportCollection()
            : base()
        {
            // Empty body
        }
    }
  
    /// <summary>
    /// Represents a row in the 'PersDochazkaRadek' table.
    /// </summary>
    [Serializable]
    public class PersDochazkaRadek : EntityItem
    {
        /// <summary>
        /// The key starts at -1 until the database assigns the identity value. Each field below
        /// keeps the same four parts: the value, Null, Changed and Set.
        /// </summary>
        private int _dochRadekId = -1;
        private bool _isDochRadekIdNull = true;
        private bool _isDochRadekIdChanged = false;
        private bool _isDochRadekIdSet = false;
        private int _dochHlavId;
        private bool _isDochHlavIdNull = true;
        private bool _isDochHlavIdChanged = false;
        private bool _isDochHlavIdSet = false;
        private string _slMzdyId;
        private bool _isSlMzdyIdNull = true;
        private bool _isSlMzdyIdChanged = false;
        private bool _isSlMzdyIdSet = false;
        private int? _projId;
        private bool _isProjIdNull = true;
        private bool _isProjIdChanged = false;
        private bool _isProjIdSet = false;
        private int? _cinId;
        private bool _isCinIdNull = true;
        private bool _isCinIdChanged = false;
        private bool _isCinIdSet = false;
        private decimal? _dochRadekPocetDnu;
        private bool _isDochRadekPocetDnuNull = true;
        private bool _isDochRadekPocetDnuChanged = false;
        private bool _isDochRadekPocetDnuSet = false;
        private DateTime _dochRadekDatum;
        private bool _isDochRadekDatumNull = true;
        private bool _isDochRadekDatumChanged = false;
        private bool _isDochRadekDatumSet = false;
        private int _usrId;
        private bool _isUsrIdNull = true;
        private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private int? _obchSprId;
        private bool _isObchSprIdNull = true;
        private bool _isObchSprIdChanged = false;
        private bool _isObchSprIdSet = false;
        private bool _dochRadekOSAllowed;
        private bool _isDochRadekOSAllowedNull = true;
        private bool _isDochRadekOSAllowedChanged = false;
        private bool _isDochRadekOSAllowedSet = false;
        private bool _dochRadekManual;
        private bool _isDochRadekManualNull = true;
        private bool _isDochRadekManualChanged = false;
        private bool _isDochRadekManualSet = false;
        /// <summary>
        /// SysKey is a string with Length 36 in this class, but a Guid in PersDochazkaPrubezna.
        /// </summary>
        private string _sysKey;
        private bool _isSysKeyNull = true;
        private bool _isSysKeyChanged = false;
        private bool _isSysKeySet = false;

        /// <summary>
        /// Creates an instance of the PersDochazkaRadek class and sets its EntityName property to 'PersDochazkaRadek'.
        /// </summary>
        public PersDochazkaRadek()
            : base("PersDochazkaRadek")
        {
            // Empty body
        }
   
        /// <summary>
        /// Gets or sets the value of the PersDochazkaRadek.DochRadekId field.
        /// </summary>
        [DbField("DochRadekId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int DochRadekId
        {
            get
            {
                return _dochRadekId;
            }

            set
            {
                if (_dochRadekId != value || !_isDochRadekIdSet)
                {
                    _isDochRadekIdSet = true;
                    _isDochRadekIdChanged = true;
                    _isDochRadekIdNull = false;
                    _dochRadekId = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaRadek.DochRadekId field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochRadekIdNoChange()
        {
            // Only the Changed flag is cleared. The identity value stays in memory.
            _isDochRadekIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaRadek.DochHlavId field.
        /// </summary>
        [DbField("DochHlavId", IsRequired = true, IsConstraint = true)]
        public int DochHlavId
        {
            get
            {
                return _dochHlavId;
            }

            set
            {
                if (_dochHlavId != value || !_isDochHlavIdSet)
                {
                    _isDochHlavIdSet = true;
                    _isDochHlavIdChanged = true;
                    _isDochHlavIdNull = false;
                    _dochHlavId = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaRadek.DochHlavId field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochHlavIdNoChange()
        {
            _isDochHlavIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaRadek.SlMzdyId field.
        /// </summary>
        [DbField("SlMzdyId", IsRequired = true, IsConstraint = true, Length = 10)]
        public string SlMzdyId
        {
            get
            {
                return _slMzdyId;
            }

            set
            {
                // The setter does not enforce the Length of 10 set by the DbField. Any checking
                // happens outside this class.
                if (_slMzdyId != value || !_isSlMzdyIdSet)
                {
                    _isSlMzdyIdSet = true;
                    _isSlMzdyIdChanged = true;
                    _isSlMzdyIdNull = false;
                    _slMzdyId = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaRadek.SlMzdyId field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetSlMzdyIdNoChange()
        {
            _isSlMzdyIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaRadek.ProjId field.
        /// </summary>
        [DbField("ProjId", IsNullable = true, IsConstraint = true)]
        public int? ProjId
        {
            get
            {
                return _projId;
            }

            set
            {
                int? _tmp = _projId;
                // The same null-aware comparison applies. null and 0 count as different values.
                if (_tmp.GetValueOrDefault() != value.GetValueOrDefault() || (_tmp != null && value == null) || (_tmp == null && value != null) || !_isProjIdSet)
                {
                    _isProjIdSet = true;
                    _isProjIdChanged = true;
                    _isProjIdNull = false;
                    _projId = value;
                }
            }
        }
        /// <summary>
        /// Checks if the PersDochazkaRadek.ProjId field is set to its default or database NULL value.
        /// </summary>
        /// <value>Is true if the PersDochazkaRadek.ProjId field is set to its default or database NULL value, otherwise is false.</value>
        public bool IsProjIdNull
        {
            get
            {
                return _isProjIdNull;
            }
        }
        /// <summary>
        /// Sets the PersDochazkaRadek.ProjId field to its database NULL value, overriding any existing data.
        /// </summary>
        public void SetProjIdNull()
        {
            // The column name passed to SetValue must match the DbField name.
            SetValue("ProjId", null);
            _isProjIdNull = true;
            _isProjIdChanged = true;
        }
        /// <summary>
        /// Sets the PersDochazkaRadek.ProjId field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetProjIdNoChange()
        {
            _isProjIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaRadek.CinId field.
        /// </summary>
        [DbField("CinId", IsNullable = true, IsConstraint = true)]
        public int? CinId
        {
            get
            {
                return _cinId;
            }

            set
            {
                int? _tmp = _cinId;
                // The same null-aware comparison applies. null and 0 count as different values.
                if (_tmp.GetValueOrDefault() != value.GetValueOrDefault() || (_tmp != null && value == null) || (_tmp == null && value != null) || !_isCinIdSet)
                {
                    _isCinIdSet = true;
                    _isCinIdChanged = true;
                    _isCinIdNull = false;
                    _cinId = value;
                }
            }
        }
        /// <summary>
        /// Checks if the PersDochazkaRadek.CinId field is set to its default or database NULL value.
        /// </summary>
        /// <value>Is true if the PersDochazkaRadek.CinId field is set to its default or database NULL value, otherwise is false.</value>
        public bool IsCinIdNull
        {
            get
            {
                return _isCinIdNull;
            }
        }
        /// <summary>
        /// Sets the PersDochazkaRadek.CinId field to its database NULL value, overriding any existing data.
        /// </summary>
        public void SetCinIdNull()
        {
            // The column name passed to SetValue must match the DbField name.
            SetValue("CinId", null);
            _isCinIdNull = true;
            _isCinIdChanged = true;
        }
        /// <summary>
        /// Sets the PersDochazkaRadek.CinId field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetCinIdNoChange()
        {
            _isCinIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaRadek.DochRadekPocetDnu field.
        /// </summary>
        [DbField("DochRadekPocetDnu", IsNullable = true)]
        public decimal? DochRadekPocetDnu
        {
            get
            {
                return _dochRadekPocetDnu;
            }

            set
            {
                decimal? _tmp = _dochRadekPocetDnu;
                // For decimal, GetValueOrDefault gives 0m when the value is null, so the explicit
                // null checks are what tell null apart from zero. Values such as 1.0m and 1.00m
                // are equal under !=, so moving from one to the other does not mark the field as
                // changed.
                if (_tmp.GetValueOrDefault() != value.GetValueOrDefault() || (_tmp != null && value == null) || (_tmp == null && value != null) || !_isDochRadekPocetDnuSet)
                {
                    _isDochRadekPocetDnuSet = true;
                    _isDochRadekPocetDnuChanged = true;
                    _isDochRadekPocetDnuNull = false;
                    _dochRadekPocetDnu = value;
                }
            }
        }
        /// <summary>
        /// Checks if the PersDochazkaRadek.DochRadekPocetDnu field is set to its default or database NULL value.
        /// </summary>
        /// <value>Is true if the PersDochazkaRadek.DochRadekPocetDnu field is set to its default or database NULL value, otherwise is false.</value>
        public bool IsDochRadekPocetDnuNull
        {
            get
            {
                return _isDochRadekPocetDnuNull;
            }
        }
        /// <summary>
        /// Sets the PersDochazkaRadek.DochRadekPocetDnu field to its database NULL value, overriding any existing data.
        /// </summary>
        public void SetDochRadekPocetDnuNull()
        {
            // The column name passed to SetValue must match the DbField name.
            SetValue("DochRadekPocetDnu", null);
            _isDochRadekPocetDnuNull = true;
            _isDochRadekPocetDnuChanged = true;
        }
        /// <summary>
        /// Sets the PersDochazkaRadek.DochRadekPocetDnu field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochRadekPocetDnuNoChange()
        {
            _isDochRadekPocetDnuChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaRadek.DochRadekDatum field.
        /// </summary>
        [DbField("DochRadekDatum")]
        public DateTime DochRadekDatum
        {
            get
            {
                return _dochRadekDatum;
            }

            set
            {
                // An unset date keeps its default of DateTime.MinValue in memory, and the Null
                // flag stays true until the first assignment.
                if (_dochRadekDatum != value || !_isDochRadekDatumSet)
                {
                    _isDochRadekDatumSet = true;
                    _isDochRadekDatumChanged = true;
                    _isDochRadekDatumNull = false;
                    _dochRadekDatum = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaRadek.DochRadekDatum field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochRadekDatumNoChange()
        {
            _isDochRadekDatumChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaRadek.UsrId field.
        /// </summary>
        [DbField("UsrId", IsRequired = true, IsConstraint = true)]
        public int UsrId
        {
            get
            {
                return _usrId;
            }

            set
            {
                if (_usrId != value || !_isUsrIdSet)
                {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaRadek.UsrId field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetUsrIdNoChange()
        {
            _isUsrIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaRadek.ObchSprId field.
        /// </summary>
        [DbField("ObchSprId", IsNullable = true, IsConstraint = true)]
        public int? ObchSprId
        {
            get
            {
                return _obchSprId;
            }

            set
            {
                int? _tmp = _obchSprId;
                // The same null-aware comparison applies. null and 0 count as different values.
                if (_tmp.GetValueOrDefault() != value.GetValueOrDefault() || (_tmp != null && value == null) || (_tmp == null && value != null) || !_isObchSprIdSet)
                {
                    _isObchSprIdSet = true;
                    _isObchSprIdChanged = true;
                    _isObchSprIdNull = false;
                    _obchSprId = value;
                }
            }
        }
        /// <summary>
        /// Checks if the PersDochazkaRadek.ObchSprId field is set to its default or database NULL value.
        /// </summary>
        /// <value>Is true if the PersDochazkaRadek.ObchSprId field is set to its default or database NULL value, otherwise is false.</value>
        public bool IsObchSprIdNull
        {
            get
            {
                return _isObchSprIdNull;
            }
        }
        /// <summary>
        /// Sets the PersDochazkaRadek.ObchSprId field to its database NULL value, overriding any existing data.
        /// </summary>
        public void SetObchSprIdNull()
        {
            // The column name passed to SetValue must match the DbField name.
            SetValue("ObchSprId", null);
            _isObchSprIdNull = true;
            _isObchSprIdChanged = true;
        }
        /// <summary>
        /// Sets the PersDochazkaRadek.ObchSprId field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetObchSprIdNoChange()
        {
            _isObchSprIdChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaRadek.DochRadekOSAllowed field.
        /// </summary>
        [DbField("DochRadekOSAllowed")]
        public bool DochRadekOSAllowed
        {
            get
            {
                return _dochRadekOSAllowed;
            }

            set
            {
                // The first assignment of false is recorded because the Set flag starts false.
                if (_dochRadekOSAllowed != value || !_isDochRadekOSAllowedSet)
                {
                    _isDochRadekOSAllowedSet = true;
                    _isDochRadekOSAllowedChanged = true;
                    _isDochRadekOSAllowedNull = false;
                    _dochRadekOSAllowed = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaRadek.DochRadekOSAllowed field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochRadekOSAllowedNoChange()
        {
            _isDochRadekOSAllowedChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaRadek.DochRadekManual field.
        /// </summary>
        [DbField("DochRadekManual")]
        public bool DochRadekManual
        {
            get
            {
                return _dochRadekManual;
            }

            set
            {
                // The first assignment of false is recorded because the Set flag starts false.
                if (_dochRadekManual != value || !_isDochRadekManualSet)
                {
                    _isDochRadekManualSet = true;
                    _isDochRadekManualChanged = true;
                    _isDochRadekManualNull = false;
                    _dochRadekManual = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaRadek.DochRadekManual field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetDochRadekManualNoChange()
        {
            _isDochRadekManualChanged = false;
        }
        /// <summary>
        /// Gets or sets the value of the PersDochazkaRadek.SysKey field.
        /// </summary>
        [DbField("SysKey", Length = 36)]
        public string SysKey
        {
            get
            {
                return _sysKey;
            }

            set
            {
                if (_sysKey != value || !_isSysKeySet)
                {
                    _isSysKeySet = true;
                    _isSysKeyChanged = true;
                    _isSysKeyNull = false;
                    _sysKey = value;
                }
            }
        }
        /// <summary>
        /// Sets the PersDochazkaRadek.SysKey field value to the data soure value on next save so that the change is not reflected in the update command.
        /// </summary>
        public void SetSysKeyNoChange()
        {
            _isSysKeyChanged = false;
        }
    }
    
    /// <summary>
    /// Represents a data collection of PersDochazkaRadek objects.
    /// </summary>
    [Serializable]
    public class PersDochazkaRadekCollection : EntityCollection<PersDochazkaRadek>
    {
        /// <summary>
        /// Creates an instance of the PersDochazkaRadekCollection class.
        /// </summary>
        public PersDochazkaRadekCollection()
            : base()
        {
            // Empty body
        }
    }
}
