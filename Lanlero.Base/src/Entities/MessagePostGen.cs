/*
 * Holds one message post row: an identity key, an optional parent PostId, a required parent Guid,
 * optional title, required text, PerId, insert time, active state, optional FeedId and optional
 * AppId. Each column keeps a value plus set, changed and null flags that its setter updates
 * together. SetXNoChange lowers one column's changed flag. Only the nullable columns PostIdParent,
 * PostTitle, FeedId and AppId have IsXNull and SetXNull members, which route null through the
 * inherited SetValue. MessagePostCollection is a typed collection of these rows.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace Lanlero.Entities {
    [Serializable()]
    public class MessagePost: EntityItem{
        private int _postId = -1;
        private bool _isPostIdNull = true;
    private bool _isPostIdChanged = false;
        private bool _isPostIdSet = false;
        private int? _postIdParent;
        private bool _isPostIdParentNull = true;
    private bool _isPostIdParentChanged = false;
        private bool _isPostIdParentSet = false;
        private Guid _recIdParent;
        private bool _isRecIdParentNull = true;
    private bool _isRecIdParentChanged = false;
        private bool _isRecIdParentSet = false;
        private string _postTitle;
        private bool _isPostTitleNull = true;
    private bool _isPostTitleChanged = false;
        private bool _isPostTitleSet = false;
        private string _postText;
        private bool _isPostTextNull = true;
    private bool _isPostTextChanged = false;
        private bool _isPostTextSet = false;
        /// <summary>
        /// Required int foreign key with no marker value, so an unassigned PerId reads as 0.
        /// </summary>
        private int _perId;
        private bool _isPerIdNull = true;
    private bool _isPerIdChanged = false;
        private bool _isPerIdSet = false;
        /// <summary>
        /// default(DateTime) is DateTime.MinValue, so Inserted reads as that until it is assigned.
        /// </summary>
        private DateTime _inserted;
        private bool _isInsertedNull = true;
    private bool _isInsertedChanged = false;
        private bool _isInsertedSet = false;
        /// <summary>
        /// The backing field is _isActive, while the flags carry the doubled prefix _isIsActive.
        /// The two names refer to different things and are easy to mix up when editing.
        /// </summary>
        private bool _isActive;
        private bool _isIsActiveNull = true;
    private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;
        private int? _feedId;
        private bool _isFeedIdNull = true;
    private bool _isFeedIdChanged = false;
        private bool _isFeedIdSet = false;
        private string _appId;
        private bool _isAppIdNull = true;
    private bool _isAppIdChanged = false;
        private bool _isAppIdSet = false;
        public MessagePost():base("MessagePost"){}
          [DbField("PostId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int PostId {
            get {
                return _postId;
            } 
            set {
                if ((_postId != value ) || (!_isPostIdSet))
                {
                    _isPostIdSet = true;
                    _isPostIdChanged = true;
                    _isPostIdNull = false;
                    _postId = value;
                }
            }
        }
        public void SetPostIdNoChange() {
                _isPostIdChanged = false;
        }
        [DbField("PostIdParent", IsNullable=true, IsConstraint=true)]
        public int? PostIdParent {
            get {
                return _postIdParent;
            } 
            set {
                int? old = _postIdParent;
                int? value1 = value ;
                // Changing the parent from 12 to null is recorded because HasValue goes from true
                // to false, even though GetValueOrDefault gives 12 against 0.
                if ((!((old.GetValueOrDefault() == value1.GetValueOrDefault()) && (old.HasValue == value1.HasValue))) || (!_isPostIdParentSet))
                {
                    _isPostIdParentSet = true;
                    _isPostIdParentChanged = true;
                    _isPostIdParentNull = false;
                    _postIdParent = value;
                }
            }
        }
        public bool IsPostIdParentNull {
            get {
                return _isPostIdParentNull;
            }
        }
        public void SetPostIdParentNull() {
            // Raises the null and changed flags for the parent post without touching _postIdParent
            // in this method; the set flag stays true afterward.
            SetValue("PostIdParent", null);
            _isPostIdParentNull = true;
            _isPostIdParentChanged = true;
        }
        public void SetPostIdParentNoChange() {
                _isPostIdParentChanged = false;
        }
        [DbField("RecIdParent", IsRequired=true, IsConstraint=true)]
        public Guid RecIdParent {
            get {
                return _recIdParent;
            } 
            set {
                // RecIdParent is required and has no null method, so its null flag is only
                // lowered, on the first assignment.
                if ((_recIdParent != value ) || (!_isRecIdParentSet))
                {
                    _isRecIdParentSet = true;
                    _isRecIdParentChanged = true;
                    _isRecIdParentNull = false;
                    _recIdParent = value;
                }
            }
        }
        public void SetRecIdParentNoChange() {
                _isRecIdParentChanged = false;
        }
        [DbField("PostTitle", IsNullable=true, Length=100)]
        public string PostTitle {
            get {
                return _postTitle;
            } 
            set {
                // Any string passes, including null and strings longer than the declared Length of
                // 100; no length check happens here.
                if ((_postTitle != value ) || (!_isPostTitleSet))
                {
                    _isPostTitleSet = true;
                    _isPostTitleChanged = true;
                    _isPostTitleNull = false;
                    _postTitle = value;
                }
            }
        }
        public bool IsPostTitleNull {
            get {
                return _isPostTitleNull;
            }
        }
        public void SetPostTitleNull() {
            SetValue("PostTitle", null);
            _isPostTitleNull = true;
            _isPostTitleChanged = true;
        }
        public void SetPostTitleNoChange() {
                _isPostTitleChanged = false;
        }
        [DbField("PostText", Length=-1, IsRequired=true)]
        public string PostText {
            get {
                return _postText;
            } 
            set {
                // PostText has no null method. Assigning null is accepted and still lowers the
                // null flag.
                if ((_postText != value ) || (!_isPostTextSet))
                {
                    _isPostTextSet = true;
                    _isPostTextChanged = true;
                    _isPostTextNull = false;
                    _postText = value;
                }
            }
        }
        public void SetPostTextNoChange() {
                _isPostTextChanged = false;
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
                // DateTime == compares ticks only and ignores Kind, so a local and a UTC value
                // with the same ticks count as equal and are skipped, while a one-tick difference
                // counts as a change.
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
        [DbField("IsActive")]
        public bool IsActive {
            get {
                return _isActive;
            } 
            set {
                // With the set flag false, a first assignment of false still raises the changed
                // flag, even though false is the field's default.
                if ((_isActive != value ) || (!_isIsActiveSet))
                {
                    _isIsActiveSet = true;
                    _isIsActiveChanged = true;
                    _isIsActiveNull = false;
                    _isActive = value;
                }
            }
        }
        public void SetIsActiveNoChange() {
                _isIsActiveChanged = false;
        }
        [DbField("FeedId", IsNullable=true, IsConstraint=true)]
        public int? FeedId {
            get {
                return _feedId;
            } 
            set {
                int? old = _feedId;
                int? value1 = value ;
                // FeedId uses the same nullable comparison as PostIdParent: 3 to 3 is skipped, but
                // null to 3 or 3 to 4 raises the changed flag.
                if ((!((old.GetValueOrDefault() == value1.GetValueOrDefault()) && (old.HasValue == value1.HasValue))) || (!_isFeedIdSet))
                {
                    _isFeedIdSet = true;
                    _isFeedIdChanged = true;
                    _isFeedIdNull = false;
                    _feedId = value;
                }
            }
        }
        public bool IsFeedIdNull {
            get {
                return _isFeedIdNull;
            }
        }
        public void SetFeedIdNull() {
            SetValue("FeedId", null);
            _isFeedIdNull = true;
            _isFeedIdChanged = true;
        }
        public void SetFeedIdNoChange() {
                _isFeedIdChanged = false;
        }
        [DbField("AppId", IsNullable=true, Length=50, IsConstraint=true)]
        public string AppId {
            get {
                return _appId;
            } 
            set {
                // AppId carries IsConstraint and Length=50 in its metadata, but the setter applies
                // neither and stores any string as given.
                if ((_appId != value ) || (!_isAppIdSet))
                {
                    _isAppIdSet = true;
                    _isAppIdChanged = true;
                    _isAppIdNull = false;
                    _appId = value;
                }
            }
        }
        public bool IsAppIdNull {
            get {
                return _isAppIdNull;
            }
        }
        public void SetAppIdNull() {
            // After this call IsAppIdNull is true. A later assignment of a string different from
            // _appId lowers the flag again.
            SetValue("AppId", null);
            _isAppIdNull = true;
            _isAppIdChanged = true;
        }
        public void SetAppIdNoChange() {
                _isAppIdChanged = false;
        }
        }
    [Serializable()]
    public class MessagePostCollection: EntityCollection<MessagePost>{
        /// <summary>
        /// A typed EntityCollection of MessagePost rows with only a default constructor.
        /// </summary>
        public MessagePostCollection() : base()  {}
        }
    }
