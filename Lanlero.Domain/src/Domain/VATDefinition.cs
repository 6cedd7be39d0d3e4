namespace Lanlero.Domain
{
    /// <summary>
    /// Slouží k předání informací pro stanovení DPH.
    /// </summary>
    public class VATDefinition
    {
        /// <summary>
        /// Zpráva o chybě zjištěné při stanovení DPH.
        /// </summary>
        public string ErrorMessage { get; set; }
        /// <summary>
        /// True pokud je DPH nastaveno na kt.partnera.
        /// False => DPH je nastaveno na záložce Faktura na kt. entity.
        /// Předpokládají se vždy oba scénáře (skupina pro DPH v kt. firmy i kt. partnera).
        /// </summary>
        public bool EnableVATGroup { get; set; }
        /// <summary>
        /// Výpočet DPH. True = v cenách bez DPH, False = v cenách včetně DPH.
        /// </summary>
        public bool VATCalculation { get; set; }
        /// <summary>
        /// Identafikátor skupiny cen.
        /// </summary>
        public int? VatGroupId { get; set; }
        /// <summary>
        /// Daňové IČ kt. entity.
        /// </summary>
        public string VATIdEntity { get; set; }
        /// <summary>
        /// Daňové IČ kt. partnera.
        /// </summary>
        public string VATIdPartner { get; set; }
        /// <summary>
        /// Země DPH z kt. firmy.
        /// </summary>
        public string CountryIdVAT { get; set; }
        /// <summary>
        /// Měna ceníkové ceny.
        /// </summary>
        public string CurrencyIdPrediction { get; set; }
        /// <summary>
        /// Země z kt. firmy.
        /// </summary>
        public string CountryIdEntity { get; set; }
        /// <summary>
        /// Země z kt. partnera.
        /// </summary>
        public string CountryIdPartner { get; set; }
        /// <summary>
        /// Je nastaveno přenesení daňové povinnosti.
        /// </summary>
        public bool ReverseCharge { get; set; }
        /// <summary>
        /// Obchodní směr.
        /// </summary>
        public TradeDirection TradeDirection { get; set; }
        /// <summary>
        /// Místo plnění.
        /// </summary>
        public TradeExecutionPlace TradeExecutionPlace { get; set; }
        /// <summary>
        /// Set together with ErrorMessage by SetFault. Callers should check this flag before using
        /// the other fields.
        /// </summary>
        public bool IsFault { get; set; }

        /// <summary>
        /// The trade direction is the only value required up front. Every other field starts at its
        /// default (false, null) until it is filled in.
        /// </summary>
        public VATDefinition(TradeDirection tradeDirection)
        {
            this.TradeDirection = tradeDirection;
        }

        /// <summary>
        /// Returns this instance, so a caller can write "return def.SetFault(msg);" in a single
        /// statement. The other fields already set are kept.
        /// </summary>
        public VATDefinition SetFault(string message)
        {
            this.IsFault = true;
            this.ErrorMessage = message;
            return this;
        }
    }
}
