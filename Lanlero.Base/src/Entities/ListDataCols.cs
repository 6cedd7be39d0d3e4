/*
 * Holds one row of the ListDataCols table as five columns: an identity key, the ListDsId value its
 * attribute marks as a constraint, a required code, and two nullable text columns. Every column
 * keeps a value field with flags for set, changed and null state. Only ColName and ColRefCode have
 * IsXNull properties and SetXNull methods, which pass the column name and null to the base class's
 * SetValue and then mark the column null and changed. The NoChange methods clear the changed flag
 * without touching the value.
 */
namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a row in the [ListDataCols] table.
    /// </summary>
    [System.Serializable]
    public class ListDataCols
        : EntityItem
    {
        /// <summary>
        /// -1 is the value before any assignment; ColId is tagged as primary key and identity, and
        /// its first assignment of any value, -1 included, marks it set and changed.
        /// </summary>
        private int _colId = -1;
        private bool  _isColIdNull = true;
        private bool  _isColIdChanged = false;
        private bool  _isColIdSet = false;
        /// <summary>
        /// Unlike the key, this starts at 0, the int default, until assigned.
        /// </summary>
        private int _listDsId;
        private bool  _isListDsIdNull = true;
        private bool  _isListDsIdChanged = false;
        private bool  _isListDsIdSet = false;
        private string _colCode;
        private bool  _isColCodeNull = true;
        private bool  _isColCodeChanged = false;
        private bool  _isColCodeSet = false;
        private string _colName;
        private bool  _isColNameNull = true;
        private bool  _isColNameChanged = false;
        private bool  _isColNameSet = false;
        private string _colRefCode;
        private bool  _isColRefCodeNull = true;
        private bool  _isColRefCodeChanged = false;
        private bool  _isColRefCodeSet = false;

        /// <summary>
        /// Initializes a new instance of the ListDataCols class.
        /// </summary>
        public ListDataCols() : base("ListDataCols")
        {
        }


        [DbField("ColId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
        public int ColId
        {
            get
            {
                return _colId;
            }
            set
            {
                // Skips the update when an equal value is assigned after the first time. Example:
                // ColId = 7 twice marks it changed once, and a SetColIdNoChange between the two
                // assignments leaves it unchanged.
                if((_colId != value) || (_isColIdSet == false))
                {
                    _isColIdSet = true;
                    _isColIdChanged = true;
                    _isColIdNull = false;
                    _colId = value;
                }
            }
        }
        public void SetColIdNoChange()
        {
            _isColIdChanged = false;
        }

        [DbField("ListDsId", IsRequired=true, IsConstraint=true)]
        public int ListDsId
        {
            get
            {
                return _listDsId;
            }
            set
            {
                if((_listDsId != value) || (_isListDsIdSet == false))
                {
                    _isListDsIdSet = true;
                    _isListDsIdChanged = true;
                    _isListDsIdNull = false;
                    _listDsId = value;
                }
            }
        }
        public void SetListDsIdNoChange()
        {
            _isListDsIdChanged = false;
        }

        [DbField("ColCode", Length=100, IsRequired=true)]
        public string ColCode
        {
            get
            {
                return _colCode;
            }
            set
            {
                // String != compares contents, so reassigning an equal code is ignored once the
                // column is set.
                if((_colCode != value) || (_isColCodeSet == false))
                {
                    _isColCodeSet = true;
                    _isColCodeChanged = true;
                    _isColCodeNull = false;
                    _colCode = value;
                }
            }
        }
        public void SetColCodeNoChange()
        {
            _isColCodeChanged = false;
        }

        [DbField("ColName", IsNullable = true, Length=100)]
        public string ColName
        {
            get
            {
                return _colName;
            }
            set
            {
                // An assignment that passes this check always clears the null flag, even when the
                // value is null, so SetColNameNull is the path that marks this column null.
                if((_colName != value) || (_isColNameSet == false))
                {
                    _isColNameSet = true;
                    _isColNameChanged = true;
                    _isColNameNull = false;
                    _colName = value;
                }
            }
        }
        /// <summary>
        /// Starts true; any assignment that passes the setter's check makes it false, and
        /// SetColNameNull makes it true again.
        /// </summary>
        public bool IsColNameNull
        {
            get
            {
                return _isColNameNull;
            }
        }
        /// <summary>
        /// Hands null for the ColName column to the base class's SetValue, then flags the column
        /// null and changed. _colName keeps its previous contents, so IsColNameNull is what reports
        /// the null state.
        /// </summary>
        public void SetColNameNull()
        {
            SetValue("ColName", null);
            _isColNameNull = true;
            _isColNameChanged = true;
        }
        public void SetColNameNoChange()
        {
            _isColNameChanged = false;
        }

        [DbField("ColRefCode", IsNullable = true, Length=30)]
        public string ColRefCode
        {
            get
            {
                return _colRefCode;
            }
            set
            {
                // Same rule as the other setters: after the first assignment, an equal value
                // changes no flags.
                if((_colRefCode != value) || (_isColRefCodeSet == false))
                {
                    _isColRefCodeSet = true;
                    _isColRefCodeChanged = true;
                    _isColRefCodeNull = false;
                    _colRefCode = value;
                }
            }
        }
        public bool IsColRefCodeNull
        {
            get
            {
                return _isColRefCodeNull;
            }
        }
        /// <summary>
        /// Same steps as SetColNameNull, applied to the ColRefCode column.
        /// </summary>
        public void SetColRefCodeNull()
        {
            SetValue("ColRefCode", null);
            _isColRefCodeNull = true;
            _isColRefCodeChanged = true;
        }
        /// <summary>
        /// Clears only the changed flag; the null flag set by SetColRefCodeNull stays as it is.
        /// </summary>
        public void SetColRefCodeNoChange()
        {
            _isColRefCodeChanged = false;
        }



    }
}
