namespace Lanlero.Domain
{
    /// <summary>
    /// A code and name with a typed Id added, for lookups whose key is not int.
    /// </summary>
    public class CodeName<PKType> : CodeName
    {
        // ID (kod) prvku v číselníku
        public PKType Id { get; set; }


    }

    /// <summary>
    /// A lookup item's code and name; it converts to a string through ToString.
    /// </summary>
    public class CodeName
    {
        /// <summary>
        /// Kod prvku v číselníku
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Název prvku v číselníku
        /// </summary>
        public string Name { get; set; }

        public override string ToString()
        {
            return MyConvert.GetCodeName(Code, Name);
        }

        /// <summary>
        /// A null item converts to an empty string, not null, so string code needs no null check.
        /// </summary>
        public static implicit operator string(CodeName m)
        {
            if (m == null)
                return string.Empty;

            return m.ToString();
        }
    }
}
