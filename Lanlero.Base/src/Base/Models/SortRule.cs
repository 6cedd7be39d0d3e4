/*
 * A column name with an ascending flag; ascending is the default.
 */
namespace Lanlero.Base.Models
{
    using System;

    public class SortRule : Tuple<string, bool>
    {
        public string ClientColumnName => this.Item1;

        public bool Asc => this.Item2;   

        public SortRule(string clientColumnName, bool asc = true) : base(clientColumnName, asc) { }
    }
}
