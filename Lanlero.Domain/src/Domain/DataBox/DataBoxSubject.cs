
namespace Lanlero.Domain.DataBox
{
    /// <summary>
    /// Reprezentuje fyzickou či právnickou osobu.
    /// </summary>
    public class DataBoxSubject
    {
        /// <summary>
        /// Backing field for ToHands, which is truncated to 30 characters when set.
        /// </summary>
        string _toHands;
        /// <summary>
        /// Identifikátor datové schránky. Ansi string, délka 7 znaků.
        /// </summary>
        public string DataBoxId { get; set; }
        /// <summary>
        /// IČ pokud osoba je organizací nebo RČ ve formátu RRRRMMDDSSS pokud jde o fyzickou osobu.
        /// </summary>
        public string Identity { get; set; }
        /// <summary>
        /// Jménu příjemce. Unicode string, max. délka je 100 znaků.
        /// </summary>  
        public string Name { get; set; }
        /// <summary>
        /// Poštovní adresa příjemce. Unicode string, max. délka je 100 znaků.
        /// </summary>        
        public string Address { get; set; }
        /// <summary>
        /// Organizační jednotka sídlící v rámci organizace příjemce. Unicode string, max. délka 100 znaků.
        /// </summary>        
        public string OrgUnit { get; set; }
        /// <summary>
        /// Referenční číslo. Unicode string, max. délka 50 znaků.
        /// </summary>        
        public string RefNumber { get; set; }
        /// <summary>
        /// Jméno/označení konkrétní osoby u příjemce zprávy. Unicode string, max. délka je 30 znaků.
        /// </summary>        
        public string ToHands
        {
            get
            {
                return _toHands;
            }
            set
            {
                _toHands = value;
                // Cuts longer names down to the 30-character limit instead of rejecting them. For
                // example, a 35-character value keeps only its first 30 characters. Null and empty
                // values are stored unchanged.
                if (!_toHands.IsNullOrEmpty() && _toHands.Length > 30)
                    _toHands = _toHands.Substring(0, 30);
            }
        }
        /// <summary>
        /// Typ schránky příjemce reprezentuje attribut dbType ve struktuře dbOwnerInfo,
        /// která se vrací v operaci FindDataBox() rozhraní ISDS.
        /// </summary>
        public int DataBoxTypeId { get; set; }
        /// <summary>
        /// 0	    Systém
        /// 10	    Orgán veřejné moci
        /// 20	    Právnická osoba
        /// 30	    Podnikající fyzická osoba
        /// 40	    Fyzická osoba
        /// </summary>
        public string DataBoxType
        {
            get
            {
                // An unlisted type id, such as 25, gives an empty string rather than an exception.
                switch (DataBoxTypeId)
                {
                    case 0: return "Systém".Translate();
                    case 10: return "Orgán veřejné moci".Translate();
                    case 20: return "Právnická osoba".Translate();
                    case 30: return "Podnikající fyzická osoba".Translate();
                    case 40: return "Fyzická osoba".Translate();
                }
                return string.Empty;
            }
        }

        /// <param name="dataBoxId">Id databoxu</param>
        public DataBoxSubject(string dataBoxId)
        {
            this.DataBoxId = dataBoxId;
        }

        public DataBoxSubject() { }
    }
}
