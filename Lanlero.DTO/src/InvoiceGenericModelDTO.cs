using Lanlero.Integration.InvoiceManager;
using System;
using System.Collections.Generic;

namespace Lanlero.DTO
{
    /// <summary>
    /// InvoiceGenericModel
    /// </summary>
    public class InvoiceGenericModelDTO
    {
        /// <summary>
        /// Typ faktury, p5tina = p5tina
        /// </summary>
        public string InvoiceType { get; set; }

        /// <summary>
        /// IL_Invoice_Received.N_Number
        /// IL_Invoice_Issued.N_Number
        /// </summary>
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// UID faktury
        /// </summary>
        public string UID { get; set; }

        /// <summary>
        /// ID faktury
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// ID faktury
        /// </summary>
        public string EvidenceNumber { get; set; }
        /// <summary>
        /// Datum vystavení - IL_Invoice_Received.D_Date_Invoice
        /// </summary>
        public DateTime InvoiceDate { get; set; }

        /// <summary>
        /// Datum splatnosti - IL_Invoice_Received.D_Date_Due
        /// </summary>
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// Datum DUZP - IL_Invoice_Received.D_Date_Tax
        /// </summary>
        public DateTime? TaxDate { get; set; }

        /// <summary>
        /// Variabilní symbol	String - IL_Invoice_Received.N_VariableSymbol; max 10 znaků
        /// </summary>
        public string VariableSymbol { get; set; }

        /// <summary>
        /// Specifický symbol	String - IL_Invoice_Received.N_SpecificSymbol; max 10 znaků
        /// </summary>
        public string SpecificSymbol { get; set; }

        /// <summary>
        /// Konstatní symbol; max 10 znaků
        /// </summary>
        public string ConstantSymbol { get; set; }

        /// <summary>
        /// Informace o dodavateli na faktuře
        /// </summary>
        public Company Supplier { get; set; }
        /// <summary>
        /// Informace o odběrateli na faktuře
        /// </summary>
        public Company Customer { get; set; }
        /// <summary>
        /// Výčet položek 
        /// </summary>
        public List<InvoiceItem> Items { get; set; }

        /// <summary>
        /// Pokud existuje objednávka (purchase order) tak zde bude výčet povinných polí name,
        /// u nákupních faktur se jedná o hodnoty jako IL_Invoice_ReceivedOrder.N_Number a IL_Invoice_ReceivedOrder.D_Date
        /// u prodeje se jedná o hodnoty jako IL_Invoice_IssuedOrder nebo IL_Delivery_Receive.
        /// </summary>
        public List<OrderItem> Orders { get; set; }

        /// <summary>
        /// Hodnoty položek v rozdělení podle sazeb DPH a měny
        /// </summary>
        public List<VatSummary> VatSummaries { get; set; }
        /// <summary>
        /// Pokud je na faktuře, tak je ve stejné měně jako celková částka vč. DPH, 
        /// slouží také pro přepočet finální částky
        /// </summary>
        public decimal? Rounding { get; set; }
        /// <summary>
        /// PaymentTerm
        /// </summary>
        public PaymentTerm PaymentTerm { get; set; }

        /// <summary>
        /// Poznámka, max 50 znaků
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// Poznámka, max 200 znaků
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Měna IL_Invoice_Received.K_Currency - max 5 znaků
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Cizoměnová fa		
        /// </summary>
        public string ForeignCurrency { get; set; }

        /// <summary>
        /// Kurz cizí měny, pokud je vyplněn, ED_Currency.D_RateSale se nepoužije.
        /// </summary>
        public decimal? ExchangeRate { get; set; }
        
        /// <summary>
        /// Referenční kurz	IL_Invoice_Received.N_CourseRef
        /// </summary>
        public decimal? ReferenceCurrRate { get; set; }

        /// <summary>
        /// Suma částek u již zaplacených úhrad IL_Payment_Pay, příznaky S_Paid se nemusí zadávat.
        /// </summary>
        public decimal PaidAmount { get; set; }
        /// <summary>
        /// Vložené přílohy faktury 
        /// </summary>
        public List<InvoiceFileModelDTO> Attachments { get; set; }

        /// <summary>
        /// Příznak elektronického podpisu IL_Invoice_Received.S_DigitalSignature
        /// </summary>
        public bool? DigitalSignature { get; set; }
    }

    /// <summary>
    /// Položky DPH 
    /// </summary>
    public class VatSummary
    {
        /// <summary>
        /// Měna DPH
        /// </summary>
        public string VatCurrrency { get; set; }
        /// <summary>
        /// DPH základ IL_Invoice_ReceivedVatRates.M_Base - 21 105 KČ
        /// </summary>
        public decimal VatBase { get; set; }
        /// <summary>
        /// Sazba DPH v % - IL_Invoice_ReceivedVatRates.N_VatRate - 15,00%
        /// </summary>
        public decimal? VatRate { get; set; }
        /// <summary>
        /// Částka DPH - IL_Invoice_ReceivedVatRates.M_Vat - 15 270 KČ
        /// </summary>
        public decimal? VatAmount { get; set; }
        /// <summary>
        /// Celková částka IL_Invoice_ReceivedVatRates.M_Total - 112 179 EUR
        /// </summary>
        public decimal TotalAmount { get; set; }
    }

    /// <summary>
    /// OrderItem
    /// </summary>
    public class OrderItem
    {
        /// <summary>
        /// Číslo objednávky   IL_Invoice_ReceivedOrder.N_Number, IL_Invoice_IssuedOrder.N_Number,IL_Delivery_Receive.N_...
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// Datum - IL_Invoice_ReceivedOrder.D_Date, IL_Invoice_IssuedOrder..D_Date,IL_Delivery_Receive.D_...
        /// </summary>
        public DateTime? Date { get; set; }
    }

    /// <summary>
    /// Položka faktury
    /// </summary>
    public class InvoiceItem
    {
        /// <summary>
        /// IL_Item.N_Code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// UID / GUID
        /// </summary>
        public string UID { get; set; }

        /// <summary>
        /// IL_Item.N_Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// IL_Item.M_...
        /// </summary>
        public decimal Quantity { get; set; }

        /// <summary>
        /// IL_Item.K_... 
        /// </summary>
        public string QuantityUnit { get; set; }
        /// <summary>
        /// Cena bez daně - IL_Item.M_MoneyItem
        /// </summary>
        public decimal PriceUnitNet { get; set; }

        /// <summary>
        /// Cena s daní - IL_Item.M_...
        /// </summary>
        public decimal? PriceUnit { get; set; }
        /// <summary>
        /// Cena bez daně - IL_Item.M_...
        /// </summary>
        public decimal PriceTotalNet { get; set; }

        /// <summary>
        /// Cena s daní - IL_Item.M_Money
        /// </summary>
        public decimal? PriceTotal { get; set; }

        /// <summary>
        /// IL_Item.N_VAT
        /// </summary>
        public decimal? VatRate { get; set; }

        /// <summary>
        /// IL_Item.M_... - výše DPH
        /// </summary>
        public decimal? VatAmount { get; set; }
    }
}
