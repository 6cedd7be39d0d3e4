/*
 * Sort request holding a column name and a sort direction.
 */
using System.Text.RegularExpressions;

namespace Lanlero.Api
{
    public class OrderByQuery
    {
        public string Column { get; set; }
        public SortDirection Dir { get; set; }
        /// <summary>
        /// True only for a non-null, non-empty name of ASCII letters, e.g. "Name" but not "Name_1".
        /// </summary>
        public bool IsValid => Column != null && Regex.IsMatch(Column, @"^[a-zA-Z]+$");
    }
}
