/*
 * Holds one reservation row as a serializable entity. Each column has a backing field, a DbField
 * attribute naming the column, and three private flags that record whether the column was ever
 * assigned, whether it changed since the last reset, and whether it was explicitly nulled. Every
 * setter writes, and marks the column changed, only when the new value differs from the stored one
 * or the column was never assigned. Nullable columns add a Null getter and a method that nulls the
 * column through the inherited SetValue by column name. Every column has a NoChange method that
 * clears only its changed flag, so callers can mark the current values as the clean baseline.
 */
namespace Lanlero.Entities
{
    using System;

    /// <summary>
    /// Serializers that honour this attribute copy every private field, so the Set, Changed and
    /// Null flags go with the values and a copy keeps the same change state as its source.
    /// </summary>
    [global::System.Serializable()]
    public class Rezervace : EntityItem
    {
        /// <summary>
        /// Starts at -1 rather than 0, so the getter returns -1 until an id is assigned.
        /// </summary>
        private int _rezId = -1;
            /// <summary>
            /// Each column keeps this trio. Null starts true, and Changed and Set start false, so a
            /// new entity reports nothing changed until one of its setters runs.
            /// </summary>
            private bool _isRezIdNull = true;
            private bool _isRezIdChanged = false;
            private bool _isRezIdSet = false;
            
            /// <summary>
            /// The first string in each DbField is the column name. For nullable columns the same
            /// literal is passed to SetValue in the Null method, so a rename must change both
            /// places.
            /// </summary>
            [DbField("RezId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
            public int RezId
            {
                get
                {
                    return this._rezId;
                }
                set
                {
                    // The Set flag forces the first write through. Assigning -1 to a new entity
                    // equals the initial value, yet because _isRezIdSet is false the setter still
                    // marks RezId as set and changed. A second assignment of -1 then does nothing
                    // at all.
                    if (_rezId != value || _isRezIdSet == false)
                    {
                        _isRezIdSet = true;
                        _isRezIdChanged = true;
                        _isRezIdNull = false;
                        _rezId = value;
                    }
                }
            }
            /// <summary>
            /// Clears only the changed flag and leaves the value, the Set flag and the Null flag
            /// alone. If RezId is 42, this is called, and 42 is assigned again, the column stays
            /// unchanged; assigning 43 marks it changed again. RezId has no Null method, so within
            /// this class its Null flag only goes from true to false.
            /// </summary>
            public void SetRezIdNoChange()
            {
                _isRezIdChanged = false;
            }
        
        /// <summary>
        /// A plain int, so a new entity reads 0 here even though its Null flag is still true. There
        /// is no IsProstIdNull or SetProstIdNull, so the flag cannot be read or reset to true
        /// through this class.
        /// </summary>
        private int _prostId;
        
            private bool _isProstIdNull = true;
            private bool _isProstIdChanged = false;
            private bool _isProstIdSet = false;
            
            [DbField("ProstId", IsRequired = true, IsConstraint = true)]
            public int ProstId
            {
                get
                {
                    return this._prostId;
                }
                set
                {
                    // For int, != compares values. Once the column is set to 4, assigning 4 again
                    // leaves every flag as it is, while assigning 5 stores 5 and turns Changed
                    // back on.
                    if (_prostId != value || _isProstIdSet == false)
                    {
                        _isProstIdSet = true;
                        _isProstIdChanged = true;
                        _isProstIdNull = false;
                        _prostId = value;
                    }
                }
            }
            /// <summary>
            /// Like every NoChange method here, this resets only this column's Changed flag. Called
            /// on a column that was never assigned, it leaves Set false, so the next assignment
            /// still counts as a change whatever its value.
            /// </summary>
            public void SetProstIdNoChange()
            {
                _isProstIdChanged = false;
            }
        
        /// <summary>
        /// A nullable int, so unlike the required int columns it starts as null rather than 0, with
        /// its Null flag true.
        /// </summary>
        private System.Nullable<int> _rezPocet;
        
            private bool _isRezPocetNull = true;
            private bool _isRezPocetChanged = false;
            private bool _isRezPocetSet = false;
            
            /// <summary>
            /// Declared IsNullable in its DbField, which matches the IsRezPocetNull and
            /// SetRezPocetNull pair below.
            /// </summary>
            [DbField("RezPocet", IsNullable = true)]
            public System.Nullable<int> RezPocet
            {
                get
                {
                    return this._rezPocet;
                }
                set
                {
                    // The comparison is lifted over int?. null != 3 is true and null != null is
                    // false, so after the first write, assigning null to a null column does
                    // nothing. Any value that gets through, null included, clears _isRezPocetNull.
                    if (_rezPocet != value || _isRezPocetSet == false)
                    {
                        _isRezPocetSet = true;
                        _isRezPocetChanged = true;
                        _isRezPocetNull = false;
                        _rezPocet = value;
                    }
                }
            }

            /// <summary>
            /// Reports the Null flag, not the value. After RezPocet = null through the setter this
            /// returns false. It is true only on a never-assigned entity or after SetRezPocetNull.
            /// </summary>
            public bool IsRezPocetNull
            {
                get { return _isRezPocetNull; }
            }
            
            /// <summary>
            /// Nulls the column through the inherited SetValue by its column name instead of
            /// through the property setter, then sets the flags. Because the flags are written
            /// last, they keep these values whatever SetValue does. The Set flag is left as it was,
            /// so a later write of the same value is still compared against the stored field.
            /// </summary>
            public void SetRezPocetNull()
            {
                SetValue("RezPocet", null);
                _isRezPocetNull = true;
                _isRezPocetChanged = true;
            }
            
            /// <summary>
            /// Typically paired with a load or save, so that only later edits show as changed. It
            /// does not touch IsRezPocetNull, so a nulled column stays reported as null after this
            /// call.
            /// </summary>
            public void SetRezPocetNoChange()
            {
                _isRezPocetChanged = false;
            }
        
        /// <summary>
        /// DateTime is a value type, so before any assignment this reads DateTime.MinValue while
        /// its Null flag is still true.
        /// </summary>
        private System.DateTime _rezDatumOd;
        
            private bool _isRezDatumOdNull = true;
            private bool _isRezDatumOdChanged = false;
            private bool _isRezDatumOdSet = false;
            
            /// <summary>
            /// Required and not nullable, so there is no Null getter or Null method for this
            /// column.
            /// </summary>
            [DbField("RezDatumOd", IsRequired = true)]
            public System.DateTime RezDatumOd
            {
                get
                {
                    return this._rezDatumOd;
                }
                set
                {
                    // DateTime's != compares ticks only, not Kind. After the first write,
                    // assigning the same instant with Utc instead of Local Kind is ignored, and
                    // the stored value keeps its original Kind.
                    if (_rezDatumOd != value || _isRezDatumOdSet == false)
                    {
                        _isRezDatumOdSet = true;
                        _isRezDatumOdChanged = true;
                        _isRezDatumOdNull = false;
                        _rezDatumOd = value;
                    }
                }
            }

            /// <summary>
            /// Resets only the changed flag for the start date. The stored date and Kind remain
            /// exactly as last assigned.
            /// </summary>
            public void SetRezDatumOdNoChange()
            {
                _isRezDatumOdChanged = false;
            }
        
        /// <summary>
        /// Same shape as RezDatumOd. The setter accepts any date, including one earlier than
        /// RezDatumOd, because no cross-column check runs in this class.
        /// </summary>
        private System.DateTime _rezDatumDo;
        
            private bool _isRezDatumDoNull = true;
            private bool _isRezDatumDoChanged = false;
            private bool _isRezDatumDoSet = false;
            
            [DbField("RezDatumDo", IsRequired = true)]
            public System.DateTime RezDatumDo
            {
                get
                {
                    return this._rezDatumDo;
                }
                set
                {
                    // Uses the same tick-only comparison. Moving the end date by one tick counts
                    // as a change, but re-assigning an identical value after the first write does
                    // not.
                    if (_rezDatumDo != value || _isRezDatumDoSet == false)
                    {
                        _isRezDatumDoSet = true;
                        _isRezDatumDoChanged = true;
                        _isRezDatumDoNull = false;
                        _rezDatumDo = value;
                    }
                }
            }

            /// <summary>
            /// Clears the end date's changed flag on its own, so the two date columns can be marked
            /// clean independently.
            /// </summary>
            public void SetRezDatumDoNoChange()
            {
                _isRezDatumDoChanged = false;
            }
        
        /// <summary>
        /// A required int marked as a constraint in its DbField. It reads 0 until assigned and has
        /// no Null getter or Null method.
        /// </summary>
        private int _usrIdZadal;
        
            private bool _isUsrIdZadalNull = true;
            private bool _isUsrIdZadalChanged = false;
            private bool _isUsrIdZadalSet = false;
            
            [DbField("UsrIdZadal", IsRequired = true, IsConstraint = true)]
            public int UsrIdZadal
            {
                get
                {
                    return this._usrIdZadal;
                }
                set
                {
                    // The first assignment always records a change, even if it is 0, because
                    // _isUsrIdZadalSet starts false.
                    if (_usrIdZadal != value || _isUsrIdZadalSet == false)
                    {
                        _isUsrIdZadalSet = true;
                        _isUsrIdZadalChanged = true;
                        _isUsrIdZadalNull = false;
                        _usrIdZadal = value;
                    }
                }
            }
            /// <summary>
            /// Only Changed is reset, so after this call the setter treats the current value as the
            /// baseline for the next comparison.
            /// </summary>
            public void SetUsrIdZadalNoChange()
            {
                _isUsrIdZadalChanged = false;
            }
        
        /// <summary>
        /// Nullable and marked as a constraint in its DbField. It starts as null with its Null flag
        /// true, and nothing here checks that it differs from RezId.
        /// </summary>
        private System.Nullable<int> _rezIdMaster;
        
            private bool _isRezIdMasterNull = true;
            private bool _isRezIdMasterChanged = false;
            private bool _isRezIdMasterSet = false;
            
            [DbField("RezIdMaster", IsNullable = true, IsConstraint = true)]
            public System.Nullable<int> RezIdMaster
            {
                get
                {
                    return this._rezIdMaster;
                }
                set
                {
                    // With the stored value null, assigning 7 records a change. With 7 stored,
                    // assigning null also records a change and clears _isRezIdMasterNull, although
                    // the value is now null.
                    if (_rezIdMaster != value || _isRezIdMasterSet == false)
                    {
                        _isRezIdMasterSet = true;
                        _isRezIdMasterChanged = true;
                        _isRezIdMasterNull = false;
                        _rezIdMaster = value;
                    }
                }
            }

            /// <summary>
            /// Returns true on a never-assigned entity or after SetRezIdMasterNull, and false after
            /// any assignment through the setter.
            /// </summary>
            public bool IsRezIdMasterNull
            {
                get { return _isRezIdMasterNull; }
            }
            
            /// <summary>
            /// SetValue comes before the flag writes, so the final state is Null true and Changed
            /// true whatever SetValue does with the column. Calling it twice sets the same flags
            /// twice and has no further effect here.
            /// </summary>
            public void SetRezIdMasterNull()
            {
                SetValue("RezIdMaster", null);
                _isRezIdMasterNull = true;
                _isRezIdMasterChanged = true;
            }
            
            /// <summary>
            /// Resets Changed and nothing else. Calling SetRezIdMasterNull and then this leaves the
            /// column reported as null but not changed.
            /// </summary>
            public void SetRezIdMasterNoChange()
            {
                _isRezIdMasterChanged = false;
            }
        
        /// <summary>
        /// A string column, so it starts as null, with its Null flag true and its Set flag false.
        /// </summary>
        private string _usrZadalEmail;
        
            private bool _isUsrZadalEmailNull = true;
            private bool _isUsrZadalEmailChanged = false;
            private bool _isUsrZadalEmailSet = false;
            
            /// <summary>
            /// Length=100 appears only in the DbField. The setter stores strings of any length
            /// without trimming or checking them.
            /// </summary>
            [DbField("UsrZadalEmail", IsNullable = true, Length=100)]
            public string UsrZadalEmail
            {
                get
                {
                    return this._usrZadalEmail;
                }
                set
                {
                    // string != compares content, not reference. Storing a different string object
                    // with the same characters after the first write is ignored. The empty string
                    // and null are different values, so switching between them records a change.
                    if (_usrZadalEmail != value || _isUsrZadalEmailSet == false)
                    {
                        _isUsrZadalEmailSet = true;
                        _isUsrZadalEmailChanged = true;
                        _isUsrZadalEmailNull = false;
                        _usrZadalEmail = value;
                    }
                }
            }

            /// <summary>
            /// Tracks only SetUsrZadalEmailNull and new entities. Assigning null through the
            /// property makes this false.
            /// </summary>
            public bool IsUsrZadalEmailNull
            {
                get { return _isUsrZadalEmailNull; }
            }
            
            /// <summary>
            /// Passes the literal column name to SetValue, so it must stay equal to the first
            /// argument of this column's DbField.
            /// </summary>
            public void SetUsrZadalEmailNull()
            {
                SetValue("UsrZadalEmail", null);
                _isUsrZadalEmailNull = true;
                _isUsrZadalEmailChanged = true;
            }
            
            /// <summary>
            /// Clears only Changed. The stored string, including null or empty, is kept as the new
            /// baseline.
            /// </summary>
            public void SetUsrZadalEmailNoChange()
            {
                _isUsrZadalEmailChanged = false;
            }
        
        /// <summary>
        /// A nullable DateTime that starts as null with its Null flag true.
        /// </summary>
        private System.Nullable<System.DateTime> _rezDatumZadani;
        
            private bool _isRezDatumZadaniNull = true;
            private bool _isRezDatumZadaniChanged = false;
            private bool _isRezDatumZadaniSet = false;
            
            [DbField("RezDatumZadani", IsNullable = true)]
            public System.Nullable<System.DateTime> RezDatumZadani
            {
                get
                {
                    return this._rezDatumZadani;
                }
                set
                {
                    // The comparison is lifted over DateTime?. null against any date differs, and
                    // two dates compare by ticks only, as in the required date columns.
                    if (_rezDatumZadani != value || _isRezDatumZadaniSet == false)
                    {
                        _isRezDatumZadaniSet = true;
                        _isRezDatumZadaniChanged = true;
                        _isRezDatumZadaniNull = false;
                        _rezDatumZadani = value;
                    }
                }
            }

            /// <summary>
            /// Reports whether the column was explicitly nulled or never assigned, not whether
            /// RezDatumZadani currently holds null.
            /// </summary>
            public bool IsRezDatumZadaniNull
            {
                get { return _isRezDatumZadaniNull; }
            }
            
            /// <summary>
            /// Goes through SetValue by name and then forces Null and Changed to true. The Set flag
            /// stays true if the column had been assigned before.
            /// </summary>
            public void SetRezDatumZadaniNull()
            {
                SetValue("RezDatumZadani", null);
                _isRezDatumZadaniNull = true;
                _isRezDatumZadaniChanged = true;
            }
            
            /// <summary>
            /// Resets the changed flag alone, so a nulled date column stays reported as null.
            /// </summary>
            public void SetRezDatumZadaniNoChange()
            {
                _isRezDatumZadaniChanged = false;
            }
        
        /// <summary>
        /// A string column. The Length in its DbField is passed through as written, and the setter
        /// itself stores any length.
        /// </summary>
        private string _rezPopis;
        
            private bool _isRezPopisNull = true;
            private bool _isRezPopisChanged = false;
            private bool _isRezPopisSet = false;
            
            [DbField("RezPopis", IsNullable = true, Length=-1)]
            public string RezPopis
            {
                get
                {
                    return this._rezPopis;
                }
                set
                {
                    // Compares by content. Assigning "a" over "a" after the first write changes
                    // nothing, while "a" over "A" records a change because string equality is
                    // case-sensitive.
                    if (_rezPopis != value || _isRezPopisSet == false)
                    {
                        _isRezPopisSet = true;
                        _isRezPopisChanged = true;
                        _isRezPopisNull = false;
                        _rezPopis = value;
                    }
                }
            }

            /// <summary>
            /// True before any assignment and after SetRezPopisNull. Any setter write clears it,
            /// including a write of null.
            /// </summary>
            public bool IsRezPopisNull
            {
                get { return _isRezPopisNull; }
            }
            
            /// <summary>
            /// Same order as the other Null methods: SetValue first, then the flags, so Null and
            /// Changed end up true.
            /// </summary>
            public void SetRezPopisNull()
            {
                SetValue("RezPopis", null);
                _isRezPopisNull = true;
                _isRezPopisChanged = true;
            }
            
            /// <summary>
            /// Only the changed flag is reset, and the value and the Null flag stay as they are.
            /// </summary>
            public void SetRezPopisNoChange()
            {
                _isRezPopisChanged = false;
            }
        
        /// <summary>
        /// A string column whose DbField states Length=2147483647. As with the other string
        /// columns, the setter does not enforce any length.
        /// </summary>
        private string _rezPoznamka;
        
            private bool _isRezPoznamkaNull = true;
            private bool _isRezPoznamkaChanged = false;
            private bool _isRezPoznamkaSet = false;
            
            [DbField("RezPoznamka", IsNullable = true, Length=2147483647)]
            public string RezPoznamka
            {
                get
                {
                    return this._rezPoznamka;
                }
                set
                {
                    // The first write always passes the check because _isRezPoznamkaSet is false,
                    // even when null is assigned over the initial null.
                    if (_rezPoznamka != value || _isRezPoznamkaSet == false)
                    {
                        _isRezPoznamkaSet = true;
                        _isRezPoznamkaChanged = true;
                        _isRezPoznamkaNull = false;
                        _rezPoznamka = value;
                    }
                }
            }

            /// <summary>
            /// Reflects the flag, not the string: a stored null after a setter write reports false
            /// here.
            /// </summary>
            public bool IsRezPoznamkaNull
            {
                get { return _isRezPoznamkaNull; }
            }
            
            /// <summary>
            /// The column name literal here must match the DbField above for SetValue to address
            /// the same column.
            /// </summary>
            public void SetRezPoznamkaNull()
            {
                SetValue("RezPoznamka", null);
                _isRezPoznamkaNull = true;
                _isRezPoznamkaChanged = true;
            }
            
            /// <summary>
            /// Clears Changed so that the current text becomes the baseline; later writes of
            /// identical text are ignored.
            /// </summary>
            public void SetRezPoznamkaNoChange()
            {
                _isRezPoznamkaChanged = false;
            }
        
        /// <summary>
        /// A string column marked as a constraint with Length=20 in its DbField. The setter accepts
        /// any length.
        /// </summary>
        private string _extEntId;
        
            private bool _isExtEntIdNull = true;
            private bool _isExtEntIdChanged = false;
            private bool _isExtEntIdSet = false;
            
            [DbField("ExtEntId", IsNullable = true, Length=20, IsConstraint = true)]
            public string ExtEntId
            {
                get
                {
                    return this._extEntId;
                }
                set
                {
                    // Content comparison, as in the other string columns. Once "X1" is stored,
                    // assigning a newly built "X1" leaves all flags untouched.
                    if (_extEntId != value || _isExtEntIdSet == false)
                    {
                        _isExtEntIdSet = true;
                        _isExtEntIdChanged = true;
                        _isExtEntIdNull = false;
                        _extEntId = value;
                    }
                }
            }

            /// <summary>
            /// True only before assignment or after SetExtEntIdNull.
            /// </summary>
            public bool IsExtEntIdNull
            {
                get { return _isExtEntIdNull; }
            }
            
            /// <summary>
            /// Sets Null and Changed after SetValue, so the column ends up marked as nulled and
            /// changed.
            /// </summary>
            public void SetExtEntIdNull()
            {
                SetValue("ExtEntId", null);
                _isExtEntIdNull = true;
                _isExtEntIdChanged = true;
            }
            
            /// <summary>
            /// Resets only the changed flag for this column.
            /// </summary>
            public void SetExtEntIdNoChange()
            {
                _isExtEntIdChanged = false;
            }
        
        /// <summary>
        /// A nullable int marked as a constraint. It starts as null with its Null flag true.
        /// </summary>
        private System.Nullable<int> _usrIdZrusil;
        
            private bool _isUsrIdZrusilNull = true;
            private bool _isUsrIdZrusilChanged = false;
            private bool _isUsrIdZrusilSet = false;
            
            [DbField("UsrIdZrusil", IsNullable = true, IsConstraint = true)]
            public System.Nullable<int> UsrIdZrusil
            {
                get
                {
                    return this._usrIdZrusil;
                }
                set
                {
                    // With 12 stored, assigning 12 is ignored, and assigning null records a change
                    // and clears the Null flag.
                    if (_usrIdZrusil != value || _isUsrIdZrusilSet == false)
                    {
                        _isUsrIdZrusilSet = true;
                        _isUsrIdZrusilChanged = true;
                        _isUsrIdZrusilNull = false;
                        _usrIdZrusil = value;
                    }
                }
            }

            /// <summary>
            /// Does not inspect the value. It mirrors the flag that only SetUsrIdZrusilNull sets
            /// back to true.
            /// </summary>
            public bool IsUsrIdZrusilNull
            {
                get { return _isUsrIdZrusilNull; }
            }
            
            /// <summary>
            /// Nulls through SetValue by name, then forces the flags, keeping the same order as
            /// every other Null method here.
            /// </summary>
            public void SetUsrIdZrusilNull()
            {
                SetValue("UsrIdZrusil", null);
                _isUsrIdZrusilNull = true;
                _isUsrIdZrusilChanged = true;
            }
            
            /// <summary>
            /// Marks the current value as unchanged without altering it.
            /// </summary>
            public void SetUsrIdZrusilNoChange()
            {
                _isUsrIdZrusilChanged = false;
            }
        
        /// <summary>
        /// A nullable int marked as a constraint, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<int> _usrIdPotvrdil;
        
            private bool _isUsrIdPotvrdilNull = true;
            private bool _isUsrIdPotvrdilChanged = false;
            private bool _isUsrIdPotvrdilSet = false;
            
            [DbField("UsrIdPotvrdil", IsNullable = true, IsConstraint = true)]
            public System.Nullable<int> UsrIdPotvrdil
            {
                get
                {
                    return this._usrIdPotvrdil;
                }
                set
                {
                    // The first write always counts because the Set flag starts false. After that,
                    // only a different value, or a switch between null and a number, is recorded.
                    if (_usrIdPotvrdil != value || _isUsrIdPotvrdilSet == false)
                    {
                        _isUsrIdPotvrdilSet = true;
                        _isUsrIdPotvrdilChanged = true;
                        _isUsrIdPotvrdilNull = false;
                        _usrIdPotvrdil = value;
                    }
                }
            }

            /// <summary>
            /// Returns the Null flag: true when the column is new or was nulled through
            /// SetUsrIdPotvrdilNull.
            /// </summary>
            public bool IsUsrIdPotvrdilNull
            {
                get { return _isUsrIdPotvrdilNull; }
            }
            
            /// <summary>
            /// The Changed flag is set even if the column already held null, so calling this always
            /// marks the column changed.
            /// </summary>
            public void SetUsrIdPotvrdilNull()
            {
                SetValue("UsrIdPotvrdil", null);
                _isUsrIdPotvrdilNull = true;
                _isUsrIdPotvrdilChanged = true;
            }
            
            /// <summary>
            /// Resets only Changed. The Null and Set flags keep their values.
            /// </summary>
            public void SetUsrIdPotvrdilNoChange()
            {
                _isUsrIdPotvrdilChanged = false;
            }
        
        /// <summary>
        /// A nullable int marked as a constraint, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<int> _usrIdVyuctoval;
        
            private bool _isUsrIdVyuctovalNull = true;
            private bool _isUsrIdVyuctovalChanged = false;
            private bool _isUsrIdVyuctovalSet = false;
            
            [DbField("UsrIdVyuctoval", IsNullable = true, IsConstraint = true)]
            public System.Nullable<int> UsrIdVyuctoval
            {
                get
                {
                    return this._usrIdVyuctoval;
                }
                set
                {
                    // With 3 stored, assigning 4 sets Changed, clears Null and stores 4. Assigning
                    // 3 over 3 leaves everything as it is.
                    if (_usrIdVyuctoval != value || _isUsrIdVyuctovalSet == false)
                    {
                        _isUsrIdVyuctovalSet = true;
                        _isUsrIdVyuctovalChanged = true;
                        _isUsrIdVyuctovalNull = false;
                        _usrIdVyuctoval = value;
                    }
                }
            }

            /// <summary>
            /// Reads the flag only, so it can disagree with UsrIdVyuctoval.HasValue after null is
            /// written through the setter.
            /// </summary>
            public bool IsUsrIdVyuctovalNull
            {
                get { return _isUsrIdVyuctovalNull; }
            }
            
            /// <summary>
            /// Always ends with Null and Changed true, whatever state the column had before.
            /// </summary>
            public void SetUsrIdVyuctovalNull()
            {
                SetValue("UsrIdVyuctoval", null);
                _isUsrIdVyuctovalNull = true;
                _isUsrIdVyuctovalChanged = true;
            }
            
            /// <summary>
            /// Resets the changed flag for this column alone.
            /// </summary>
            public void SetUsrIdVyuctovalNoChange()
            {
                _isUsrIdVyuctovalChanged = false;
            }
        
        /// <summary>
        /// A nullable DateTime, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<System.DateTime> _rezDatumZruseni;
        
            private bool _isRezDatumZruseniNull = true;
            private bool _isRezDatumZruseniChanged = false;
            private bool _isRezDatumZruseniSet = false;
            
            [DbField("RezDatumZruseni", IsNullable = true)]
            public System.Nullable<System.DateTime> RezDatumZruseni
            {
                get
                {
                    return this._rezDatumZruseni;
                }
                set
                {
                    // A lifted comparison by ticks. Two values for the same instant that differ
                    // only in Kind count as equal, so the second write is ignored once the column
                    // is set.
                    if (_rezDatumZruseni != value || _isRezDatumZruseniSet == false)
                    {
                        _isRezDatumZruseniSet = true;
                        _isRezDatumZruseniChanged = true;
                        _isRezDatumZruseniNull = false;
                        _rezDatumZruseni = value;
                    }
                }
            }

            /// <summary>
            /// True only before assignment or after SetRezDatumZruseniNull.
            /// </summary>
            public bool IsRezDatumZruseniNull
            {
                get { return _isRezDatumZruseniNull; }
            }
            
            /// <summary>
            /// Nulls through SetValue, then forces the Null and Changed flags to true.
            /// </summary>
            public void SetRezDatumZruseniNull()
            {
                SetValue("RezDatumZruseni", null);
                _isRezDatumZruseniNull = true;
                _isRezDatumZruseniChanged = true;
            }
            
            /// <summary>
            /// Keeps the value and clears only Changed.
            /// </summary>
            public void SetRezDatumZruseniNoChange()
            {
                _isRezDatumZruseniChanged = false;
            }
        
        /// <summary>
        /// A nullable DateTime, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<System.DateTime> _rezDatumPotvrzeni;
        
            private bool _isRezDatumPotvrzeniNull = true;
            private bool _isRezDatumPotvrzeniChanged = false;
            private bool _isRezDatumPotvrzeniSet = false;
            
            [DbField("RezDatumPotvrzeni", IsNullable = true)]
            public System.Nullable<System.DateTime> RezDatumPotvrzeni
            {
                get
                {
                    return this._rezDatumPotvrzeni;
                }
                set
                {
                    // The first write is always recorded. After that, a date is compared by ticks
                    // and null against a date always differs.
                    if (_rezDatumPotvrzeni != value || _isRezDatumPotvrzeniSet == false)
                    {
                        _isRezDatumPotvrzeniSet = true;
                        _isRezDatumPotvrzeniChanged = true;
                        _isRezDatumPotvrzeniNull = false;
                        _rezDatumPotvrzeni = value;
                    }
                }
            }

            /// <summary>
            /// Reports the Null flag, which the setter clears on every accepted write, null
            /// included.
            /// </summary>
            public bool IsRezDatumPotvrzeniNull
            {
                get { return _isRezDatumPotvrzeniNull; }
            }
            
            /// <summary>
            /// Passes the same literal that names the column in its DbField.
            /// </summary>
            public void SetRezDatumPotvrzeniNull()
            {
                SetValue("RezDatumPotvrzeni", null);
                _isRezDatumPotvrzeniNull = true;
                _isRezDatumPotvrzeniChanged = true;
            }
            
            /// <summary>
            /// Clears the changed flag alone, so a later identical date stays unrecorded.
            /// </summary>
            public void SetRezDatumPotvrzeniNoChange()
            {
                _isRezDatumPotvrzeniChanged = false;
            }
        
        /// <summary>
        /// A nullable DateTime, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<System.DateTime> _rezDatumVyuctovani;
        
            private bool _isRezDatumVyuctovaniNull = true;
            private bool _isRezDatumVyuctovaniChanged = false;
            private bool _isRezDatumVyuctovaniSet = false;
            
            [DbField("RezDatumVyuctovani", IsNullable = true)]
            public System.Nullable<System.DateTime> RezDatumVyuctovani
            {
                get
                {
                    return this._rezDatumVyuctovani;
                }
                set
                {
                    // Follows the same write rule as the other date columns: a different tick
                    // count, a switch to or from null, or the first write.
                    if (_rezDatumVyuctovani != value || _isRezDatumVyuctovaniSet == false)
                    {
                        _isRezDatumVyuctovaniSet = true;
                        _isRezDatumVyuctovaniChanged = true;
                        _isRezDatumVyuctovaniNull = false;
                        _rezDatumVyuctovani = value;
                    }
                }
            }

            /// <summary>
            /// True on a fresh entity and after SetRezDatumVyuctovaniNull, false after any setter
            /// write.
            /// </summary>
            public bool IsRezDatumVyuctovaniNull
            {
                get { return _isRezDatumVyuctovaniNull; }
            }
            
            /// <summary>
            /// Sets Null and Changed after SetValue, so they end up true whatever SetValue does.
            /// </summary>
            public void SetRezDatumVyuctovaniNull()
            {
                SetValue("RezDatumVyuctovani", null);
                _isRezDatumVyuctovaniNull = true;
                _isRezDatumVyuctovaniChanged = true;
            }
            
            /// <summary>
            /// Resets only this column's changed flag.
            /// </summary>
            public void SetRezDatumVyuctovaniNoChange()
            {
                _isRezDatumVyuctovaniChanged = false;
            }
        
        /// <summary>
        /// A nullable int marked as a constraint, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<int> _pracId;
        
            private bool _isPracIdNull = true;
            private bool _isPracIdChanged = false;
            private bool _isPracIdSet = false;
            
            [DbField("PracId", IsNullable = true, IsConstraint = true)]
            public System.Nullable<int> PracId
            {
                get
                {
                    return this._pracId;
                }
                set
                {
                    // The first write always counts. After that, assigning the stored value again,
                    // or null over null, is ignored.
                    if (_pracId != value || _isPracIdSet == false)
                    {
                        _isPracIdSet = true;
                        _isPracIdChanged = true;
                        _isPracIdNull = false;
                        _pracId = value;
                    }
                }
            }

            /// <summary>
            /// Mirrors the flag, not PracId.HasValue.
            /// </summary>
            public bool IsPracIdNull
            {
                get { return _isPracIdNull; }
            }
            
            /// <summary>
            /// Always leaves the column flagged as nulled and changed.
            /// </summary>
            public void SetPracIdNull()
            {
                SetValue("PracId", null);
                _isPracIdNull = true;
                _isPracIdChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetPracIdNoChange()
            {
                _isPracIdChanged = false;
            }
        
        /// <summary>
        /// A nullable int marked as a constraint, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<int> _rezPerId;
        
            private bool _isRezPerIdNull = true;
            private bool _isRezPerIdChanged = false;
            private bool _isRezPerIdSet = false;
            
            [DbField("RezPerId", IsNullable = true, IsConstraint = true)]
            public System.Nullable<int> RezPerId
            {
                get
                {
                    return this._rezPerId;
                }
                set
                {
                    // With null stored and the column already set, assigning null is ignored,
                    // while assigning 1 records a change.
                    if (_rezPerId != value || _isRezPerIdSet == false)
                    {
                        _isRezPerIdSet = true;
                        _isRezPerIdChanged = true;
                        _isRezPerIdNull = false;
                        _rezPerId = value;
                    }
                }
            }

            /// <summary>
            /// True before assignment or after SetRezPerIdNull.
            /// </summary>
            public bool IsRezPerIdNull
            {
                get { return _isRezPerIdNull; }
            }
            
            /// <summary>
            /// The literal must match the DbField name for SetValue to target this column.
            /// </summary>
            public void SetRezPerIdNull()
            {
                SetValue("RezPerId", null);
                _isRezPerIdNull = true;
                _isRezPerIdChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetRezPerIdNoChange()
            {
                _isRezPerIdChanged = false;
            }
        
        /// <summary>
        /// Declared as Guid, not Guid?, while its DbField says IsNullable. The getter always
        /// returns a Guid, so whether the column is null shows only through IsRecIdNull.
        /// </summary>
        private System.Guid _recId;
        
            private bool _isRecIdNull = true;
            private bool _isRecIdChanged = false;
            private bool _isRecIdSet = false;
            
            [DbField("RecId", IsNullable = true)]
            public System.Guid RecId
            {
                get
                {
                    return this._recId;
                }
                set
                {
                    // Guid's != compares by value, so the same Guid parsed twice counts as equal
                    // once the column is set.
                    if (_recId != value || _isRecIdSet == false)
                    {
                        _isRecIdSet = true;
                        _isRecIdChanged = true;
                        _isRecIdNull = false;
                        _recId = value;
                    }
                }
            }

            /// <summary>
            /// The only way to tell a null RecId from a real one, because the property type cannot
            /// hold null.
            /// </summary>
            public bool IsRecIdNull
            {
                get { return _isRecIdNull; }
            }
            
            /// <summary>
            /// Passes null to SetValue for a column whose field cannot hold null, then forces the
            /// Null and Changed flags to true.
            /// </summary>
            public void SetRecIdNull()
            {
                SetValue("RecId", null);
                _isRecIdNull = true;
                _isRecIdChanged = true;
            }
            
            /// <summary>
            /// Clears Changed without touching the Guid or the Null flag.
            /// </summary>
            public void SetRecIdNoChange()
            {
                _isRecIdChanged = false;
            }
        
        /// <summary>
        /// A nullable int marked as a constraint, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<int> _usrIdZmenil;
        
            private bool _isUsrIdZmenilNull = true;
            private bool _isUsrIdZmenilChanged = false;
            private bool _isUsrIdZmenilSet = false;
            
            [DbField("UsrIdZmenil", IsNullable = true, IsConstraint = true)]
            public System.Nullable<int> UsrIdZmenil
            {
                get
                {
                    return this._usrIdZmenil;
                }
                set
                {
                    // The first write always counts. After that, a different number or a switch to
                    // or from null is recorded.
                    if (_usrIdZmenil != value || _isUsrIdZmenilSet == false)
                    {
                        _isUsrIdZmenilSet = true;
                        _isUsrIdZmenilChanged = true;
                        _isUsrIdZmenilNull = false;
                        _usrIdZmenil = value;
                    }
                }
            }

            /// <summary>
            /// Reports the flag, not the value.
            /// </summary>
            public bool IsUsrIdZmenilNull
            {
                get { return _isUsrIdZmenilNull; }
            }
            
            /// <summary>
            /// Ends with Null and Changed true.
            /// </summary>
            public void SetUsrIdZmenilNull()
            {
                SetValue("UsrIdZmenil", null);
                _isUsrIdZmenilNull = true;
                _isUsrIdZmenilChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetUsrIdZmenilNoChange()
            {
                _isUsrIdZmenilChanged = false;
            }
        
        /// <summary>
        /// A nullable DateTime, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<System.DateTime> _rezDatumZmeny;
        
            private bool _isRezDatumZmenyNull = true;
            private bool _isRezDatumZmenyChanged = false;
            private bool _isRezDatumZmenySet = false;
            
            [DbField("RezDatumZmeny", IsNullable = true)]
            public System.Nullable<System.DateTime> RezDatumZmeny
            {
                get
                {
                    return this._rezDatumZmeny;
                }
                set
                {
                    // Compares by ticks through the lifted operator, as in the other date columns.
                    if (_rezDatumZmeny != value || _isRezDatumZmenySet == false)
                    {
                        _isRezDatumZmenySet = true;
                        _isRezDatumZmenyChanged = true;
                        _isRezDatumZmenyNull = false;
                        _rezDatumZmeny = value;
                    }
                }
            }

            /// <summary>
            /// True only on a new entity or after SetRezDatumZmenyNull.
            /// </summary>
            public bool IsRezDatumZmenyNull
            {
                get { return _isRezDatumZmenyNull; }
            }
            
            /// <summary>
            /// SetValue first, then the flags, so the flags win.
            /// </summary>
            public void SetRezDatumZmenyNull()
            {
                SetValue("RezDatumZmeny", null);
                _isRezDatumZmenyNull = true;
                _isRezDatumZmenyChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetRezDatumZmenyNoChange()
            {
                _isRezDatumZmenyChanged = false;
            }
        
        /// <summary>
        /// A nullable int marked as a constraint, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<int> _centerId;
        
            private bool _isCenterIdNull = true;
            private bool _isCenterIdChanged = false;
            private bool _isCenterIdSet = false;
            
            [DbField("CenterId", IsNullable = true, IsConstraint = true)]
            public System.Nullable<int> CenterId
            {
                get
                {
                    return this._centerId;
                }
                set
                {
                    // Once 10 is stored, assigning 10 is ignored and assigning 11 stores 11 and
                    // sets Changed.
                    if (_centerId != value || _isCenterIdSet == false)
                    {
                        _isCenterIdSet = true;
                        _isCenterIdChanged = true;
                        _isCenterIdNull = false;
                        _centerId = value;
                    }
                }
            }

            /// <summary>
            /// Reads the Null flag that only SetCenterIdNull sets back to true.
            /// </summary>
            public bool IsCenterIdNull
            {
                get { return _isCenterIdNull; }
            }
            
            /// <summary>
            /// Always marks the column changed, even if it was already nulled.
            /// </summary>
            public void SetCenterIdNull()
            {
                SetValue("CenterId", null);
                _isCenterIdNull = true;
                _isCenterIdChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetCenterIdNoChange()
            {
                _isCenterIdChanged = false;
            }
        
        /// <summary>
        /// A nullable int marked as a constraint, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<int> _entId;
        
            private bool _isEntIdNull = true;
            private bool _isEntIdChanged = false;
            private bool _isEntIdSet = false;
            
            [DbField("EntId", IsNullable = true, IsConstraint = true)]
            public System.Nullable<int> EntId
            {
                get
                {
                    return this._entId;
                }
                set
                {
                    // The first write always counts, including null over the initial null.
                    if (_entId != value || _isEntIdSet == false)
                    {
                        _isEntIdSet = true;
                        _isEntIdChanged = true;
                        _isEntIdNull = false;
                        _entId = value;
                    }
                }
            }

            /// <summary>
            /// Mirrors the flag, not EntId.HasValue.
            /// </summary>
            public bool IsEntIdNull
            {
                get { return _isEntIdNull; }
            }
            
            /// <summary>
            /// The column name literal must match the DbField above.
            /// </summary>
            public void SetEntIdNull()
            {
                SetValue("EntId", null);
                _isEntIdNull = true;
                _isEntIdChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetEntIdNoChange()
            {
                _isEntIdChanged = false;
            }
        
        /// <summary>
        /// A nullable int marked as a constraint, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<int> _perIdReservedFor;
        
            private bool _isPerIdReservedForNull = true;
            private bool _isPerIdReservedForChanged = false;
            private bool _isPerIdReservedForSet = false;
            
            [DbField("PerIdReservedFor", IsNullable = true, IsConstraint = true)]
            public System.Nullable<int> PerIdReservedFor
            {
                get
                {
                    return this._perIdReservedFor;
                }
                set
                {
                    // After the first write, only a different number or a switch between null and
                    // a number is stored and flagged.
                    if (_perIdReservedFor != value || _isPerIdReservedForSet == false)
                    {
                        _isPerIdReservedForSet = true;
                        _isPerIdReservedForChanged = true;
                        _isPerIdReservedForNull = false;
                        _perIdReservedFor = value;
                    }
                }
            }

            /// <summary>
            /// True before assignment or after SetPerIdReservedForNull.
            /// </summary>
            public bool IsPerIdReservedForNull
            {
                get { return _isPerIdReservedForNull; }
            }
            
            /// <summary>
            /// Sets the Null and Changed flags after SetValue.
            /// </summary>
            public void SetPerIdReservedForNull()
            {
                SetValue("PerIdReservedFor", null);
                _isPerIdReservedForNull = true;
                _isPerIdReservedForChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetPerIdReservedForNoChange()
            {
                _isPerIdReservedForChanged = false;
            }
        
        /// <summary>
        /// A string column with Length=500 in its DbField. The setter does not enforce the length.
        /// </summary>
        private string _rezReservedForName;
        
            private bool _isRezReservedForNameNull = true;
            private bool _isRezReservedForNameChanged = false;
            private bool _isRezReservedForNameSet = false;
            
            [DbField("RezReservedForName", IsNullable = true, Length=500)]
            public string RezReservedForName
            {
                get
                {
                    return this._rezReservedForName;
                }
                set
                {
                    // Case-sensitive content comparison. After "Ana" is stored, assigning "ana"
                    // records a change.
                    if (_rezReservedForName != value || _isRezReservedForNameSet == false)
                    {
                        _isRezReservedForNameSet = true;
                        _isRezReservedForNameChanged = true;
                        _isRezReservedForNameNull = false;
                        _rezReservedForName = value;
                    }
                }
            }

            /// <summary>
            /// Reflects the flag, not whether the stored string is null.
            /// </summary>
            public bool IsRezReservedForNameNull
            {
                get { return _isRezReservedForNameNull; }
            }
            
            /// <summary>
            /// Ends with Null and Changed true.
            /// </summary>
            public void SetRezReservedForNameNull()
            {
                SetValue("RezReservedForName", null);
                _isRezReservedForNameNull = true;
                _isRezReservedForNameChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetRezReservedForNameNoChange()
            {
                _isRezReservedForNameChanged = false;
            }
        
        /// <summary>
        /// A nullable int marked as a constraint, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<int> _perIdPickUp;
        
            private bool _isPerIdPickUpNull = true;
            private bool _isPerIdPickUpChanged = false;
            private bool _isPerIdPickUpSet = false;
            
            [DbField("PerIdPickUp", IsNullable = true, IsConstraint = true)]
            public System.Nullable<int> PerIdPickUp
            {
                get
                {
                    return this._perIdPickUp;
                }
                set
                {
                    // The same write rule as the other nullable ints: the first write, a different
                    // value, or a null switch.
                    if (_perIdPickUp != value || _isPerIdPickUpSet == false)
                    {
                        _isPerIdPickUpSet = true;
                        _isPerIdPickUpChanged = true;
                        _isPerIdPickUpNull = false;
                        _perIdPickUp = value;
                    }
                }
            }

            /// <summary>
            /// True only on a new entity or after SetPerIdPickUpNull.
            /// </summary>
            public bool IsPerIdPickUpNull
            {
                get { return _isPerIdPickUpNull; }
            }
            
            /// <summary>
            /// SetValue first, then the flags.
            /// </summary>
            public void SetPerIdPickUpNull()
            {
                SetValue("PerIdPickUp", null);
                _isPerIdPickUpNull = true;
                _isPerIdPickUpChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetPerIdPickUpNoChange()
            {
                _isPerIdPickUpChanged = false;
            }
        
        /// <summary>
        /// A string column with Length=500 in its DbField, not enforced by the setter.
        /// </summary>
        private string _rezPickUpName;
        
            private bool _isRezPickUpNameNull = true;
            private bool _isRezPickUpNameChanged = false;
            private bool _isRezPickUpNameSet = false;
            
            [DbField("RezPickUpName", IsNullable = true, Length=500)]
            public string RezPickUpName
            {
                get
                {
                    return this._rezPickUpName;
                }
                set
                {
                    // Assigning the empty string over null records a change, because the two
                    // compare as different.
                    if (_rezPickUpName != value || _isRezPickUpNameSet == false)
                    {
                        _isRezPickUpNameSet = true;
                        _isRezPickUpNameChanged = true;
                        _isRezPickUpNameNull = false;
                        _rezPickUpName = value;
                    }
                }
            }

            /// <summary>
            /// Mirrors the flag only.
            /// </summary>
            public bool IsRezPickUpNameNull
            {
                get { return _isRezPickUpNameNull; }
            }
            
            /// <summary>
            /// Ends with Null and Changed true.
            /// </summary>
            public void SetRezPickUpNameNull()
            {
                SetValue("RezPickUpName", null);
                _isRezPickUpNameNull = true;
                _isRezPickUpNameChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetRezPickUpNameNoChange()
            {
                _isRezPickUpNameChanged = false;
            }
        
        /// <summary>
        /// A nullable int marked as a constraint, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<int> _snackId;
        
            private bool _isSnackIdNull = true;
            private bool _isSnackIdChanged = false;
            private bool _isSnackIdSet = false;
            
            [DbField("SnackId", IsNullable = true, IsConstraint = true)]
            public System.Nullable<int> SnackId
            {
                get
                {
                    return this._snackId;
                }
                set
                {
                    // With 2 stored, assigning 2 is ignored and assigning null records a change
                    // and clears the Null flag.
                    if (_snackId != value || _isSnackIdSet == false)
                    {
                        _isSnackIdSet = true;
                        _isSnackIdChanged = true;
                        _isSnackIdNull = false;
                        _snackId = value;
                    }
                }
            }

            /// <summary>
            /// True before assignment or after SetSnackIdNull.
            /// </summary>
            public bool IsSnackIdNull
            {
                get { return _isSnackIdNull; }
            }
            
            /// <summary>
            /// The column name literal must match the DbField above.
            /// </summary>
            public void SetSnackIdNull()
            {
                SetValue("SnackId", null);
                _isSnackIdNull = true;
                _isSnackIdChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetSnackIdNoChange()
            {
                _isSnackIdChanged = false;
            }
        
        /// <summary>
        /// A string column whose DbField gives the same Length as RezPopis. The setter stores any
        /// length.
        /// </summary>
        private string _snackInfo;
        
            private bool _isSnackInfoNull = true;
            private bool _isSnackInfoChanged = false;
            private bool _isSnackInfoSet = false;
            
            [DbField("SnackInfo", IsNullable = true, Length=-1)]
            public string SnackInfo
            {
                get
                {
                    return this._snackInfo;
                }
                set
                {
                    // Compares by content, so re-assigning equal text after the first write leaves
                    // the flags unchanged.
                    if (_snackInfo != value || _isSnackInfoSet == false)
                    {
                        _isSnackInfoSet = true;
                        _isSnackInfoChanged = true;
                        _isSnackInfoNull = false;
                        _snackInfo = value;
                    }
                }
            }

            /// <summary>
            /// Reports the flag only.
            /// </summary>
            public bool IsSnackInfoNull
            {
                get { return _isSnackInfoNull; }
            }
            
            /// <summary>
            /// Ends with Null and Changed true.
            /// </summary>
            public void SetSnackInfoNull()
            {
                SetValue("SnackInfo", null);
                _isSnackInfoNull = true;
                _isSnackInfoChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetSnackInfoNoChange()
            {
                _isSnackInfoChanged = false;
            }
        
        /// <summary>
        /// A nullable int without IsConstraint in its DbField, initially null with its Null flag
        /// true.
        /// </summary>
        private System.Nullable<int> _rezPersonCount;
        
            private bool _isRezPersonCountNull = true;
            private bool _isRezPersonCountChanged = false;
            private bool _isRezPersonCountSet = false;
            
            [DbField("RezPersonCount", IsNullable = true)]
            public System.Nullable<int> RezPersonCount
            {
                get
                {
                    return this._rezPersonCount;
                }
                set
                {
                    // Zero and negative numbers pass through unchecked. With 0 stored, assigning
                    // -1 stores -1 and records a change.
                    if (_rezPersonCount != value || _isRezPersonCountSet == false)
                    {
                        _isRezPersonCountSet = true;
                        _isRezPersonCountChanged = true;
                        _isRezPersonCountNull = false;
                        _rezPersonCount = value;
                    }
                }
            }

            /// <summary>
            /// True before assignment or after SetRezPersonCountNull.
            /// </summary>
            public bool IsRezPersonCountNull
            {
                get { return _isRezPersonCountNull; }
            }
            
            /// <summary>
            /// Ends with Null and Changed true.
            /// </summary>
            public void SetRezPersonCountNull()
            {
                SetValue("RezPersonCount", null);
                _isRezPersonCountNull = true;
                _isRezPersonCountChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetRezPersonCountNoChange()
            {
                _isRezPersonCountChanged = false;
            }
        
        /// <summary>
        /// A nullable int without IsConstraint, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<int> _rezParkingCount;
        
            private bool _isRezParkingCountNull = true;
            private bool _isRezParkingCountChanged = false;
            private bool _isRezParkingCountSet = false;
            
            [DbField("RezParkingCount", IsNullable = true)]
            public System.Nullable<int> RezParkingCount
            {
                get
                {
                    return this._rezParkingCount;
                }
                set
                {
                    // No range check applies. Any int, or null, that differs from the stored value
                    // is written and flagged.
                    if (_rezParkingCount != value || _isRezParkingCountSet == false)
                    {
                        _isRezParkingCountSet = true;
                        _isRezParkingCountChanged = true;
                        _isRezParkingCountNull = false;
                        _rezParkingCount = value;
                    }
                }
            }

            /// <summary>
            /// Mirrors the flag only.
            /// </summary>
            public bool IsRezParkingCountNull
            {
                get { return _isRezParkingCountNull; }
            }
            
            /// <summary>
            /// SetValue first, then the flags.
            /// </summary>
            public void SetRezParkingCountNull()
            {
                SetValue("RezParkingCount", null);
                _isRezParkingCountNull = true;
                _isRezParkingCountChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetRezParkingCountNoChange()
            {
                _isRezParkingCountChanged = false;
            }
        
        /// <summary>
        /// A nullable int marked as a constraint, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<int> _agendaId;
        
            private bool _isAgendaIdNull = true;
            private bool _isAgendaIdChanged = false;
            private bool _isAgendaIdSet = false;
            
            [DbField("AgendaId", IsNullable = true, IsConstraint = true)]
            public System.Nullable<int> AgendaId
            {
                get
                {
                    return this._agendaId;
                }
                set
                {
                    // The first write always counts. After that, only a differing value is
                    // recorded.
                    if (_agendaId != value || _isAgendaIdSet == false)
                    {
                        _isAgendaIdSet = true;
                        _isAgendaIdChanged = true;
                        _isAgendaIdNull = false;
                        _agendaId = value;
                    }
                }
            }

            /// <summary>
            /// True before assignment or after SetAgendaIdNull.
            /// </summary>
            public bool IsAgendaIdNull
            {
                get { return _isAgendaIdNull; }
            }
            
            /// <summary>
            /// The column name literal must match the DbField above.
            /// </summary>
            public void SetAgendaIdNull()
            {
                SetValue("AgendaId", null);
                _isAgendaIdNull = true;
                _isAgendaIdChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetAgendaIdNoChange()
            {
                _isAgendaIdChanged = false;
            }
        
        /// <summary>
        /// A nullable int marked as a constraint, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<int> _stateId;
        
            private bool _isStateIdNull = true;
            private bool _isStateIdChanged = false;
            private bool _isStateIdSet = false;
            
            [DbField("StateId", IsNullable = true, IsConstraint = true)]
            public System.Nullable<int> StateId
            {
                get
                {
                    return this._stateId;
                }
                set
                {
                    // With 1 stored, assigning 2 records a change, and assigning 1 again is
                    // ignored.
                    if (_stateId != value || _isStateIdSet == false)
                    {
                        _isStateIdSet = true;
                        _isStateIdChanged = true;
                        _isStateIdNull = false;
                        _stateId = value;
                    }
                }
            }

            /// <summary>
            /// Reports the flag, not the value.
            /// </summary>
            public bool IsStateIdNull
            {
                get { return _isStateIdNull; }
            }
            
            /// <summary>
            /// Ends with Null and Changed true.
            /// </summary>
            public void SetStateIdNull()
            {
                SetValue("StateId", null);
                _isStateIdNull = true;
                _isStateIdChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetStateIdNoChange()
            {
                _isStateIdChanged = false;
            }
        
        /// <summary>
        /// Unlike RecId, this Guid column is Guid?, so the getter can return null as well as report
        /// it through IsSubjIdSolverNull.
        /// </summary>
        private System.Nullable<System.Guid> _subjIdSolver;
        
            private bool _isSubjIdSolverNull = true;
            private bool _isSubjIdSolverChanged = false;
            private bool _isSubjIdSolverSet = false;
            
            [DbField("SubjIdSolver", IsNullable = true, IsConstraint = true)]
            public System.Nullable<System.Guid> SubjIdSolver
            {
                get
                {
                    return this._subjIdSolver;
                }
                set
                {
                    // The comparison is lifted over Guid?: null against any Guid differs, and two
                    // Guids compare by value.
                    if (_subjIdSolver != value || _isSubjIdSolverSet == false)
                    {
                        _isSubjIdSolverSet = true;
                        _isSubjIdSolverChanged = true;
                        _isSubjIdSolverNull = false;
                        _subjIdSolver = value;
                    }
                }
            }

            /// <summary>
            /// True before assignment or after SetSubjIdSolverNull.
            /// </summary>
            public bool IsSubjIdSolverNull
            {
                get { return _isSubjIdSolverNull; }
            }
            
            /// <summary>
            /// SetValue first, then the flags.
            /// </summary>
            public void SetSubjIdSolverNull()
            {
                SetValue("SubjIdSolver", null);
                _isSubjIdSolverNull = true;
                _isSubjIdSolverChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetSubjIdSolverNoChange()
            {
                _isSubjIdSolverChanged = false;
            }
        
        /// <summary>
        /// A nullable int marked as a constraint, initially null with its Null flag true.
        /// </summary>
        private System.Nullable<int> _dokStavId;
        
            private bool _isDokStavIdNull = true;
            private bool _isDokStavIdChanged = false;
            private bool _isDokStavIdSet = false;
            
            [DbField("DokStavId", IsNullable = true, IsConstraint = true)]
            public System.Nullable<int> DokStavId
            {
                get
                {
                    return this._dokStavId;
                }
                set
                {
                    // The same write rule as the other nullable ints.
                    if (_dokStavId != value || _isDokStavIdSet == false)
                    {
                        _isDokStavIdSet = true;
                        _isDokStavIdChanged = true;
                        _isDokStavIdNull = false;
                        _dokStavId = value;
                    }
                }
            }

            /// <summary>
            /// Mirrors the flag only.
            /// </summary>
            public bool IsDokStavIdNull
            {
                get { return _isDokStavIdNull; }
            }
            
            /// <summary>
            /// Ends with Null and Changed true.
            /// </summary>
            public void SetDokStavIdNull()
            {
                SetValue("DokStavId", null);
                _isDokStavIdNull = true;
                _isDokStavIdChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetDokStavIdNoChange()
            {
                _isDokStavIdChanged = false;
            }
        
        /// <summary>
        /// A string column with Length=1000 in its DbField. The setter does not enforce the length.
        /// </summary>
        private string _solverCurrent;
        
            private bool _isSolverCurrentNull = true;
            private bool _isSolverCurrentChanged = false;
            private bool _isSolverCurrentSet = false;
            
            [DbField("SolverCurrent", IsNullable = true, Length=1000)]
            public string SolverCurrent
            {
                get
                {
                    return this._solverCurrent;
                }
                set
                {
                    // Content comparison. Once a string is stored, assigning equal text is
                    // ignored, while null versus empty text counts as a change.
                    if (_solverCurrent != value || _isSolverCurrentSet == false)
                    {
                        _isSolverCurrentSet = true;
                        _isSolverCurrentChanged = true;
                        _isSolverCurrentNull = false;
                        _solverCurrent = value;
                    }
                }
            }

            /// <summary>
            /// True before assignment or after SetSolverCurrentNull.
            /// </summary>
            public bool IsSolverCurrentNull
            {
                get { return _isSolverCurrentNull; }
            }
            
            /// <summary>
            /// The column name literal must match the DbField above.
            /// </summary>
            public void SetSolverCurrentNull()
            {
                SetValue("SolverCurrent", null);
                _isSolverCurrentNull = true;
                _isSolverCurrentChanged = true;
            }
            
            /// <summary>
            /// Resets Changed only.
            /// </summary>
            public void SetSolverCurrentNoChange()
            {
                _isSolverCurrentChanged = false;
            }

        /// <summary>
        /// Passes "Rezervace" to the EntityItem constructor. C# runs the field initializers first,
        /// so RezId is already -1 and every Null flag is already true before the base constructor
        /// runs.
        /// </summary>
        public Rezervace()
            : base("Rezervace")
        {
        }
    }
}
