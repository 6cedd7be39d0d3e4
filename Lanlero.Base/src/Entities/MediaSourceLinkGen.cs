/*
 * Holds one row that ties a MedSourceId to a MedCatId, with an optional UsrId and optional keyword
 * text. For each column it tracks whether the column has been assigned, changed since the last
 * reset, or explicitly nulled. A setter raises the set and changed flags and lowers the null flag
 * when the value differs or was never assigned, and SetXNoChange lowers only the changed flag. The
 * two required foreign keys have no null methods, while UsrId and MedLinkKeyWords have IsXNull and
 * SetXNull members. MediaSourceLinkCollection is a typed collection of these rows.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace Lanlero.Entities {
    [Serializable()]
    public class MediaSourceLink: EntityItem{
        /// <summary>
        /// Only the identity key starts at -1. The required foreign keys below start at 0, the int
        /// default, so reading them before assignment returns 0.
        /// </summary>
        private int _medLinkId = -1;
        private bool _isMedLinkIdNull = true;
    private bool _isMedLinkIdChanged = false;
        private bool _isMedLinkIdSet = false;
        private int _medSourceId;
        private bool _isMedSourceIdNull = true;
    private bool _isMedSourceIdChanged = false;
        private bool _isMedSourceIdSet = false;
        private int _medCatId;
        private bool _isMedCatIdNull = true;
    private bool _isMedCatIdChanged = false;
        private bool _isMedCatIdSet = false;
        private int? _usrId;
        private bool _isUsrIdNull = true;
    private bool _isUsrIdChanged = false;
        private bool _isUsrIdSet = false;
        private string _medLinkKeyWords;
        private bool _isMedLinkKeyWordsNull = true;
    private bool _isMedLinkKeyWordsChanged = false;
        private bool _isMedLinkKeyWordsSet = false;
        public MediaSourceLink():base("MediaSourceLink"){}
          [DbField("MedLinkId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int MedLinkId {
            get {
                return _medLinkId;
            } 
            set {
                if ((_medLinkId != value ) || (!_isMedLinkIdSet))
                {
                    _isMedLinkIdSet = true;
                    _isMedLinkIdChanged = true;
                    _isMedLinkIdNull = false;
                    _medLinkId = value;
                }
            }
        }
        public void SetMedLinkIdNoChange() {
                _isMedLinkIdChanged = false;
        }
        [DbField("MedSourceId", IsRequired=true, IsConstraint=true)]
        public int MedSourceId {
            get {
                return _medSourceId;
            } 
            set {
                // Because the set flag starts false, a first assignment of 0 still marks the
                // column changed, although it equals the field's default.
                if ((_medSourceId != value ) || (!_isMedSourceIdSet))
                {
                    _isMedSourceIdSet = true;
                    _isMedSourceIdChanged = true;
                    _isMedSourceIdNull = false;
                    _medSourceId = value;
                }
            }
        }
        public void SetMedSourceIdNoChange() {
                _isMedSourceIdChanged = false;
        }
        [DbField("MedCatId", IsRequired=true, IsConstraint=true)]
        public int MedCatId {
            get {
                return _medCatId;
            } 
            set {
                // Same rule as MedSourceId: after the first assignment, only a different number
                // updates the field and raises the changed flag.
                if ((_medCatId != value ) || (!_isMedCatIdSet))
                {
                    _isMedCatIdSet = true;
                    _isMedCatIdChanged = true;
                    _isMedCatIdNull = false;
                    _medCatId = value;
                }
            }
        }
        public void SetMedCatIdNoChange() {
                _isMedCatIdChanged = false;
        }
        [DbField("UsrId", IsNullable=true, IsConstraint=true)]
        public int? UsrId {
            get {
                return _usrId;
            } 
            set {
                int? old = _usrId;
                int? value1 = value ;
                // Null to 5 is a change because HasValue differs, 5 to 6 is a change because the
                // values differ, and 5 to 5 is skipped once the set flag is true.
                if ((!((old.GetValueOrDefault() == value1.GetValueOrDefault()) && (old.HasValue == value1.HasValue))) || (!_isUsrIdSet))
                {
                    _isUsrIdSet = true;
                    _isUsrIdChanged = true;
                    _isUsrIdNull = false;
                    _usrId = value;
                }
            }
        }
        public bool IsUsrIdNull {
            get {
                return _isUsrIdNull;
            }
        }
        public void SetUsrIdNull() {
            // Raises the null and changed flags after passing null to the inherited SetValue. The
            // set flag stays true, so a later assignment equal to _usrId is skipped by the setter.
            SetValue("UsrId", null);
            _isUsrIdNull = true;
            _isUsrIdChanged = true;
        }
        public void SetUsrIdNoChange() {
                _isUsrIdChanged = false;
        }
        [DbField("MedLinkKeyWords", IsNullable=true, Length=-1)]
        public string MedLinkKeyWords {
            get {
                return _medLinkKeyWords;
            } 
            set {
                // Assigning null here lowers the null flag. Only SetMedLinkKeyWordsNull raises it.
                if ((_medLinkKeyWords != value ) || (!_isMedLinkKeyWordsSet))
                {
                    _isMedLinkKeyWordsSet = true;
                    _isMedLinkKeyWordsChanged = true;
                    _isMedLinkKeyWordsNull = false;
                    _medLinkKeyWords = value;
                }
            }
        }
        public bool IsMedLinkKeyWordsNull {
            get {
                return _isMedLinkKeyWordsNull;
            }
        }
        public void SetMedLinkKeyWordsNull() {
            SetValue("MedLinkKeyWords", null);
            _isMedLinkKeyWordsNull = true;
            _isMedLinkKeyWordsChanged = true;
        }
        public void SetMedLinkKeyWordsNoChange() {
                _isMedLinkKeyWordsChanged = false;
        }
        }
    [Serializable()]
    public class MediaSourceLinkCollection: EntityCollection<MediaSourceLink>{
        /// <summary>
        /// A typed EntityCollection of MediaSourceLink rows with no members of its own.
        /// </summary>
        public MediaSourceLinkCollection() : base()  {}
        }
    }
