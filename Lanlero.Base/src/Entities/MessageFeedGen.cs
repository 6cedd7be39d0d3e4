/*
 * Holds one message feed row, an identity key and a required name, each with set, changed and null
 * flags that its setter raises or lowers together. Neither column has a null method, so each null
 * flag only ever goes from true to false on the first assignment. MessageFeedCollection is a typed
 * collection of these rows.
 */
using System;
using System.Xml.Serialization;
namespace Lanlero.Entities {
    [Serializable()]
    public class MessageFeed: EntityItem{
        private int _feedId = -1;
        private bool _isFeedIdNull = true;
    private bool _isFeedIdChanged = false;
        private bool _isFeedIdSet = false;
        private string _feedName;
        private bool _isFeedNameNull = true;
    private bool _isFeedNameChanged = false;
        private bool _isFeedNameSet = false;
        public MessageFeed():base("MessageFeed"){}
          [DbField("FeedId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int FeedId {
            get {
                return _feedId;
            } 
            set {
                // The first assignment always gets through because the set flag is false, even
                // when it equals the starting value of -1.
                if ((_feedId != value ) || (!_isFeedIdSet))
                {
                    _isFeedIdSet = true;
                    _isFeedIdChanged = true;
                    _isFeedIdNull = false;
                    _feedId = value;
                }
            }
        }
        public void SetFeedIdNoChange() {
                _isFeedIdChanged = false;
        }
        [DbField("FeedName", Length=100, IsRequired=true)]
        public string FeedName {
            get {
                return _feedName;
            } 
            set {
                // String == is case-sensitive, so renaming "News" to "news" raises the changed
                // flag.
                if ((_feedName != value ) || (!_isFeedNameSet))
                {
                    _isFeedNameSet = true;
                    _isFeedNameChanged = true;
                    _isFeedNameNull = false;
                    _feedName = value;
                }
            }
        }
        public void SetFeedNameNoChange() {
                _isFeedNameChanged = false;
        }
        }
    [Serializable()]
    public class MessageFeedCollection: EntityCollection<MessageFeed>{
        public MessageFeedCollection() : base()  {}
        }
    }
