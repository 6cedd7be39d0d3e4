/*
 * Holds one message topic row: an identity key, optional title, required text, PerId, insert time,
 * optional close time, a required RecId Guid and an optional CatId. Every column has a value plus
 * set, changed and null flags. A setter raises set and changed and lowers null when the value
 * differs or has never been assigned, and SetXNoChange lowers only the changed flag. IsXNull and
 * SetXNull exist only for TopicTitle, TopicClosed and CatId. MessageTopicCollection is a typed
 * collection of these rows.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace Lanlero.Entities {
    [Serializable()]
    public class MessageTopic: EntityItem{
        private int _topicId = -1;
        private bool _isTopicIdNull = true;
    private bool _isTopicIdChanged = false;
        private bool _isTopicIdSet = false;
        private string _topicTitle;
        private bool _isTopicTitleNull = true;
    private bool _isTopicTitleChanged = false;
        private bool _isTopicTitleSet = false;
        private string _topicText;
        private bool _isTopicTextNull = true;
    private bool _isTopicTextChanged = false;
        private bool _isTopicTextSet = false;
        /// <summary>
        /// PerId starts at 0 and has no null method; its null flag only drops on the first
        /// assignment.
        /// </summary>
        private int _perId;
        private bool _isPerIdNull = true;
    private bool _isPerIdChanged = false;
        private bool _isPerIdSet = false;
        private DateTime _inserted;
        private bool _isInsertedNull = true;
    private bool _isInsertedChanged = false;
        private bool _isInsertedSet = false;
        /// <summary>
        /// A null TopicClosed is a legal stored value here, separate from the null flag that only
        /// SetTopicClosedNull raises.
        /// </summary>
        private DateTime? _topicClosed;
        private bool _isTopicClosedNull = true;
    private bool _isTopicClosedChanged = false;
        private bool _isTopicClosedSet = false;
        private Guid _recId;
        private bool _isRecIdNull = true;
    private bool _isRecIdChanged = false;
        private bool _isRecIdSet = false;
        private int? _catId;
        private bool _isCatIdNull = true;
    private bool _isCatIdChanged = false;
        private bool _isCatIdSet = false;
        public MessageTopic():base("MessageTopic"){}
          [DbField("TopicId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int TopicId {
            get {
                return _topicId;
            } 
            set {
                if ((_topicId != value ) || (!_isTopicIdSet))
                {
                    _isTopicIdSet = true;
                    _isTopicIdChanged = true;
                    _isTopicIdNull = false;
                    _topicId = value;
                }
            }
        }
        public void SetTopicIdNoChange() {
                _isTopicIdChanged = false;
        }
        [DbField("TopicTitle", IsNullable=true, Length=100)]
        public string TopicTitle {
            get {
                return _topicTitle;
            } 
            set {
                // Title strings compare ordinally, so changing only letter case or trailing spaces
                // counts as a change.
                if ((_topicTitle != value ) || (!_isTopicTitleSet))
                {
                    _isTopicTitleSet = true;
                    _isTopicTitleChanged = true;
                    _isTopicTitleNull = false;
                    _topicTitle = value;
                }
            }
        }
        public bool IsTopicTitleNull {
            get {
                return _isTopicTitleNull;
            }
        }
        public void SetTopicTitleNull() {
            // Passes null for TopicTitle to the inherited SetValue, then raises the null and
            // changed flags. The set flag is left true.
            SetValue("TopicTitle", null);
            _isTopicTitleNull = true;
            _isTopicTitleChanged = true;
        }
        public void SetTopicTitleNoChange() {
                _isTopicTitleChanged = false;
        }
        [DbField("TopicText", Length=-1, IsRequired=true)]
        public string TopicText {
            get {
                return _topicText;
            } 
            set {
                // TopicText is required and has no null method, yet the setter accepts null and
                // lowers the null flag anyway.
                if ((_topicText != value ) || (!_isTopicTextSet))
                {
                    _isTopicTextSet = true;
                    _isTopicTextChanged = true;
                    _isTopicTextNull = false;
                    _topicText = value;
                }
            }
        }
        public void SetTopicTextNoChange() {
                _isTopicTextChanged = false;
        }
        [DbField("PerId", IsRequired=true, IsConstraint=true)]
        public int PerId {
            get {
                return _perId;
            } 
            set {
                if ((_perId != value ) || (!_isPerIdSet))
                {
                    _isPerIdSet = true;
                    _isPerIdChanged = true;
                    _isPerIdNull = false;
                    _perId = value;
                }
            }
        }
        public void SetPerIdNoChange() {
                _isPerIdChanged = false;
        }
        [DbField("Inserted")]
        public DateTime Inserted {
            get {
                return _inserted;
            } 
            set {
                // Equality uses ticks only, so reassigning the same instant with a different Kind
                // is skipped.
                if ((_inserted != value ) || (!_isInsertedSet))
                {
                    _isInsertedSet = true;
                    _isInsertedChanged = true;
                    _isInsertedNull = false;
                    _inserted = value;
                }
            }
        }
        public void SetInsertedNoChange() {
                _isInsertedChanged = false;
        }
        [DbField("TopicClosed", IsNullable=true)]
        public DateTime? TopicClosed {
            get {
                return _topicClosed;
            } 
            set {
                DateTime? old = _topicClosed;
                DateTime? value1 = value ;
                // Open to closed (null to a date) and closed to reopened (a date to null) both
                // count as changes. Two different dates also count, while null to null is skipped
                // once the set flag is true.
                if ((((old.HasValue != value1.HasValue) || (old.HasValue ? (old.GetValueOrDefault() != value1.GetValueOrDefault()) : false))) || (!_isTopicClosedSet))
                {
                    _isTopicClosedSet = true;
                    _isTopicClosedChanged = true;
                    _isTopicClosedNull = false;
                    _topicClosed = value;
                }
            }
        }
        public bool IsTopicClosedNull {
            get {
                return _isTopicClosedNull;
            }
        }
        /// <summary>
        /// Raises the null and changed flags for TopicClosed. IsTopicClosedNull then reads true
        /// until a setter call whose value differs from _topicClosed.
        /// </summary>
        public void SetTopicClosedNull() {
            SetValue("TopicClosed", null);
            _isTopicClosedNull = true;
            _isTopicClosedChanged = true;
        }
        public void SetTopicClosedNoChange() {
                _isTopicClosedChanged = false;
        }
        /// <summary>
        /// Unlike RecId on MediaSource, this RecId is required and has no null method.
        /// </summary>
        [DbField("RecId", IsRequired=true, IsConstraint=true)]
        public Guid RecId {
            get {
                return _recId;
            } 
            set {
                if ((_recId != value ) || (!_isRecIdSet))
                {
                    _isRecIdSet = true;
                    _isRecIdChanged = true;
                    _isRecIdNull = false;
                    _recId = value;
                }
            }
        }
        public void SetRecIdNoChange() {
                _isRecIdChanged = false;
        }
        [DbField("CatId", IsNullable=true, IsConstraint=true)]
        public int? CatId {
            get {
                return _catId;
            } 
            set {
                int? old = _catId;
                int? value1 = value ;
                // CatId 4 to null is a change because HasValue differs; null to null is skipped
                // after the first assignment.
                if ((!((old.GetValueOrDefault() == value1.GetValueOrDefault()) && (old.HasValue == value1.HasValue))) || (!_isCatIdSet))
                {
                    _isCatIdSet = true;
                    _isCatIdChanged = true;
                    _isCatIdNull = false;
                    _catId = value;
                }
            }
        }
        public bool IsCatIdNull {
            get {
                return _isCatIdNull;
            }
        }
        public void SetCatIdNull() {
            SetValue("CatId", null);
            _isCatIdNull = true;
            _isCatIdChanged = true;
        }
        public void SetCatIdNoChange() {
                _isCatIdChanged = false;
        }
        }
    [Serializable()]
    public class MessageTopicCollection: EntityCollection<MessageTopic>{
        /// <summary>
        /// A typed EntityCollection of MessageTopic rows with no members of its own.
        /// </summary>
        public MessageTopicCollection() : base()  {}
        }
    }
