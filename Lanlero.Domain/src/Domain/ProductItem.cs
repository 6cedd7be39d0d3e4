using Lanlero.Base;
using Lanlero.Entities;
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    /// <summary>
    /// Reprezentace jedné položky produktu
    /// </summary>
    public class ProductItem
    {
        /// <summary>
        /// ID polozky
        /// </summary>
        public int? ItemId { get; set; }

        /// <summary>
        /// ID produktu
        /// </summary>
        public int? ProdId { get; set; }

        /// <summary>
        /// ID varianty
        /// </summary>
        public int? ProdVarId { get; set; }

        /// <summary>
        /// kod polozky
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// presny nazev polozky
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// doplnujici describe, pokud je nutno ho uvest
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// mnozstvi 
        /// </summary>
        public decimal? Quantity { get; set; }

        /// <summary>
        /// mnozstvi v puvodni mme u nadrizenych zaznamu
        /// </summary>
        public decimal? QuantityMaster { get; set; }

        /// <summary>
        /// mnozstvi celkem vcetne poduzelu
        /// </summary>
        public decimal? QuantityTotal { get; set; }

        /// <summary>
        /// mnozstvi bez ohledu na to zda je uvedeno se znamenkem
        /// </summary>
        public decimal? QuantityAbsValue { get; set; }

        /// <summary>
        /// priznak, ze polozka je referenci na polozku v katalogu (nesmi se pak zobrazovat ve formulari objednavky atp. )
        /// </summary>
        public bool ItemIsReference { get; set; }

        /// <summary>
        /// jednotka uvedena v textove podobe. V casti se sazbami se pouziva pro nadpisy rozdelujici polozky.
        /// </summary>
        public string UnitName { get; set; }

        /// <summary>
        /// Id jednotky
        /// </summary>
        public int? UnitId { get; set; }

        /// <summary>
        /// Typ polozky dokladu
        /// </summary>
        public string ItemType { get; set; }

        /// <summary>
        /// cena za 1 merne jednotku v kodu mene dokladu
        /// </summary>
        public decimal? PriceUnit { get; set; }

        /// <summary>
        /// cena za 1 merne jednotku vcetne dane z pridane hodnoty
        /// </summary>
        public decimal? PriceUnitTax { get; set; }

        /// <summary>
        /// cena za polozku celkem bez dane v kodu mene
        /// </summary>
        public decimal? PriceTotalNet { get; set; }

        /// <summary>
        /// cena za polozku celkem (s dani, pokud je evidovana)
        /// </summary>
        public decimal? PriceTotal { get; set; }

        /// <summary>
        /// cena za polozku celkem v mene zavazku
        /// </summary>
        public decimal? PriceTotalConverted { get; set; }

        /// <summary>
        /// polozka urcena ke smazani? - paremtr je urcen pouze pro potreby ukladani via WCF, ztrati platnost po refaktoringu
        /// </summary>
        public bool ItemToDelete
        {
            // An item counts as to be deleted only when it already has an ItemId, so new unsaved
            // rows are never marked for deletion.
            get
            {
                // A persisted item with a null or empty Name is treated the same as one explicitly
                // flagged IsDeleted; such items drop out of the collection totals.
                return ItemId != null && (IsDeleted || Name.IsNullOrEmpty());
            }
        }

        /// <summary>
        /// Nazev DPH sazby
        /// </summary>
        public string VATName { get; set; }

        /// <summary>
        /// Sazba dph
        /// </summary>
        public decimal? VATRate { get; set; }

        /// <summary>
        /// ID dph dle evidence DPH
        /// </summary>
        public int? VATId { get; set; }

        /// <summary>
        /// polozka je urcena ke smazani
        /// </summary>
        public bool IsDeleted { get; set; }

        /// <summary>
        /// IdPart dodavatele v cizí měně
        /// </summary>
        public int? PartIdSupplier { get; set; }

        /// <summary>
        /// PartName dodavatele v cizí měně
        /// </summary>
        public string PartNameSupplier { get; set; }

        #region pomocné údaje nutné pro načítání defaultních hodnot z produktu
        //Položky načteny pouze v případě, že nebylo načteno konkrétní položkové nastavení.
        public int? AccRuleId { get; set; }

        /// <summary>
        /// These product defaults are meant to be filled only when no item-specific setting was
        /// loaded, so a value here may come from the product rather than the item.
        /// </summary>
        public int? InventId { get; set; }

        public int? KatId { get; set; }

        public int? CenterId { get; set; }

        public string CenterCode { get; set; }

        public string CenterName { get; set; }

        public int? ProjId { get; set; }

        public string ProjNumber { get; set; }

        public string ProjName { get; set; }

        public int? CinId { get; set; }
        #endregion

        /// <summary>
        /// produkt z evidence
        /// </summary>
        public int? ProductId { get; set; }

        /// <summary>
        /// ID AccKey
        /// </summary>
        public int? AccKeyId { get; set; }

        /// <summary>
        /// code accounting key
        /// </summary>
        public string AccKeyCode { get; set; }

        /// <summary>
        /// Name of accounting key
        /// </summary>
        public string AccKeyName { get; set; }

        /// <summary>
        /// id of used account plan's account
        /// </summary>
        public int? AccMoveId { get; set; }

        /// <summary>
        /// code of used account plan's account
        /// </summary>
        public string AccMoveCode { get; set; }

        /// <summary>
        /// name of used account plan's account
        /// </summary>
        public string AccMoveName { get; set; }

        /// <summary>
        /// položky účtu v roz. formátu
        /// </summary>
        public string Account { get; set; }

        /// <summary>
        /// DPH analytika jako speciální kontace
        /// </summary>
        public string TaxMark { get; set; }

        /// <summary>
        /// analytika v rozš. tvaru
        /// </summary>
        public string Allocation { get; set; }

        /// <summary>
        /// 1. dodatečná referenční informace
        /// </summary>
        public string Ref1 { get; set; }

        /// <summary>
        /// 2. dodatečná referenční informace
        /// </summary>
        public string Ref2 { get; set; }

        /// <summary>
        /// 3. dodatečná referenční informace
        /// </summary>
        public string Ref3 { get; set; }

        /// <summary>
        /// zauctovani na stranu Dal (ve stylu "1B+2B-1A")
        /// </summary>
        public string Debits { get; set; }

        /// <summary>
        /// zauctovani na stranu Ma
        /// </summary>
        public string Credits { get; set; }

        /// <summary>
        /// K zauctování - Md
        /// </summary>
        public decimal? DebitAmount { get; set; }

        /// <summary>
        /// K zauctování - Dal 
        /// </summary>
        public decimal? CreditAmount { get; set; }

        #region důležité údaje k výpočtu DPH
        /// <summary>
        /// id sazby dph ({categories}.{items})
        /// </summary>
        public int? DphId { get; set; }

        /// <summary>
        /// kod sazby dph, klicova zalezitost, uzivatele zde uvedou sazbu, kterou se to zda
        /// </summary>
        public string DphKod { get; set; }

        /// <summary>
        /// nazev sazby dph, klicova zalezitost, uzivatele zde uvedou sazbu, kterou se to zda
        /// </summary>
        public string DphNazev { get; set; }

        /// <summary>
        /// uctovaci obor financni cast bez DPH
        /// </summary>
        public decimal? Amount { get; set; }

        /// <summary>
        /// DPH obor: financni cast DPH je vypocitana a v databazi ulozena
        /// </summary>
        public decimal? TaxAmount { get; set; }
        #endregion

        /// <summary>
        /// ID Nákladového typu položky
        /// </summary>
        public int? TransCostTypeId { get; set; }
        /// <summary>
        /// Kód nákladového typu položky
        /// </summary>
        public string TransCostTypeCode { get; set; }
        /// <summary>
        /// Název nákladového typu položky
        /// </summary>
        public string TransCostTypeName { get; set; }
        /// <summary>
        /// ID Nákladové kategorie položky
        /// </summary>
        public int? TransCatId { get; set; }
        /// <summary>
        /// Kód nákladové kategorie položky
        /// </summary>
        public string TransCatCode { get; set; }
        /// <summary>
        /// Název nákladové kategorie položky
        /// </summary>
        public string TransCatName { get; set; }

        /// <summary>
        /// Dimenzni vrstva builer item
        /// </summary>
        public string Dim1 { get; set; }
        /// <summary>
        /// Dim2 to Dim5 are further dimension layers alongside Dim1.
        /// </summary>
        public string Dim2 { get; set; }
        public string Dim3 { get; set; }
        public string Dim4 { get; set; }
        public string Dim5 { get; set; }

        #region Edit flags

        /// <summary>
        /// flag, ze je mozne editovat price unit pro danou cenu
        /// </summary>
        public bool EditPrice { get; set; }

        /// <summary>
        /// flag, ze je mozne editovat nazev pro danou cenu
        /// </summary>
        public bool EditName { get; set; }

        /// <summary>
        /// flag, ze je mozne editovat kod pro danou cenu
        /// </summary>
        public bool EditCode { get; set; }

        /// <summary>
        /// flag, ze je mozne editovat jednotku danou cenu
        /// </summary>
        public bool EditUnit { get; set; }

        /// <summary>
        /// flag, ze je mozne editovat dph danou cenu
        /// </summary>
        public bool EditTax { get; set; }

        /// <summary>
        /// flag, ze je mozne editovat AccRule danou cenu
        /// </summary>
        public bool EditAccRule { get; set; }

        /// <summary>
        /// flag, ze je mozne editovat catagory danou cenu
        /// </summary>
        public bool EditCategory { get; set; }
        #endregion 

        /// <summary>
        /// Id vazby na zdrojovou PO
        /// </summary>
        public int? ObjedPolIdRef { get; set; }

        /// <summary>
        /// Id vazby na zdrojovou fakturu
        /// </summary>
        public int? FaktPolIdRef { get; set; }

        /// <summary>
        /// Id vazby na zdrojovy kontraktni vztah
        /// </summary>
        public int? UkonProstIdRef { get; set; }

        /// <summary>
        /// Seznam sériových čísel
        /// </summary>
        public List<InventorySerial> SerialNumberList { get; set; }

        /// <summary>
        /// Partner fields separate from PartIdSupplier and PartNameSupplier above.
        /// </summary>
        public int? PartId { get; set; }

        public string PartCode { get; set; }

        public string PartName { get; set; }
        #region Fields for sale order
        /// <summary>
        /// Marže položky
        /// </summary>
        public decimal? ItemMargin { get; set; }

        /// <summary>
        /// Cena prodejní celkem
        /// </summary>
        public decimal? ItemSaleTotal { get; set; }

        /// <summary>
        /// cena prodejní
        /// </summary>
        public decimal? ItemSalePrice { get; set; }

        /// <summary>
        /// ItemId na prodejní objednávce
        /// </summary>
        public int? ItemIdSale { get; set; }

        /// <summary>
        /// Jedná se o sales položku vycházející z nákupní objednávky?
        /// </summary>
        public bool IsSaleItem { get; set; }

        /// <summary>
        /// Typ položky prodejní objednávky
        /// </summary>
        public string SaleItemType { get; set; }

        /// <summary>
        /// Nákupní položka předkládaná v prodejní objednávce jako sales položka
        /// </summary>
        public string ItemIdMaster { get; set; }



        /// <summary>
        /// Item for sale
        /// </summary>
        public bool IsSale { get; set; }

        /// <summary>
        /// Id nastavovane pro mastera, slouzi k nastaveni spravneho ItemIdMaster u vnorenych sales itemu.
        /// </summary>
        public string ItemIdNew { get; set; }

        /// <summary>
        /// Polozka je predkladana na prodejni objednávce (razeni by ItemIdMaster) - problem ve vkladani polozek kvuli rozdilnemu ID
        /// </summary>
        public bool ItemFromInternal { get; set; }
        #endregion

        /// <summary>
        /// Odkaz na původní nastavení plánu z evidence nákladů
        /// </summary>
        public int? ItemIdCost { get; set; }

        /// <summary>
        /// Profese na úrovni plánu
        /// </summary>
        public int? JobProfId { get; set; }
        /// <summary>
        /// Uzamčení plánu pro editaci
        /// </summary>
        public bool IsLocked { get; set; }


        /// <summary>
        /// Pořadí řádku.
        /// </summary>
        public int? RowId { get; set; }

        /// <summary>
        /// Množství přifakturované v % projektu
        /// </summary>
        public decimal? QuantityInvoiced { get; set; }

        /// <summary>
        /// Množství dodané v % projektu
        /// </summary>
        public decimal? QuantityDelivered { get; set; }

        /// <summary>
        /// Množství v % projektu
        /// </summary>
        public decimal? QuantityOrdered { get; set; }

        /// <summary>
        /// Variabilní kód pro potřeby objanování
        /// </summary>
        public string VariableSymbol { get; set; }

        /// <summary>
        /// Datum splatnosti pro potřeby objanování
        /// </summary>
        public DateTime? PaymentDate { get; set; }

        /// <summary>
        /// XAMT pro potřeby objanování
        /// </summary>
        public decimal? TaxTotal { get; set; }


        /// <summary>
        /// Datum plánu
        /// </summary>
        public DateTime? ItemDate { get; set; }

        /// <summary>
        /// ID zpusob uhrady
        /// </summary>
        public int? PayTypeId { get; set; }
        /// <summary>
        /// code zpusobu uhrady, kod pouzivany v systemu
        /// </summary>
        public string PayTypeCode { get; set; }
        /// <summary>
        /// name of terms of payment
        /// </summary>
        public string PayTypeName { get; set; }
        /// <summary>
        /// Firemní měna plánu
        /// </summary>
        public string CurrencyId { get; set; }


        /// <summary>
        /// DocumentIdList is a string kept separately from DocumentList; nothing here keeps the two
        /// in step.
        /// </summary>
        public string DocumentIdList { get; set; }
        public List<PrilohyModel> DocumentList { get; set; }

        /// <summary>
        /// Nullable, so a new item can exist without a RecId.
        /// </summary>
        public Guid? RecId { get; set; }

        /// <summary>
        /// Priznak, ze polozka je selectnuta
        /// </summary>
        public bool IsSelected { get; set; }

        /// <summary>
        /// Pořadí řádku pro řazení.
        /// </summary>
        public int RowOrder { get; set; } = 9999;

        /// <summary>
        /// All edit flags start as true, so every field is editable until a caller turns one off;
        /// RowOrder starts at 9999 so unordered rows sort last.
        /// </summary>
        public ProductItem()
        {
            EditAccRule = EditCategory = EditTax = EditUnit = EditCode = EditPrice = EditName = true;
            // Both lists start empty so callers can add to them without a null check.
            SerialNumberList = new List<InventorySerial>();
            DocumentList = new List<PrilohyModel>();
        }
    }
}
