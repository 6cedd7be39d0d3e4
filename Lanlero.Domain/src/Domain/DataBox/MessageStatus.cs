/*
 * Base for message records that maps a numeric StatusId to a fixed Czech description. Status is
 * computed from StatusId on every read, so changing StatusId changes Status at once and nothing
 * needs refreshing. Only ids 1 to 10 have a text; 0, negative or larger ids give an empty string.
 */
namespace Lanlero.Domain.DataBox
{
    public class MessageStatus
    {
        public string MessageId { get; set; }
        public int StatusId { get; set; }
        public string Status
        {
            get
            {
                return GetStatus();
            }
        }

        /// <summary>
        /// Unlike the type texts in DataBoxSubject, these strings are returned as written without
        /// passing through Translate.
        /// </summary>
        private string GetStatus()
        {
            switch (StatusId)
            {
                case 1:
                    return "Zpráva byla podána";
                case 2:
                    return "Datová zpráva včetně písemností podepsána časovým razítkem";
                case 3:
                    return "Zpráva neprošla AV kontrolou - zpráva není ani dodána";
                case 4:
                    return "Zpráva zapsána do schránky adresáta (zapsán čas dodání)";
                case 5:
                    return "Uplynulo 10 dní od dodání veřejné zprávy, která dosud nebyla doručena přihlášením";
                case 6:
                    return "Osoba oprávněná číst tuto zprávu se přihlásila - došlá zpráva byla doručena";
                case 7:
                    return "Zpráva byla přečtena";
                case 8:
                    return "Zpráva byla označena jako nedoručitelná, protože DS adresáta byla zpětně znepřístupněna";
                case 9:
                    return "Obsah zprávy byl smazán, obálka přesunuta do archivu";
                case 10:
                    return "Zpráva je v dlouhodobém úložišti DZ";
                default:
                    return string.Empty;
            }
        }
    }
}
