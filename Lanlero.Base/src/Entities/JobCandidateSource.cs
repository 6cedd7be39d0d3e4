/*
 * Holds a lookup record for a candidate source, keyed by a short string id, with a name, an
 * optional image reference, an active switch and a position. Every column tracks null, changed and
 * set flags that the setters update. Only SourceImage is nullable and has the Is...Null and
 * Set...Null pair. The Set...NoChange methods reset only the changed flag.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class JobCandidateSource : EntityItem
    {
        /// <summary>
        /// The string key starts as a null reference with its null flag true. Assigning null first
        /// still marks it set, changed and not null, because the set flag forces the branch.
        /// </summary>
        private string _sourceId;
        private bool _isSourceIdNull = true;
        private bool _isSourceIdChanged = false;
        private bool _isSourceIdSet = false;
        private string _sourceName;
        private bool _isSourceNameNull = true;
        private bool _isSourceNameChanged = false;
        private bool _isSourceNameSet = false;
        private string _sourceImage;
        private bool _isSourceImageNull = true;
        private bool _isSourceImageChanged = false;
        private bool _isSourceImageSet = false;
        private bool _isActive;
        private bool _isIsActiveNull = true;
        private bool _isIsActiveChanged = false;
        private bool _isIsActiveSet = false;
        private int _position;
        private bool _isPositionNull = true;
        private bool _isPositionChanged = false;
        private bool _isPositionSet = false;

        public JobCandidateSource() : base("JobCandidateSource") { }

        /// <summary>
        /// The key is a string primary key with a declared length of 20. The same length appears on
        /// JobCandidate.SourceId, which refers to it.
        /// </summary>
        [DbField("SourceId", IsPrimaryKey = true, Length = 20, IsRequired = true)]
        public string SourceId
        {
            get
            {
                return this._sourceId;
            }
            set
            {
                // Ordinal, case-sensitive comparison: once set, "web" over "web" is skipped, while
                // "Web" over "web" enters the branch.
                if ((this._sourceId != value) || (_isSourceIdSet == false))
                {
                    this._isSourceIdSet = true;
                    this._isSourceIdChanged = true;
                    this._isSourceIdNull = false;
                    this._sourceId = value;
                }
            }
        }

        public void SetSourceIdNoChange()
        {
            this._isSourceIdChanged = false;
        }

        /// <summary>
        /// Required and declared with a length of 100. Neither rule is checked by the setter.
        /// </summary>
        [DbField("SourceName", Length = 100, IsRequired = true)]
        public string SourceName
        {
            get
            {
                return this._sourceName;
            }
            set
            {
                if ((this._sourceName != value) || (_isSourceNameSet == false))
                {
                    this._isSourceNameSet = true;
                    this._isSourceNameChanged = true;
                    this._isSourceNameNull = false;
                    this._sourceName = value;
                }
            }
        }

        public void SetSourceNameNoChange()
        {
            this._isSourceNameChanged = false;
        }

        /// <summary>
        /// The only nullable column in this class, so it is the only one with IsSourceImageNull and
        /// SetSourceImageNull.
        /// </summary>
        [DbField("SourceImage", IsNullable = true, Length = 50)]
        public string SourceImage
        {
            get
            {
                return this._sourceImage;
            }
            set
            {
                if ((this._sourceImage != value) || (_isSourceImageSet == false))
                {
                    this._isSourceImageSet = true;
                    this._isSourceImageChanged = true;
                    this._isSourceImageNull = false;
                    this._sourceImage = value;
                }
            }
        }

        public bool IsSourceImageNull
        {
            get
            {
                return this._isSourceImageNull;
            }
        }

        /// <summary>
        /// Calls the inherited SetValue with the column name and null, then raises the null flag
        /// and marks the column changed. The field is not assigned here.
        /// </summary>
        public void SetSourceImageNull()
        {
            this.SetValue("SourceImage", null);
            this._isSourceImageNull = true;
            this._isSourceImageChanged = true;
        }

        public void SetSourceImageNoChange()
        {
            this._isSourceImageChanged = false;
        }

        [DbField("IsActive")]
        public bool IsActive
        {
            get
            {
                return this._isActive;
            }
            set
            {
                if ((this._isActive != value) || (_isIsActiveSet == false))
                {
                    this._isIsActiveSet = true;
                    this._isIsActiveChanged = true;
                    this._isIsActiveNull = false;
                    this._isActive = value;
                }
            }
        }

        public void SetIsActiveNoChange()
        {
            this._isIsActiveChanged = false;
        }

        /// <summary>
        /// Position starts at 0. Assigning 0 first still marks it changed because of the set flag,
        /// and a second 0 is ignored.
        /// </summary>
        [DbField("Position")]
        public int Position
        {
            get
            {
                return this._position;
            }
            set
            {
                if ((this._position != value) || (_isPositionSet == false))
                {
                    this._isPositionSet = true;
                    this._isPositionChanged = true;
                    this._isPositionNull = false;
                    this._position = value;
                }
            }
        }

        public void SetPositionNoChange()
        {
            this._isPositionChanged = false;
        }
    }

    /// <summary>
    /// A typed collection of JobCandidateSource items with only a parameterless constructor.
    /// </summary>
    [Serializable]
    public class JobCandidateSourceCollection : EntityCollection<JobCandidateSource>
    {
        public JobCandidateSourceCollection() { }
    }
}
