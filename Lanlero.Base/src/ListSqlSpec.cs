/*
 * Holds two StringBuilders, SelectColumns and LeftJoinTables, which the constructor creates empty
 * so callers can append at once.
 */
using System.Text;

namespace Lanlero
{
    public class ListSqlSpec
    {
        public StringBuilder SelectColumns { get; set; }
        public StringBuilder LeftJoinTables { get; set; }
    
        public ListSqlSpec()
        {
            SelectColumns = new StringBuilder();
            LeftJoinTables = new StringBuilder();
        }
    }
}
