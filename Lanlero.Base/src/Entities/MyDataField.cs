/*
 * Pairs a freely settable Value with a DataColumn exposed read-only; nothing in this class assigns
 * the column.
 */
namespace Lanlero.Entities
{
    using System;
    using System.Data;

    [Serializable]
    public class MyDataField
    {
        private object _value;
        private DataColumn _column;

        public object Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public DataColumn Column
        {
            get { return _column; }
        }
    }
}
