namespace Lanlero
{
    /// <summary>
    /// Filter and export settings for one translation dictionary request. Nothing is checked here.
    /// Type should be 0 to 3 as listed, and Source should be "system" or "customer", but any int or
    /// string is accepted. Strings that are never set stay null.
    /// </summary>
    public class DictionaryParams
    {
        /// <summary>
        /// kód jazyka do kterého se překládá
        /// </summary>
        public string LangA { get; set; }
        /// <summary>
        /// kód jazyka ze kterého se překládá
        /// </summary>
        public string LangB { get; set; }
        /// <summary>
        /// 0 - "Všechny",
        /// 1 - "Jen nepřeložené"
        /// 2 - "Jen nepřeložené nebo s nedostatečnou validitou"
        /// 3 - "Jen s nedostatečnou validitou"
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        /// ID modulu do kterého jsou obsahu překladu vytřízeny
        /// </summary>
        public string ModulId { get; set; }
        /// <summary>
        /// zobrazí překlady, které se v tomto modulu nevyskytují
        /// </summary>
        public bool ShowAll { get; set; }
        /// <summary>
        /// zobrazí pouze validované překlady (jen v překladu zákazníka)
        /// </summary>
        public bool ShowValid { get; set; }
        /// <summary>
        /// "system" nebo "customer"
        /// </summary>
        public string Source { get; set; }
        /// <summary>
        /// TRUE pokud se překlad nevytvořil do CRM, jen načetl z DB
        /// řeší pak editor.js - nezobrazuje start editaci
        /// </summary>
        public bool WithoutTran { get; set; }
        /// <summary>
        /// název html stránky, který se otevře při načtení databáze (onReady)
        /// když string zůstane prázdný stránka se neotevře
        /// </summary>
        public string PageFileName { get; set; }
        /// <summary>
        /// určuje, zda se má requestem vrátit hash hodnoty slovníku, aby při jeho exportu bylo možné provem. při jeho použití 
        /// </summary>
        public bool IsExport { get; set; }
    }
}
