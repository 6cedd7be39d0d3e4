using System.Linq;
using Lanlero.Base;

namespace Lanlero.Domain
{
    /// <summary>
    /// Class represents enum values for DocuXMeaningType enumeration which is used in AP and Inbox invoice email import.
    /// </summary>
    public enum DocuXMeaningTypeEnum
    {
        /// <summary>
        /// IČO of the supplier in AP
        /// </summary>
        [Position(0)]
        [Description("IČO dodavatele")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [Example("např. /TDataImportZaznam/Atributy/TDataImportAtribut[Nazev=\"IC_dodavatele\"]/Hodnota")]
        [ModuleAllowed(AppModuleId.eProcurement)]
        PartRegNumber = 0,

        /// <summary>
        /// DIC of the supplier in AP
        /// </summary>
        [Position(10)]
        [Description("DIČ dodavatele")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        PartTaxNumber = 1,

        /// <summary>
        /// IČO of the entity in AP
        /// </summary>
        [Position(20)]
        [Description("IČO entity")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        EntityRegNumber = 2,

        /// <summary>
        /// DIC of the entity in AP
        /// </summary>
        [Position(30)]
        [Description("DIČ entity")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        EntityTaxNumber = 3,

        /// <summary>
        /// Internal invoice number from the account system
        /// </summary>
        [Position(40)]
        [Description("Interní číslo faktury")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        InternalNumber = 4,

        /// <summary>
        /// Invoice number visible for the end user
        /// </summary>
        [Position(50)]
        [Description("Číslo faktury")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        InvNumber = 5,

        /// <summary>
        /// Invoice evidential number
        /// </summary>
        [Position(60)]
        [Description("Evidenční číslo")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        EvidenceNumber = 6,

        /// <summary>
        /// Number of the order to which the invoice is related
        /// </summary>
        [Position(70)]
        [Description("Číslo objednávky")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        OrderNumber = 7,

        /// <summary>
        /// Bank account number on the invoice header
        /// </summary>
        [Position(80)]
        [Description("Číslo bankovního účtu")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        AccountNumber = 8,

        /// <summary>
        /// Variable symbol on the invoice
        /// </summary>
        [Position(90)]
        [Description("Variabilní symbol")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        VarSym = 9,

        /// <summary>
        /// Constant symbol on the invoice
        /// </summary>
        [Position(100)]
        [Description("Konstantní symbol")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        ConstSym = 10,

        /// <summary>
        /// Specific symbol on the invoice
        /// </summary>
        [Position(110)]
        [Description("Specifický symbol")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        SpecSym = 11,

        /// <summary>
        /// Issue Date of the invoice
        /// </summary>
        [Position(120)]
        [Description("Datum vystavení")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        IssueDate = 12,

        /// <summary>
        /// Taxable supply date
        /// </summary>
        [Position(130)]
        [Description("Datum zdanitelného plnění")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxDate = 13,

        /// <summary>
        /// Due date on the invoice
        /// </summary>
        [Position(140)]
        [Description("Datum splatnosti")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        DueDate = 14,

        /// <summary>
        /// Accounting date
        /// </summary>
        [Position(150)]
        [Description("Datum zaúčtování")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        AccDate = 15,

        /// <summary>
        /// Subtotal amount without tax
        /// </summary>
        [Position(160)]
        [Description("Částka bez DPH")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        Subtotal = 16,

        /// <summary>
        /// Amount of the rounding tax
        /// </summary>
        [Position(170)]
        [Description("Zaokrouhlení")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        Rounding = 17,

        /// <summary>
        /// Amount of the tax
        /// </summary>
        [Position(180)]
        [Description("Výše DPH")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxAmount = 18,

        /// <summary>
        /// Tax rate
        /// </summary>
        [Position(190)]
        [Description("Sazba DPH")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRate = 19,

        /// <summary>
        /// Total amount of the invoice
        /// </summary>
        [Position(200)]
        [Description("Částka s DPH")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        Total = 20,

        /// <summary>
        /// Currency of the invoice
        /// </summary>
        [Position(210)]
        [Description("Měna")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        CurrencyId = 21,

        /// <summary>
        /// Exchange rate
        /// </summary>
        [Position(220)]
        [Description("Kurz")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        ExchangeRate = 22,

        /// <summary>
        /// Invoice description
        /// </summary>
        [Position(230)]
        [Description("Poznámka (text, popis)")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Header)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        InvText = 23,

        /// <summary>
        /// The path to the ITEMS node
        /// </summary>
        [Position(500)]
        [Description("Cesta k uzlu typu \"Položka\"")]
        [Example("např. /Polozky/Polozka")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Items)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        ItemNode = 24,

        /// <summary>
        /// Item code
        /// </summary>
        [Position(510)]
        [Description("Kód")]
        [Example("např. /Polozky/Polozka/PN_polozky")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Items)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        ItemCode = 25,

        /// <summary>
        /// Item name
        /// </summary>
        [Position(520)]
        [Description("Název")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Items)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        ItemName = 26,

        /// <summary>
        /// Item quantity
        /// </summary>
        [Position(530)]
        [Description("Množství")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Items)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        ItemQty = 27,

        /// <summary>
        /// Item unit
        /// </summary>
        [Position(540)]
        [Description("Jednotka")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Items)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        ItemUnit = 28,

        /// <summary>
        /// Item tax rate
        /// </summary>
        [Position(550)]
        [Description("Sazba DPH")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Items)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        ItemTaxRate = 29,

        /// <summary>
        /// Item price without tax
        /// </summary>
        [Position(560)]
        [Description("Cena bez DPH")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Items)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        ItemPrice = 30,

        /// <summary>
        /// Item price with tax
        /// </summary>
        [Position(570)]
        [Description("Cena s DPH")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Items)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        ItemPriceTax = 31,

        /// <summary>
        /// Item total price without tax
        /// </summary>
        [Position(580)]
        [Description("Cena celkem bez DPH")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Items)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        ItemTotal = 32,

        /// <summary>
        /// Item total price with tax
        /// </summary>
        [Position(590)]
        [Description("Cena celkem s DPH")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Items)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        ItemTotalTax = 33,

        /// <summary>
        /// Tax-41000 - Basic tax rate
        /// </summary>
        [Position(1000)]
        [Description("Sazba 21% DPH")]
        [Example("např. /RozpadDph/ZakladniSazba/SazbaDph")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Tax)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRateBasic = 34,

        /// <summary>
        /// Taxable basis for Tax-41000
        /// </summary>
        [Position(1000)]
        [Description("Sazba 21% DPH - základ")]
        [Example("např. /RozpadDph/ZakladniSazba/Zaklad")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Tax)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRateBasicPrice = 35,

        /// <summary>
        /// Tax amount for Tax-41000
        /// </summary>
        [Position(1000)]
        [Description("Sazba 21% DPH - výše DPH")]
        [Example("např. /RozpadDph/ZakladniSazba/Dph")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Tax)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRateBasicAmount = 36,

        /// <summary>
        /// Total amount for Tax-41000
        /// </summary>
        [Position(1000)]
        [Description("Sazba 21% DPH - celková částka")]
        [Example("např. /RozpadDph/ZakladniSazba/Celkem")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Tax)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRateBasicTotal = 37,

        /// <summary>
        /// Tax-41005 - Low tax rate
        /// </summary>
        [Position(1000)]
        [Description("Sazba 15% DPH")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Tax)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRateLow = 38,

        /// <summary>
        /// Taxable basis for Tax-41005
        /// </summary>
        [Position(1000)]
        [Description("Sazba 15% DPH - základ")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Tax)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRateLowPrice = 39,

        /// <summary>
        /// Tax amount for Tax-41005
        /// </summary>
        [Position(1000)]
        [Description("Sazba 15% DPH - výše DPH")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Tax)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRateLowAmount = 40,

        /// <summary>
        /// Total amount for Tax-41005
        /// </summary>
        [Position(1000)]
        [Description("Sazba 15% DPH - celková částka")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Tax)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRateLowTotal = 41,

        /// <summary>
        /// Tax-10000 - Tax rate of 10%
        /// </summary>
        [Position(1000)]
        [Description("Sazba 10% DPH")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Tax)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRateLow2 = 42,

        /// <summary>
        /// Taxable basis for Tax-10000
        /// </summary>
        [Position(1000)]
        [Description("Sazba 10% DPH - základ")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Tax)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRateLow2Price = 43,

        /// <summary>
        /// Tax amount for Tax-10000
        /// </summary>
        [Position(1000)]
        [Description("Sazba 10% DPH - výše DPH")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Tax)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRateLow2Amount = 44,

        /// <summary>
        /// Total amount for Tax-10000
        /// </summary>
        [Position(1000)]
        [Description("Sazba 10% DPH - celková částka")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Tax)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRateLow2Total = 45,

        /// <summary>
        /// Tax-12000 - Tax rate of 12%
        /// </summary>
        [Position(1000)]
        [Description("Sazba 12% DPH")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Tax)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRateLow3 = 46,

        /// <summary>
        /// Taxable basis for Tax-12000
        /// </summary>
        [Position(1000)]
        [Description("Sazba 12% DPH - základ")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Tax)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRateLow3Price = 47,

        /// <summary>
        /// Tax amount for Tax-12000
        /// </summary>
        [Position(1000)]
        [Description("Sazba 12% DPH - výše DPH")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Tax)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRateLow3Amount = 48,

        /// <summary>
        /// Total amount for Tax-12000
        /// </summary>
        [Position(1000)]
        [Description("Sazba 12% DPH - celková částka")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Tax)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRateLow3Total = 49,

        /// <summary>
        /// Taxable basis for Tax-0 - 0% tax rate
        /// </summary>
        [Position(1000)]
        [Description("Nulová sazba DPH - základ")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Tax)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        TaxRateZeroPrice = 50,


        /// <summary>
        /// Name of the invoice's associated file e.g.: pdf document
        /// </summary>
        [Position(2000)]
        [Description("Název dokumentu (přílohy)")]
        [Example("např. /TDataImportZaznam/Soubory/TDataImportSoubor/Soubor")]
        [DocuXMeaningTypeCategory(DocuXMeaningTypeCategoryEnum.Files)]
        [ModuleAllowed(AppModuleId.eProcurement)]
        Files = 51
    }
}
