/*
 * Holds one Numbering row as five column-mapped properties, each backed by a value field plus
 * Null, Changed and Set flags. A setter stores a value and marks its column changed only on the
 * first assignment or when the value differs. The matching Set...NoChange method clears that mark,
 * so loaded values are not counted as edits. RecId is the one nullable column: it also has an
 * IsNull accessor and a SetNull method that routes null through the base SetValue.
 */
using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    [Serializable()]
    public class Numbering : EntityItem
    {
        /// <summary>
        /// Starts at -1 rather than 0, so a key that was never assigned reads -1. Every Null flag
        /// starts true, and each setter clears its own flag on the first assignment.
        /// </summary>
        private int _numbId = -1;
        private bool _isNumbIdNull = true;
        private bool _isNumbIdChanged = false;
        private bool _isNumbIdSet = false;

        private int _numbRuleId;
        private bool _isNumbRuleIdNull = true;
        private bool _isNumbRuleIdChanged = false;
        private bool _isNumbRuleIdSet = false;

        private string _numbCode;
        private bool _isNumbCodeNull = true;
        private bool _isNumbCodeChanged = false;
        private bool _isNumbCodeSet = false;

        private int _numbIndex;
        private bool _isNumbIndexNull = true;
        private bool _isNumbIndexChanged = false;
        private bool _isNumbIndexSet = false;

        private Guid _recId;
        private bool _isRecIdNull = true;
        private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;

        /// <summary>
        /// Creates a new instance of Numbering
        /// </summary>
        public Numbering()
            : base("Numbering")
        {
        }

        [DbField("NumbId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int NumbId
        {
            set
            {
                // The first assignment always counts as a change, even when it equals the initial
                // value: setting NumbId to -1 on a fresh instance still marks it changed. Later
                // assignments of an equal value are ignored, so they neither mark the column again
                // nor undo SetNumbIdNoChange.
                if (!this._isNumbIdSet || this._numbId != value)
                {
                    this._isNumbIdSet = true;
                    this._isNumbIdChanged = true;
                    this._isNumbIdNull = false;
                    this._numbId = value;
                }
            }
            get
            {
                return _numbId;
            }
        }

        /// <summary>
        /// Clears only the changed mark. The value, the Set flag and the Null flag stay as they
        /// are, so a later assignment of the same value leaves the column unchanged.
        /// </summary>
        public void SetNumbIdNoChange()
        {
            this._isNumbIdChanged = false;
        }

        [DbField("NumbRuleId", IsRequired=true, IsConstraint=true)]
        public int NumbRuleId
        {
            set
            {
                if (!this._isNumbRuleIdSet || this._numbRuleId != value)
                {
                    this._isNumbRuleIdSet = true;
                    this._isNumbRuleIdChanged = true;
                    this._isNumbRuleIdNull = false;
                    this._numbRuleId = value;
                }
            }
            get
            {
                return _numbRuleId;
            }
        }

        public void SetNumbRuleIdNoChange()
        {
            this._isNumbRuleIdChanged = false;
        }

        /// <summary>
        /// The setter compares with the string != operator, so a new string with the same
        /// characters counts as no change. A null assignment is accepted and stored with the Null
        /// flag cleared.
        /// </summary>
        [DbField("NumbCode", Length=50, IsRequired = true)]
        public string NumbCode
        {
            set
            {
                if (!this._isNumbCodeSet || this._numbCode != value)
                {
                    this._isNumbCodeSet = true;
                    this._isNumbCodeChanged = true;
                    this._isNumbCodeNull = false;
                    this._numbCode = value;
                }
            }
            get
            {
                return _numbCode;
            }
        }

        public void SetNumbCodeNoChange()
        {
            this._isNumbCodeChanged = false;
        }

        [DbField("NumbIndex")]
        public int NumbIndex
        {
            set
            {
                if (!this._isNumbIndexSet || this._numbIndex != value)
                {
                    this._isNumbIndexSet = true;
                    this._isNumbIndexChanged = true;
                    this._isNumbIndexNull = false;
                    this._numbIndex = value;
                }
            }
            get
            {
                return _numbIndex;
            }
        }

        public void SetNumbIndexNoChange()
        {
            this._isNumbIndexChanged = false;
        }

        [DbField("RecId", IsNullable=true)]
        public Guid RecId
        {
            set
            {
                if (!this._isRecIdSet || this._recId != value)
                {
                    this._isRecIdSet = true;
                    this._isRecIdChanged = true;
                    this._isRecIdNull = false;
                    this._recId = value;
                }
            }
            get
            {
                return _recId;
            }
        }

        /// <summary>
        /// Reports only the flag. SetRecIdNull turns it true and any accepted assignment turns it
        /// false; the stored Guid is never examined.
        /// </summary>
        public bool IsRecIdNull
        {
            get
            {
                return _isRecIdNull;
            }
        }

        /// <summary>
        /// Passes null to the base SetValue under the column name, then marks the column null and
        /// changed. _recId and the Set flag keep their old contents, so reassigning that same Guid
        /// afterwards is skipped by the setter and the column stays null.
        /// </summary>
        public void SetRecIdNull()
        {
            this.SetValue("RecId", null);
            this._isRecIdNull = true;
            this._isRecIdChanged = true;
        }

        public void SetRecIdNoChange()
        {
            this._isRecIdChanged = false;
        }
    }
}
