/*
 * Extends the ParametryPolozky entity with two strings and a list of integer-keyed text pairs, all
 * held as plain settable properties.
 */
namespace Lanlero
{
    public class ParametryPolozkyItem : Lanlero.Entities.ParametryPolozky
    {
        public string ParVybKod { get; set; }

        public string ParVybNazev { get; set; }

        public System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<int, string>> ParametryVyberDataSource { get; set; }
    }
}
