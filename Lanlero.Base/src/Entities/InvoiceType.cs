/*
 * Holds one invoice type row as properties tagged with DbField column metadata, and tracks for
 * each column whether it was assigned, modified or null. Each property setter stores the value and
 * flags the column as set, changed and non-null when the value differs or the column was never
 * assigned. The SetXNull methods pass null to the inherited SetValue under the column name, then
 * flag the column null and changed. The SetXNoChange methods clear only the changed flag and leave
 * the value and other flags alone.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class InvoiceType : EntityItem
    {
        /// <summary>
        /// Starts at -1 before any assignment; because _isInvTypeIdSet starts false, a first
        /// assignment of -1 still counts as a change.
        /// </summary>
        private int _invTypeId = -1;
        private string _invTypeCode;
        private string _invTypeName;
        private Guid _recId;
        private int _position;
        private bool _invDisableVat;
        private string _invTypeColor;
        private bool _invTypeZAL;
        private bool _invTypeCreditNote;
        private int? _invTypeIsdocType;
        /// <summary>
        /// Each column has three flags: Null starts true and is cleared by the setter; Changed is
        /// raised by the setter or SetXNull and cleared by SetXNoChange; Set is raised on first
        /// assignment and nothing in this class lowers it.
        /// </summary>
        private bool _isInvTypeIdNull = true;
        private bool _isInvTypeIdChanged = false;
        private bool _isInvTypeIdSet = false;
        private bool _isInvTypeCodeNull = true;
        private bool _isInvTypeCodeChanged = false;
        private bool _isInvTypeCodeSet = false;
        private bool _isInvTypeNameNull = true;
        private bool _isInvTypeNameChanged = false;
        private bool _isInvTypeNameSet = false;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        private bool _isPositionNull = true;
        private bool _isPositionChanged = false;
        private bool _isPositionSet = false;
        private bool _isInvDisableVatNull = true;
        private bool _isInvDisableVatChanged = false;
        private bool _isInvDisableVatSet = false;
        private bool _isInvTypeColorNull = true;
        private bool _isInvTypeColorChanged = false;
        private bool _isInvTypeColorSet = false;
        private bool _isInvTypeZALNull = true;
        private bool _isInvTypeZALChanged = false;
        private bool _isInvTypeZALSet = false;
        private bool _isInvTypeCreditNoteNull = true;
        private bool _isInvTypeCreditNoteChanged = false;
        private bool _isInvTypeCreditNoteSet = false;
        private bool _isInvTypeIsdocTypeNull = true;
        private bool _isInvTypeIsdocTypeChanged = false;
        private bool _isInvTypeIsdocTypeSet = false;

        /// <summary>
        /// Passes the entity name "InvoiceType" to the base constructor.
        /// </summary>
        public InvoiceType() : base("InvoiceType") { }

        [DbField("InvTypeId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int InvTypeId
        {
            get { return _invTypeId; }
            set
            {
                // The second condition makes the first assignment register even when it equals the
                // current value. For example, on a new object, InvTypeId = -1 raises set and
                // changed; a second InvTypeId = -1 leaves every flag untouched, so repeating a
                // value never marks it dirty.
                if (_invTypeId != value || !_isInvTypeIdSet)
                {
                    _isInvTypeIdSet = true;
                    _isInvTypeIdChanged = true;
                    _isInvTypeIdNull = false;
                    _invTypeId = value;
                }
            }
        }
        /// <summary>
        /// No null setter exists for the key, so _isInvTypeIdNull is only ever cleared, and no
        /// public member reads it.
        /// </summary>
        public void SetInvTypeIdNoChange() { this._isInvTypeIdChanged = false; }

        [DbField("InvTypeCode", IsNullable = true, Length = 30)]
        public string InvTypeCode
        {
            get { return _invTypeCode; }
            set
            {
                // String != compares contents, so assigning an equal string held in another
                // instance changes nothing. Assigning null here still clears the null flag; only
                // SetInvTypeCodeNull raises it.
                if (_invTypeCode != value || !_isInvTypeCodeSet)
                {
                    _isInvTypeCodeSet = true;
                    _isInvTypeCodeChanged = true;
                    _isInvTypeCodeNull = false;
                    _invTypeCode = value;
                }
            }
        }
        public bool IsInvTypeCodeNull { get { return _isInvTypeCodeNull; } }
        /// <summary>
        /// The set flag stays true afterwards, so a later setter call updates flags only when the
        /// value differs from what _invTypeCode holds.
        /// </summary>
        public void SetInvTypeCodeNull() { 
            SetValue("InvTypeCode", null);
            _isInvTypeCodeNull = true;
            _isInvTypeCodeChanged = true;
        }
        public void SetInvTypeCodeNoChange() { this._isInvTypeCodeChanged = false; }

        /// <summary>
        /// Required and limited to 100 characters; unlike the nullable columns it has no IsNull
        /// reader or null setter.
        /// </summary>
        [DbField("InvTypeName", Length = 100, IsRequired = true)]
        public string InvTypeName
        {
            get { return _invTypeName; }
            set
            {
                if (_invTypeName != value || !_isInvTypeNameSet)
                {
                    _isInvTypeNameSet = true;
                    _isInvTypeNameChanged = true;
                    _isInvTypeNameNull = false;
                    _invTypeName = value;
                }
            }
        }
        public void SetInvTypeNameNoChange() { this._isInvTypeNameChanged = false; }

        /// <summary>
        /// Guid cannot hold null, so the column's null state lives only in _isRecIdNull and
        /// IsRecIdNull, not in the value returned here.
        /// </summary>
        [DbField("RecId", IsNullable = true)]
        public Guid RecId
        {
            get { return _recId; }
            set
            {
                if (_recId != value || !_isRecIdSet)
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }
        public bool IsRecIdNull { get { return _isRecIdNull; } }
        public void SetRecIdNull() { 
            // SetValue gets the column name "RecId", the same name given in the DbField attribute,
            // so the two must stay in step.
            SetValue("RecId", null);
            _isRecIdNull = true;
            _isRecIdChanged = true;
        }
        public void SetRecIdNoChange() { this._isRecIdChanged = false; }

        /// <summary>
        /// Not nullable and no null setter, so only assignment and SetPositionNoChange affect its
        /// flags.
        /// </summary>
        [DbField("Position")]
        public int Position
        {
            get { return _position; }
            set
            {
                if (_position != value || !_isPositionSet)
                {
                    _isPositionSet = true;
                    _isPositionChanged = true;
                    _isPositionNull = false;
                    _position = value;
                }
            }
        }
        public void SetPositionNoChange() { this._isPositionChanged = false; }

        [DbField("InvDisableVat")]
        public bool InvDisableVat
        {
            get { return _invDisableVat; }
            set
            {
                // Because of the set flag, a first assignment of false is recorded as a change
                // even though false is the field's starting value.
                if (_invDisableVat != value || !_isInvDisableVatSet)
                {
                    _isInvDisableVatSet = true;
                    _isInvDisableVatChanged = true;
                    _isInvDisableVatNull = false;
                    _invDisableVat = value;
                }
            }
        }
        public void SetInvDisableVatNoChange() { this._isInvDisableVatChanged = false; }

        [DbField("InvTypeColor", IsNullable = true, Length = 20)]
        public string InvTypeColor
        {
            get { return _invTypeColor; }
            set
            {
                if (_invTypeColor != value || !_isInvTypeColorSet)
                {
                    _isInvTypeColorSet = true;
                    _isInvTypeColorChanged = true;
                    _isInvTypeColorNull = false;
                    _invTypeColor = value;
                }
            }
        }
        public bool IsInvTypeColorNull { get { return _isInvTypeColorNull; } }
        public void SetInvTypeColorNull() { 
            SetValue("InvTypeColor", null);
            _isInvTypeColorNull = true;
            _isInvTypeColorChanged = true;
        }
        public void SetInvTypeColorNoChange() { this._isInvTypeColorChanged = false; }

        [DbField("InvTypeZAL")]
        public bool InvTypeZAL
        {
            get { return _invTypeZAL; }
            set
            {
                if (_invTypeZAL != value || !_isInvTypeZALSet)
                {
                    _isInvTypeZALSet = true;
                    _isInvTypeZALChanged = true;
                    _isInvTypeZALNull = false;
                    _invTypeZAL = value;
                }
            }
        }
        public void SetInvTypeZALNoChange() { this._isInvTypeZALChanged = false; }

        [DbField("InvTypeCreditNote")]
        public bool InvTypeCreditNote
        {
            get { return _invTypeCreditNote; }
            set
            {
                if (_invTypeCreditNote != value || !_isInvTypeCreditNoteSet)
                {
                    _isInvTypeCreditNoteSet = true;
                    _isInvTypeCreditNoteChanged = true;
                    _isInvTypeCreditNoteNull = false;
                    _invTypeCreditNote = value;
                }
            }
        }
        public void SetInvTypeCreditNoteNoChange() { this._isInvTypeCreditNoteChanged = false; }

        [DbField("InvTypeIsdocType", IsNullable = true)]
        public int? InvTypeIsdocType
        {
            get { return _invTypeIsdocType; }
            set
            {
                // Lifted != on int? treats two nulls as equal. Assigning null through this setter
                // as the first assignment still clears _isInvTypeIsdocTypeNull, so the value can
                // be null while IsInvTypeIsdocTypeNull reports false.
                if (_invTypeIsdocType != value || !_isInvTypeIsdocTypeSet)
                {
                    _isInvTypeIsdocTypeSet = true;
                    _isInvTypeIsdocTypeChanged = true;
                    _isInvTypeIsdocTypeNull = false;
                    _invTypeIsdocType = value;
                }
            }
        }
        public bool IsInvTypeIsdocTypeNull { get { return _isInvTypeIsdocTypeNull; } }
        public void SetInvTypeIsdocTypeNull() { 
            // This is the path that makes IsInvTypeIsdocTypeNull true again after any assignment.
            SetValue("InvTypeIsdocType", null);
            _isInvTypeIsdocTypeNull = true;
            _isInvTypeIsdocTypeChanged = true;
        }
        /// <summary>
        /// Clears only the changed flag; the null and set flags and the stored value stay as they
        /// are.
        /// </summary>
        public void SetInvTypeIsdocTypeNoChange() { this._isInvTypeIsdocTypeChanged = false; }
    }
}
