/*
 * Writes invoices into a Helios SQL Server database and reads or writes Helios reference data
 * (centers, projects, partners, bank accounts, banks, currencies and payment balances). All of it
 * is raw SQL run through the IDbFactory built in the constructor. CreateInvoiceAsync is the main
 * path: it checks the model against Helios lookup tables, gets a free number from a stored
 * procedure, inserts a TabDokladyZbozi header and reads its ID back, then CreateItems and SaveItem
 * insert TabOZTxtPol lines. CheckVat has to run before CreateItems, because it fills the _VatList
 * field that SaveItem reads for each line's rate type. Each synchronization method builds one
 * query or batch, binds parameters by name and maps result rows onto models by column alias.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace Lanlero.Integration.Providers
{
    /// <summary>
    /// Each instance holds one configuration and one database factory. CreateInvoiceAsync also
    /// leaves the current invoice's VAT map in the _VatList field, so two invoice creations running
    /// at once on one instance would share that map.
    /// </summary>
    public class HeliosProvider : IAccountingSystemProvider
    {
        /// <summary>
        /// Holds the switches read during invoice creation: the partner activity check, item
        /// grouping by VAT, and whether received-invoice numbers are written to DodFakKV and
        /// DodFak.
        /// </summary>
        private HeliosConfiguration _config;
        /// <summary>
        /// Created once in the constructor with the SqlClient provider; every query in the class
        /// runs through it.
        /// </summary>
        private IDbFactory DB { get; set; }
        public string ProviderName { get { return "Helios"; } }
        public bool DownloadAttachments { get; set; } = false;

        /// <summary>
        /// The connection string is read from config.DbConnectionString, so a null config fails
        /// here on the member access, before any query runs.
        /// </summary>
        public HeliosProvider(HeliosConfiguration config)
        {
            _config = config;
            DB = DbFactory.GetFactory(DbFactory.ProviderName.SqlClient, _config.DbConnectionString);
        }

        #region Invoice methods
        /// <summary>
        /// Validates the model in a fixed order, then inserts the header, reads back its ID and
        /// number, writes the items and returns the result. If the variable-symbol check finds an
        /// existing invoice, that invoice is returned and nothing is written. Every failed check
        /// throws before the first insert.
        /// </summary>
        public async Task<CreateResultModel> CreateInvoiceAsync(InvoiceModel model)
        {
            // Hands control back to the caller first, so the synchronous database work below runs
            // as a continuation.
            await Task.Yield();
            if (model.AgendaCode.IsNullOrEmpty())
                throw new UserException("Není nastavena řada dokladů");
            if (model.VariableSymbol.IsNullOrEmpty())
                throw new UserException("Není vyplněn variabilní symbol");
            if (model.InvoiceNumber.IsNullOrEmpty())
                throw new UserException("Není vyplněno číslo faktury");
            // Runs before any other lookup. With duplicates disallowed, exactly one matching
            // invoice is returned as it is, and more than one match throws.
            CreateResultModel invoiceResultModel = VariableSymbolExists(model);
            if (invoiceResultModel.Exists)
                return invoiceResultModel;

            // The first TabHGlob row supplies the due-date basis and the four VAT rounding
            // settings bound to the header below.
            TabHGlob heliosGlobSettings = GetTabHGlob();
            // The period is chosen by tax date, or by the current time when DateTax is null; only
            // an open period whose range contains that date qualifies.
            int? accountingPeriodId = GetAccountingPeriod(model.DateTax ?? DateTime.Now);
            if (!accountingPeriodId.HasValue)
            {
                throw new UserException("V Helios nebylo nalezeno aktivní zúčtovací období");
            }

            // PosledniPc, read from the agenda definition for this period, is the last number
            // used; GetNumber asks the stored procedure for a free number starting one above it.
            TabDruhDokZbo heliosAgenda = GetTabDruhDokZbo(model.AgendaCode, accountingPeriodId.Value);
            int number = GetNumber(heliosAgenda.PosledniPc, accountingPeriodId.Value, model.AgendaCode, heliosAgenda.DruhPohybuZbo);
            // A payment type id that maps to no FormaUhrady row fails the check below. No id at
            // all is allowed and leaves FormaUhrady null.
            string paymentType = GetPaymentTypeName(model.PaymentTypeExtId);
            if (model.PaymentTypeExtId.HasValue() && paymentType.IsNullOrEmpty())
            {
                throw new UserException("Forma úhrady " + model.PaymentTypeExtId + " nemá nastavené párovnání nebo není v Helios zavedena");
            }
            // Issued invoices are checked against the partner's country and received invoices
            // against the entity's country; the same choice feeds ZemeDPH and CheckVat.
            if (!IsCountryValid(model.Module == AppModuleId.InvoiceIssued ? model.PartCountryId : model.EntityCountryId))
            {
                throw new UserException("Země " + (model.Module == AppModuleId.InvoiceIssued ? model.PartCountryId : model.EntityCountryId) + " nebyla v Helios nalezena");
            }
            if (!IsCurrencyValid(model.CurrencyId))
            {
                throw new UserException("Měna " + model.CurrencyId + " nebyla v Helios nalezena");
            }
            // The partner's CisloOrg is stored in model.PartCode because the header's CisloOrg
            // column and later error texts read it from there.
            int? partCode = GetPartnerCode(model.PartExtId);
            if (!partCode.HasValue)
            {
                throw new UserException("Partner s Id " + model.PartExtId + " nebyl v Helios nalezen");
            }
            model.PartCode = partCode.ToString();
            // Runs only when CheckOrganizationActivity is on; IsPartnerActive treats Stav 0 as
            // active.
            if (_config.CheckOrganizationActivity && !IsPartnerActive(model.PartExtId))
            {
                throw new UserException("Partner (kód: " + model.PartCode + ") není v Helios aktivní");
            }
            // Center and project are optional. An empty external id gives a null code and no
            // error, while a set id with no Helios row throws.
            model.CenterCode = GetCenterCode(model.CenterExtId);
            if (!model.CenterCode.HasValue() && model.CenterExtId.HasValue())
            {
                throw new UserException("Středisko s Id " + model.CenterExtId + " nebylo v Helios nalezeno");
            }
            model.ProjectCode = GetProjectCode(model.ProjectExtId);
            if (!model.ProjectCode.HasValue() && model.ProjectExtId.HasValue())
            {
                throw new UserException("Zakázka s Id " + model.ProjectExtId + " nebyla v Helios nalezena");
            }
            // CheckQtyUnit and CheckVat each read a whole lookup table. CheckVat also fills
            // _VatList, which SaveItem later indexes, so it has to stay before CreateItems.
            CheckQtyUnit(model);
            CheckVat(model);
            // May clear PartVatNum for a non-payer whose VAT id is not registered for the partner,
            // so DIC is then bound as null.
            model = CheckVatId(model);

            // For any module other than the two below, partId stays -1 and bankAccNumber stays
            // empty, so no account-related error can follow.
            int partId = -1;
            string bankAccNumber = string.Empty;
            // Issued invoices use model.BankAccNumber and PartExtId, or the entity's account and
            // id for a credit note; received invoices use the opposite pairing.
            if (model.Module == AppModuleId.InvoiceIssued)
            {
                bankAccNumber = model.InvoiceTypeIsCreditNote ? model.EntityBankAccNumber : model.BankAccNumber;
                partId = (model.InvoiceTypeIsCreditNote ? model.EntityExtId : model.PartExtId).ConvertTo<int>(-1);
            }
            else if (model.Module == AppModuleId.InvoiceReceived)
            {
                bankAccNumber = !model.InvoiceTypeIsCreditNote ? model.EntityBankAccNumber : model.BankAccNumber;
                partId = (!model.InvoiceTypeIsCreditNote ? model.EntityExtId : model.PartExtId).ConvertTo<int>(-1);
            }
            // A set account number with no TabBankSpojeni row for that partner throws; an empty
            // number lets bankAccId stay null.
            int? bankAccId = GetBankAccId(partId, bankAccNumber);
            if (!bankAccId.HasValue && bankAccNumber.HasValue())
            {
                throw new UserException("V Helios neexistuje číslo účtu partnera " + model.BankAccNumber);
            }

            // Uses the issue date, or today when DateIssued is null. The rate is 1 and its date
            // null when the entity and invoice currencies match.
            ExchangeRate exRate = GetExchangeRate(model.EntityCurrencyId, model.CurrencyId, model.DateIssued ?? DateTime.Now.Date);

            // Columns and values are matched by position, and BlokovaniEditoru is always written
            // as Null. A new column has to go at the same place in both lists and needs a bound
            // parameter below.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("Insert Into dbo.TabDokladyZbozi");
            sql.AppendLine("  (DruhPohybuZbo, RadaDokladu, PoradoveCislo, DatPorizeni, DatPovinnostiFa, SplatnoPocitatOd, Splatnost,");
            sql.AppendLine("  DUZP, DatumDoruceni, Obdobi, UKod, ZemeDPH, FormaUhrady, BlokovaniEditoru, Mena, DatumKurzu, Kurz, JednotkaMeny,");
            sql.AppendLine("  KurzEuro, VstupniCena, ZaokrouhleniFak, ZaokrouhleniFakVal, ZdrojCisKV, OpravDanDoklad, JeToZaloha,");
            sql.AppendLine("  RealizacniFak, PoziceZaokrDPH, HraniceZaokrDPH, ZaokrDPHMalaCisla, ZaokrDPHvaluty,");
            sql.AppendLine("  SamoVyMenaDPH, SamoVyZdrojKurzu, SamoVyMnoKurzDPH, SamoVyKurzDPH,");
            sql.AppendLine("  SamoVyMenaDPHHM, SamoVyMnoKurzDPHHM, SamoVyKurzDPHHM,");
            sql.AppendLine("  StredNaklad, CisloZakazky, CisloOrg, IDBankSpoj, DIC, SpecifickySymbol, KonstSymbol,");
            sql.AppendLine("  DodFakKV, DodFak, PopisDodavky, Poznamka, Text1, SumaKcBezDPH, ZadanaCastkaZaoKc, ZadanaCastkaZaoVal)");
            sql.AppendLine("Values");
            sql.AppendLine("  (@DruhPohybuZbo, @RadaDokladu, @PoradoveCislo, @DatPorizeni, @DatPovinnostiFa, @SplatnoPocitatOd, @Splatnost,");
            sql.AppendLine("  @DUZP, @DatumDoruceni, @Obdobi, @UKod, @ZemeDPH, @FormaUhrady, Null, @Mena, @DatumKurzu, @Kurz, @JednotkaMeny,");
            sql.AppendLine("  @KurzEuro, @VstupniCena, @ZaokrouhleniFak, @ZaokrouhleniFakVal, @ZdrojCisKV, @OpravDanDoklad, @JeToZaloha,");
            sql.AppendLine("  @RealizacniFak, @PoziceZaokrDPH, @HraniceZaokrDPH, @ZaokrDPHMalaCisla, @ZaokrDPHvaluty,");
            sql.AppendLine("  @SamoVyMenaDPH, @SamoVyZdrojKurzu, @SamoVyMnoKurzDPH, @SamoVyKurzDPH,");
            sql.AppendLine("  @SamoVyMenaDPHHM, @SamoVyMnoKurzDPHHM, @SamoVyKurzDPHHM,");
            sql.AppendLine("  @StredNaklad, @CisloZakazky, @CisloOrg, @IDBankSpoj, @DIC, @SpecifickySymbol, @KonstSymbol,");
            sql.AppendLine("  @DodFakKV, @DodFak, @PopisDodavky, @Poznamka, @Text1, @SumaKcBezDPH, @ZadanaCastkaZaoKc, @ZadanaCastkaZaoVal)");

            // Parameters are bound by name, so their order here does not matter; the trailing
            // comments name the target column.
            var data = new DbParameterCollection();
            data.Add("@DruhPohybuZbo", heliosAgenda.DruhPohybuZbo);//DruhPohybuZbo,
            data.Add("@RadaDokladu", model.AgendaCode); //RadaDokladu,
            data.Add("@PoradoveCislo", number);//PoradoveCislo,
            // DatPorizeni falls back to the current time when there is no tax date, the same
            // fallback the period lookup used.
            data.Add("@DatPorizeni", model.DateTax ?? DateTime.Now);//DatPorizeni,
            data.Add("@DatPovinnostiFa", model.DateIssued);//DatPovinnostiFa,
            data.Add("@SplatnoPocitatOd", heliosGlobSettings.DatSplatPocitatOd);//SplatnoPocitatOd,
            data.Add("@Splatnost", model.DateDue);//Splatnost,
            data.Add("@DUZP", model.DateTax);//DUZP,
            data.Add("@DatumDoruceni", model.DateAccounting);//DatumDoruceni,
            data.Add("@Obdobi", accountingPeriodId.Value);//Obdobi,
            data.Add("@UKod", heliosAgenda.UKod);//UKod,
            // Writes an empty string rather than null when the selected country is missing.
            data.Add("@ZemeDPH", (model.Module == AppModuleId.InvoiceIssued ? model.PartCountryId : model.EntityCountryId) ?? string.Empty);//ZemeDPH,
            data.Add("@FormaUhrady", paymentType);//FormaUhrady,
            data.Add("@Mena", model.CurrencyId ?? string.Empty);//Mena,
            // DatumKurzu is null whenever GetExchangeRate kept the rate at 1; this call, like the
            // other nullable ones, passes true as the third argument.
            data.Add("@DatumKurzu", exRate.Date, true);//DatumKurzu,
            data.Add("@Kurz", exRate.Value);//Kurz,
            // The currency unit of 1 and the euro rate of 0 are fixed for every header.
            data.Add("@JednotkaMeny", 1);//JednotkaMeny,
            data.Add("@KurzEuro", 0);//KurzEuro,
            // A currency other than CZK selects CC_bez_dani_valuty, and an empty currency or CZK selects CC_bez_dani.
            data.Add("@VstupniCena", !string.IsNullOrEmpty(model.CurrencyId) && model.CurrencyId != "CZK" ? (int)PriceType.CC_bez_dani_valuty : (int)PriceType.CC_bez_dani);//VstupniCena,
            // Both invoice rounding columns are fixed at 2.
            data.Add("@ZaokrouhleniFak", 2);//ZaokrouhleniFak,
            data.Add("@ZaokrouhleniFakVal", 2);//ZaokrouhleniFakVal,
            data.Add("@ZdrojCisKV", heliosAgenda.ZdrojCisKV);//ZdrojCisKV,
            data.Add("@OpravDanDoklad", heliosAgenda.OpravDanDoklad);//OpravDanDoklad,
            data.Add("@JeToZaloha", heliosAgenda.JeToZaloha);//JeToZaloha,
            data.Add("@RealizacniFak", 0);//RealizacniFak,
            data.Add("@PoziceZaokrDPH", heliosGlobSettings.PoziceZaokrDPH);//PoziceZaokrDPH,
            data.Add("@HraniceZaokrDPH", heliosGlobSettings.HraniceZaokrDPH);//HraniceZaokrDPH,
            data.Add("@ZaokrDPHMalaCisla", heliosGlobSettings.ZaokrDPHMalaCisla);//ZaokrDPHMalaCisla,
            data.Add("@ZaokrDPHvaluty", heliosGlobSettings.ZaokrDPHvaluty);//ZaokrDPHvaluty,
            // Defaults to CZK when the entity has no currency, the same default GetExchangeRate
            // applies.
            data.Add("@SamoVyMenaDPH", model.EntityCurrencyId ?? "CZK");//SamoVyMenaDPH,
            data.Add("@SamoVyZdrojKurzu", heliosAgenda.SamoVyZdrojKurzu);//SamoVyZdrojKurzu,
            data.Add("@SamoVyMnoKurzDPH", 1);//SamoVyMnoKurzDPH,
            // SamoVyKurzDPH gets the same rate as Kurz, while the HM variants below are fixed at
            // amount 1 and rate 1.
            data.Add("@SamoVyKurzDPH", exRate.Value);//SamoVyKurzDPH,
            data.Add("@SamoVyMenaDPHHM", model.EntityCurrencyId ?? "CZK");//SamoVyMenaDPHHM,
            data.Add("@SamoVyMnoKurzDPHHM", 1);//SamoVyMnoKurzDPHHM,
            data.Add("@SamoVyKurzDPHHM", 1);//SamoVyKurzDPHHM,
            data.Add("@StredNaklad", model.CenterCode, true);//StredNaklad,
            data.Add("@CisloZakazky", model.ProjectCode, true);//CisloZakazky,
            data.Add("@CisloOrg", model.PartCode);//CisloOrg,
            data.Add("@IDBankSpoj", bankAccId);//IDBankSpoj,
            data.Add("@DIC", model.PartVatNum, true);//DIC,
            data.Add("@SpecifickySymbol", model.SpecificSymbol ?? string.Empty);//SpecifickySymbol,
            data.Add("@KonstSymbol", model.ConstSymbol);//KonstSymbol
            // For issued invoices the invoice number goes to DodFakKV and the variable symbol to
            // DodFak.
            if (model.Module == AppModuleId.InvoiceIssued)
            {
                data.Add("@DodFakKV", model.InvoiceNumber ?? string.Empty);//DodFakKV,
                data.Add("@DodFak", model.VariableSymbol ?? string.Empty);//DodFak,
            }
            else if (model.Module == AppModuleId.InvoiceReceived)
            {
                // With UpdateInvoiceNumber on, received invoices get empty DodFakKV and DodFak;
                // otherwise ItsNumber and the variable symbol are written.
                data.Add("@DodFakKV", !_config.UpdateInvoiceNumber ? model.ItsNumber ?? string.Empty : string.Empty);//DodFakKV,
                data.Add("@DodFak", !_config.UpdateInvoiceNumber ? model.VariableSymbol ?? string.Empty : string.Empty);//DodFak,
            }
            // Cut to the first 40 characters; a null description stays null.
            data.Add("@PopisDodavky", model.Description?.Length > 40 ? model.Description.Substring(0, 40) : model.Description);//PopisDodavky,
            data.Add("@Poznamka", model.Note);//Poznamka,
            data.Add("@Text1", string.Empty);//Text1,
            data.Add("@SumaKcBezDPH", model.Price);//SumaKcBezDPH,
            // The same rounding amount is written to both rounding columns.
            data.Add("@ZadanaCastkaZaoKc", model.PriceRounding);//ZadanaCastkaZaoKc
            data.Add("@ZadanaCastkaZaoVal", model.PriceRounding);//ZadanaCastkaZaoVal

            DB.ExecuteNonQuery(sql.ToString(), data);

            // Reads the new header back by agenda and number. Order By ID Desc picks the newest
            // row if several share that pair. The Number alias joins the series code and the
            // sequence number, so series A with number 123 gives A123.
            sql.Clear();
            sql.AppendLine("Select Top 1 ID, RadaDokladu + Cast(PoradoveCislo As nvarchar(20)) Number");
            sql.AppendLine("From dbo.TabDokladyZbozi");
            sql.AppendLine("Where PoradoveCislo=@Number And RadaDokladu=@AgendaCode");
            sql.AppendLine("Order By ID Desc");
            data.Clear();
            data.Add("@AgendaCode", model.AgendaCode);
            data.Add("@Number", number);
            DataRow result = DB.GetDataRow(sql.ToString(), data);

            // No row means nothing was stored under the expected agenda and number; the error
            // names both.
            if (result == null)
                throw new UserException(string.Format("Při vytváření faktury v Helios došlo k chybě, pro agendu {0} a číslo faktury {1} nebyl nalezen žádný záznam", model.AgendaCode, number));

            // Maps the ID and Number aliases onto the result. Items are written only when Exists
            // is false on the mapped result.
            invoiceResultModel = result.MapTo<CreateResultModel>();
            if (!invoiceResultModel.Exists)
                CreateItems(model, invoiceResultModel, exRate);

            // Writes RadaDokladu back with its own value. No data changes, but SQL Server still
            // fires any update triggers on the table, and it does so after all items exist.
            await DB.ExecuteNonQueryAsync("Update dbo.TabDokladyZbozi Set RadaDokladu=RadaDokladu Where [ID]=@Id", new DbParameter("@Id", invoiceResultModel.ID));

            return invoiceResultModel;
        }

        /// <summary>
        /// These five properties receive the global settings that the header insert binds.
        /// </summary>
        class TabHGlob
        {
            public int DatSplatPocitatOd { get; set; }
            public int PoziceZaokrDPH { get; set; }
            public int HraniceZaokrDPH { get; set; }
            public int ZaokrDPHMalaCisla { get; set; }
            public int ZaokrDPHvaluty { get; set; }
        }
        /// <summary>
        /// Holds the agenda row from GetTabDruhDokZbo; PosledniPc comes from the period definition
        /// table through a left join.
        /// </summary>
        class TabDruhDokZbo
        {
            public int DruhPohybuZbo { get; set; }
            public int PosledniPc { get; set; }
            public int SamoVyZdrojKurzu { get; set; }
            public int ZdrojCisKV { get; set; }
            public bool OpravDanDoklad { get; set; }
            public bool JeToZaloha { get; set; }
            public int UKod { get; set; }
        }
        /// <summary>
        /// Accumulator for the VAT-grouped branch of CreateItems; Price and PriceVat grow as items
        /// with the same VatId are added.
        /// </summary>
        class TempItem
        {
            public bool isPDP { get; set; }
            public decimal Price { get; set; }
            public decimal PriceVat { get; set; }
            public decimal? VatRate { get; set; }
            public int? VatId { get; set; }
            public string VatName { get; set; }
        }
        /// <summary>
        /// Date stays null whenever Value is 1, including when no rate row was found.
        /// </summary>
        class ExchangeRate
        {
            public DateTime? Date { get; set; }
            public decimal Value { get; set; }
        }
        /// <summary>
        /// The int values are written to VstupniCena. The header uses 2 or 6 and items use 0 or 4,
        /// depending on whether the currency is CZK or empty.
        /// </summary>
        enum PriceType
        {
            JC_bez_dani = 0,
            JC_s_DPH = 1,
            CC_bez_dani = 2,
            CC_s_DPH = 3,
            JC_bez_dani_valuty = 4,
            JC_s_DPH_valuty = 5,
            CC_bez_dani_valuty = 6,
            CC_s_DPH_valuty = 7,
            JC_se_SD = 8,
            CC_se_SD = 9,
            JC_se_SD_valuty = 10,
            CC_se_SD_valuty = 11

        }

        /// <summary>
        /// Country EU
        /// </summary>
        private static List<string> _countryEUList { get; set; }
        /// <summary>
        /// Get CountryEUList
        /// </summary>
        private static List<string> CountryEUList
        {
            // Builds the list on first read and reuses it for the life of the process, since the
            // backing property is static.
            get
            {
                if (_countryEUList == null)
                    _countryEUList = new List<string> { "AT", "BE", "BG", "CY", "CZ", "DE", "DK", "EE", "ES", "FI", "FR", "GB", "GR", "HR", "HU", "IE", "IT", "LT", "LU", "LV", "MT", "NL", "PL", "PT", "RO", "SE", "SI", "SK" };
                return _countryEUList;
            }
        }
        /// <summary>
        /// Chooses one of three item layouts, writes the lines, then links all lines to the
        /// header's center and project. index counts lines from 1 in whichever branch runs and
        /// becomes Poradi.
        /// </summary>
        private void CreateItems(InvoiceModel model, CreateResultModel heliosModel, ExchangeRate rate)
        {
            StringBuilder sql = new StringBuilder();
            DbParameterCollection data = new DbParameterCollection();
            // DruhPohybuZbo is read back from the stored header rather than taken from the agenda;
            // no row gives null.
            var res = DB.GetDataRow("Select DruhPohybuZbo From dbo.TabDokladyZbozi Where [ID]=@Id", new DbParameter("@Id", heliosModel.ID));
            string druhPohybuZbo = res?.GetString("DruhPohybuZbo");
            // True when entity and partner countries are both set, both in CountryEUList and
            // different, and then every line is treated as PDP. CZ and SK gives true; CZ and US
            // gives false, which leaves CheckPDP to decide per line.
            bool isPDPbyDic = model.EntityCountryId != model.PartCountryId && model.EntityCountryId.HasValue() && model.PartCountryId.HasValue() && CountryEUList.Any(c => c == model.EntityCountryId) && CountryEUList.Any(c => c == model.PartCountryId);
            int index = 0;
            //Pokud je to nastaveno k fakturaci dle znění DPH - nezáleží na skutečné sazbě dph položky(nekontrolujeme jestl' je nula/null)
            if (_config.ItemsBaseOnVat)
            {
                // VatItems take priority: each one becomes a single line of quantity 1 with the
                // invoice description as its text.
                if (model.VatItems.Count > 0)
                {
                    foreach (var item in model.VatItems)
                    {
                        index += 1;
                        decimal vatRate = item.VatRate;

                        // CheckPDP can raise a zero rate to the rate found in the name. The raised
                        // value is written back only for a PDP line, so an ordinary line keeps its
                        // original rate.
                        bool isPDP = isPDPbyDic || CheckPDP(item.Name, ref vatRate);
                        if (isPDP)
                            item.VatRate = vatRate;
                        // An empty description falls back to the fixed text Položka.
                        string name = model.Description;
                        if (name.IsNullOrEmpty())
                            name = "Položka";
                        SaveItem(model.Module, index, heliosModel.ID, druhPohybuZbo, model.CurrencyId, item.Price, item.PriceVat, name, 1, item.VatRate, isPDP, rate);
                    }
                }
                else
                {
                    // Without VatItems, items are summed per VatId, with a null VatId read as -1,
                    // so all items without one fall into one group. The first item of a group
                    // supplies its rate and name. Items with VatId 3 at 100 and 50 plus one with
                    // no VatId at 20 give two lines, 150 and 20.
                    List<TempItem> groupItems = new List<TempItem>();
                    foreach (InvoiceItemModel item in model.Items)
                    {
                        TempItem foundItem = groupItems.Find(x => x.VatId.GetValueOrDefault(-1) == item.VatId.GetValueOrDefault(-1));
                        if (foundItem == null)
                        {
                            groupItems.Add(new TempItem { Price = item.PriceTotal, PriceVat = item.PriceTotalVat, VatRate = item.VatRate, VatId = item.VatId, VatName = item.VatName });
                        }
                        else
                        {
                            foundItem.Price += item.PriceTotal;
                            foundItem.PriceVat += item.PriceTotalVat;
                        }
                    }

                    // Each group becomes one line of quantity 1, with the group totals used as the
                    // unit price.
                    foreach (TempItem gItem in groupItems)
                    {
                        index += 1;
                        decimal gVatRate = gItem.VatRate.GetValueOrDefault();
                        bool isPDP = isPDPbyDic || CheckPDP(gItem.VatName, ref gVatRate);
                        if (isPDP)
                            gItem.VatRate = gVatRate;
                        string name = model.Description;
                        if (name.IsNullOrEmpty())
                            name = "Položka";
                        SaveItem(model.Module, index, heliosModel.ID, druhPohybuZbo, model.CurrencyId, gItem.Price, gItem.PriceVat, name, 1, gItem.VatRate, isPDP, rate);
                    }
                }

            }
            else
            {
                // Item mode keeps each item's own name, quantity, unit and note; a null rate
                // reaches CheckPDP as 0.
                foreach (var item in model.Items)
                {
                    index += 1;
                    decimal itemVatRate = item.VatRate.GetValueOrDefault();

                    bool isPDP = isPDPbyDic || CheckPDP(item.VatName, ref itemVatRate);
                    if (isPDP)
                        item.VatRate = itemVatRate;
                    SaveItem(model.Module, index, heliosModel.ID, druhPohybuZbo, model.CurrencyId, item.Price, item.PriceVat, item.Name, item.Qty, item.VatRate, isPDP, rate, item.QtyUnit, item.Note);
                }
            }

            // Copies the header's center and project ids onto every line of this document. All
            // joins are inner, so lines change only when both the project code and the center code
            // match rows; otherwise nothing is updated.
            sql.Clear();
            sql.AppendLine("Update p");
            sql.AppendLine("Set p.IdStredNaklad=s.[Id],");
            sql.AppendLine("	p.IDZakazka=z.[Id]");
            sql.AppendLine("From dbo.TabDokladyZbozi i");
            sql.AppendLine("Inner Join dbo.TabOZTxtPol p On i.Id=p.IDDoklad");
            sql.AppendLine("Inner Join dbo.TabZakazka z On i.CisloZakazky=z.CisloZakazky");
            sql.AppendLine("Inner Join dbo.TabStrom s On s.Cislo=i.StredNaklad");
            sql.AppendLine("Where i.[ID]=@Id");
            data.Clear();
            data.Add("Id", heliosModel.ID);
            DB.ExecuteNonQuery(sql.ToString(), data);
        }

        /// <summary>
        /// A line counts as PDP only when its rate is 0 and its VAT name contains 21, 15 or 10; the
        /// rate is then rewritten from the name. The checks run 10, then 15, then 21, so the last
        /// match wins: a name with both 10 and 21 ends at 21. Rate 0 with 15 in the name gives true
        /// and 15; a non-zero rate gives false whatever the name.
        /// </summary>
        private bool CheckPDP(string vatName, ref decimal vatRate)
        {
            if (vatName == null)
                return false;

            bool isPDP = vatRate == 0 && (vatName.Contains("21") || vatName.Contains("15") || vatName.Contains("10"));
            if (isPDP)
            {
                if (vatName.Contains("10"))
                    vatRate = 10;
                if (vatName.Contains("15"))
                    vatRate = 15;
                if (vatName.Contains("21"))
                    vatRate = 21;
            }
            return isPDP;
        }
        /// <summary>
        /// Inserts one TabOZTxtPol line. The ...Kc price columns get amounts multiplied by the
        /// exchange rate and the ...Val columns get the amounts as given, each rounded to two
        /// places. Discounts are fixed at zero, and before- and after-discount columns get the same
        /// values. Grouped lines fall back to the ks unit and an empty note.
        /// </summary>
        private void SaveItem(AppModuleId module, int index, int helInvoiceId, string druhPohybuZbo, string currencyId, decimal price, decimal priceVat, string name, decimal qty, decimal? vatRate, bool isPDP, ExchangeRate rate, string qtyUnit = "ks", string note = "")
        {
            var isCZK = currencyId.IsNullOrEmpty() || currencyId == "CZK";
            StringBuilder sql = new StringBuilder();
            DbParameterCollection data = new DbParameterCollection();
            sql.AppendLine("Insert Into dbo.TabOZTxtPol");
            sql.AppendLine("  (IDDoklad, Poradi, DruhPohybuZbo, Popis, Poznamka, VstupniCena, Mnozstvi, MJ, TypSlevy, SazbaDPH, SazbaDPHproPDP, DruhSazbyDPH, BlokovaniEditoru, SlevaProcentni,");
            sql.AppendLine("  JCbezDaniKC, JCsDPHKc, JCbezDaniKcPoS, JCsDPHKcPoS, JCbezDaniSlevaKc, JCsDPHSlevaKc,");
            sql.AppendLine("  CCbezDaniKC, CCsDPHKc, CCbezDaniKcPoS, CCsDPHKcPoS, CCbezDaniSlevaKc, CCsDPHSlevaKc,");
            sql.AppendLine("  JCbezDaniVal, JCsDPHVal, JCbezDaniValPoS, JCsDPHValPoS, JCBezDaniSlevaVal, JCsDPHSlevaVal,");
            sql.AppendLine("  CCbezDaniVal, CCsDPHVal, CCbezDaniValPoS, CCsDPHValPoS, CCBezDaniSlevaVal, CCsDPHSlevaVal");
            // The four SamoVy columns are added to both lists only for PDP lines, so the column
            // and value lists stay the same length.
            if (isPDP)
                sql.AppendLine(" , SamoVyDPHZaklad, SamoVyDPHCastka, SamoVyDPHZakladHM, SamoVyDPHCastkaHM");
            sql.AppendLine(" )");
            sql.AppendLine("Values");
            sql.AppendLine("  (@IDDoklad, @Poradi, @DruhPohybuZbo, @Popis, @Poznamka, @VstupniCena, @Mnozstvi, @MJ, 0, @SazbaDPH, @SazbaDPHproPDP, @DruhSazbyDPH, Null, 0,");
            sql.AppendLine("  @PriceRate, @PriceVatRate, @PriceRate, @PriceVatRate, 0, 0,");
            sql.AppendLine("  @PriceTotalRate, @PriceTotalVatRate, @PriceTotalRate, @PriceTotalVatRate, 0, 0,");
            sql.AppendLine("  @Price, @PriceVat, @Price, @PriceVat, 0, 0,");
            sql.AppendLine("  @PriceTotal, @PriceTotalVat, @PriceTotal, @PriceTotalVat, 0, 0");
            if (isPDP)
                sql.AppendLine(" , @Price, @Vat, @Price, @Vat");
            sql.AppendLine(" )");

            // With price 100, priceVat 121, qty 3 and rate 25.5, the totals are 300 and 363,
            // PriceRate is 2550.00 and PriceTotalRate is 7650.00.
            decimal priceTotal = price * qty;
            decimal priceVatTotal = priceVat * qty;

            decimal? ordinaryVatRate = vatRate;

            // For a PDP line the normal rate column is 0 on received invoices and null on issued
            // ones; the real rate goes to SazbaDPHproPDP instead.
            if (isPDP)
                ordinaryVatRate = module == AppModuleId.InvoiceReceived ? (decimal?)0 : null;

            data.Add("@IDDoklad", helInvoiceId);
            data.Add("@Poradi", index);
            data.Add("@DruhPohybuZbo", druhPohybuZbo);
            data.Add("@Popis", name);
            // An empty note falls back to the line name.
            data.Add("@Poznamka", note.IsNullOrEmpty() ? name : note);
            // An empty currency or CZK writes JC_bez_dani, and any other currency writes JC_bez_dani_valuty.
            data.Add("@VstupniCena", isCZK ? (int)PriceType.JC_bez_dani : (int)PriceType.JC_bez_dani_valuty);
            data.Add("@Mnozstvi", qty);
            data.Add("@MJ", qtyUnit);
            data.Add("@SazbaDPH", ordinaryVatRate, true);
            data.Add("@SazbaDPHproPDP", isPDP ? vatRate : null, true);
            // The rate must be a key of _VatList as filled by CheckVat; a rate missing there
            // raises KeyNotFoundException, and a null rate gives a null rate type.
            data.Add("@DruhSazbyDPH", vatRate == null ? (int?)null : _VatList[vatRate.Value], true);
            data.Add("@PriceRate", Round(price * rate.Value));
            data.Add("@PriceVatRate", Round(priceVat * rate.Value));
            data.Add("@PriceTotalRate", Round(priceTotal * rate.Value));
            data.Add("@PriceTotalVatRate", Round(priceVatTotal * rate.Value));
            data.Add("@Price", Round(price));
            data.Add("@PriceVat", Round(priceVat));
            data.Add("@PriceTotal", Round(priceTotal));
            data.Add("@PriceTotalVat", Round(priceVatTotal));
            // The SamoVy VAT amount is taken from the unit price: price 100 at rate 21 gives 21.00
            // at any quantity, and a null rate gives 0.
            data.Add("@Vat", Round(price * vatRate.GetValueOrDefault() / 100));
            DB.ExecuteNonQuery(sql.ToString(), data);
        }

        /// <summary>
        /// Rounds half away from zero to two places, so 2.345 becomes 2.35 and -2.345 becomes
        /// -2.35, where the default midpoint mode would give 2.34.
        /// </summary>
        private decimal Round(decimal value)
        {
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Looks for invoices with the same partner, agenda and variable symbol whose tax date
        /// falls in the same calendar year as the model's. EnableDuplicateVS skips the search and
        /// returns Exists false. With a null DateTax, Year(NULL) never compares equal in SQL, so no
        /// row matches.
        /// </summary>
        private CreateResultModel VariableSymbolExists(InvoiceModel model)
        {
            var result = new CreateResultModel();
            if (model.EnableDuplicateVS)
                return result;

            StringBuilder sql = new StringBuilder();
            sql.AppendLine("Select tdz.ID, PoradoveCislo");
            sql.AppendLine("From dbo.TabDokladyZbozi tdz");
            sql.AppendLine("Inner Join dbo.TabCisOrg o On tdz.CisloOrg=o.CisloOrg");
            sql.AppendLine("Where o.ID=@PartExtId And DodFak=@VS And RadaDokladu=@AgendaCode And Year(DUZP)=Year(@DateTax)");

            var data = new DbParameterCollection();
            data.Add("@PartExtId", model.PartExtId);
            data.Add("@VS", model.VariableSymbol);
            data.Add("@AgendaCode", model.AgendaCode);
            data.Add("@DateTax", model.DateTax);

            var duplicates = DB.GetDataRows(sql.ToString(), data);
            // Two or more matches are ambiguous, so the import stops instead of picking one.
            if (duplicates.Count() > 1)
                throw new UserException("U partnera není povolen zápis duplicitních VS, přičemž v Helios existuje pro daný rok a partnera více faktur s tímto VS");
            if (duplicates.Count() == 1)
            {
                result.Exists = true;
                result.ID = duplicates.First().GetInt("ID");
                result.Number = duplicates.First().GetString("PoradoveCislo");
            }

            return result;
        }
        /// <summary>
        /// Returns the first account of the partner with exactly this account number.
        /// </summary>
        private int? GetBankAccId(int partId, string bankAccNumber)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("Select Top 1 b.Id From TabCisOrg o");
            sql.AppendLine("Inner Join TabBankSpojeni b On o.ID=b.IDOrg");
            sql.AppendLine("Where o.ID=@PartId");
            sql.AppendLine("And b.CisloUctu=@AccountNumber");

            var row = DB.GetDataRow(sql.ToString(), new DbParameter("@PartId", partId), new DbParameter("@AccountNumber", bankAccNumber));
            return row.GetIntN("Id");
        }
        /// <summary>
        /// Turns the external partner id into its CisloOrg. An empty id gives null, which
        /// CreateInvoiceAsync reports as an unknown partner.
        /// </summary>
        private int? GetPartnerCode(string partnerId)
        {
            if (partnerId.IsNullOrEmpty())
                return null;
            var row = DB.GetDataRow("Select CisloOrg From dbo.TabCisOrg Where ID=@PartId", new DbParameter("@PartId", partnerId));
            return row.GetIntN("CisloOrg");
        }
        /// <summary>
        /// Stav 0 counts as active and any other value as inactive; an empty id returns false
        /// without a query.
        /// </summary>
        private bool IsPartnerActive(string partnerId)
        {
            if (partnerId.IsNullOrEmpty())
                return false;
            var row = DB.GetDataRow("Select Stav From dbo.TabCisOrg Where ID=@PartId", new DbParameter("@PartId", partnerId));
            var state = row.GetIntN("Stav");
            return state == 0;
        }
        /// <summary>
        /// Returns null for an empty id without querying; the caller uses ProjectExtId to tell an
        /// unset project from an unknown one.
        /// </summary>
        private string GetProjectCode(string projectId)
        {
            if (projectId.IsNullOrEmpty())
                return null;
            var row = DB.GetDataRow("Select CisloZakazky From dbo.TabZakazka Where ID=@ProjectId", new DbParameter("@ProjectId", projectId));
            return row.GetString("CisloZakazky");
        }
        /// <summary>
        /// Returns the latest rate dated on or before issuedDate. A CZK entity currency reads
        /// TabKurzList by invoice currency; any other entity currency reads TabKurzListCM, keyed by
        /// both currencies. With rates on day 3 and day 5 and an issue date of day 4, day 3's rate
        /// is used. No row leaves the rate at 1 and the date null.
        /// </summary>
        private ExchangeRate GetExchangeRate(string entityCurrencyId, string currencyId, DateTime issuedDate)
        {
            var result = new ExchangeRate { Value = 1 };
            // An entity without a currency is treated as CZK, so a CZK invoice then needs no
            // lookup.
            if (entityCurrencyId.IsNullOrEmpty())
                entityCurrencyId = "CZK";
            if (entityCurrencyId == currencyId)
                return result;

            StringBuilder sql = new StringBuilder();
            var data = new DbParameterCollection();
            data.Add("@CurrencyId", currencyId);
            data.Add("@Date", issuedDate);
            if (entityCurrencyId == "CZK")
            {
                sql.AppendLine("Select Top 1 Kurz, Datum");
                sql.AppendLine("From TabKurzList");
                sql.AppendLine("Where Mena=@CurrencyId And Datum<=@Date");
                sql.AppendLine("Order By Datum Desc");
            }
            else
            {
                sql.AppendLine("Select Top 1 Kurz, Datum");
                sql.AppendLine("From TabKurzListCM");
                sql.AppendLine("Where MenaDPH=@EntityCurrencyId And Mena=@CurrencyId And Datum<=@Date");
                sql.AppendLine("Order By Datum Desc");
                data.Add("@EntityCurrencyId", entityCurrencyId);
            }
            var row = DB.GetDataRow(sql, data);

            result.Value = row.GetDecimalN("Kurz", default) ?? 1.0M;
            // A found rate of exactly 1 is handled like a missing one and keeps Date null.
            result.Date = result.Value == 1 ? null : row.GetDateTimeN("Datum");
            return result;
        }
        /// <summary>
        /// Maps an external center id to its Cislo code in TabStrom; empty input returns null
        /// without a query.
        /// </summary>
        private string GetCenterCode(string centerId)
        {
            if (centerId.IsNullOrEmpty())
                return null;
            var row = DB.GetDataRow("Select Cislo From dbo.TabStrom Where ID=@CenterId", new DbParameter("@CenterId", centerId));
            return row.GetString("Cislo");
        }
        /// <summary>
        /// Loads every TabMJ code and lists the distinct item units not among them. If Helios has
        /// ks and hod and the items use ks, hod and m2, the error lists m2. Only model.Items are
        /// checked, not VatItems.
        /// </summary>
        private void CheckQtyUnit(InvoiceModel model)
        {
            var qtyUnitRows = DB.GetDataRows("Select Kod From dbo.TabMJ");
            List<string> heliosQtyUnitList = qtyUnitRows.Select(x => x.GetString("Kod")).ToList();
            List<string> itemQtyUnitList = model.Items.Where(x => !heliosQtyUnitList.Contains(x.QtyUnit)).Select(x => x.QtyUnit).Distinct().ToList();
            if (itemQtyUnitList.Count > 0)
                throw new UserException("V Helios nejsou zavedeny následující množstevní jednotky: " + string.Join(", ", itemQtyUnitList));
        }
        /// <summary>
        /// Checks that the partner's VAT id is registered in TabDICOrg for that partner. If it is
        /// not, a VAT payer stops the import and a non-payer has the id cleared. Returns the same
        /// instance it received.
        /// </summary>
        private InvoiceModel CheckVatId(InvoiceModel model)
        {
            if (model.PartVatNum.IsNullOrEmpty())
                return model;
            StringBuilder sql = new StringBuilder("Select 1 ex From dbo.TabDICOrg d, dbo.TabCisOrg o Where d.CisloOrg=o.CisloOrg And o.ID=@PartExtId And d.DIC=@VatId");
            DataRow row = DB.GetDataRow(sql.ToString(), new DbParameter("@PartExtId", model.PartExtId), new DbParameter("@VatId", model.PartVatNum));
            if (row == null)
            {
                if (model.PartVATPayer)
                {
                    throw new UserException("DIČ " + model.PartVatNum + ", uvedené u partnera " + model.PartCode + ", nebylo v Helios nalezeno");
                }
                else
                {
                    model.PartVatNum = null;
                }
            }
            return model;
        }
        /// <summary>
        /// ex is 1 when a matching ISOKod row exists and null otherwise.
        /// </summary>
        private bool IsCountryValid(string countryId)
        {
            StringBuilder sql = new StringBuilder("Select 1 ex From dbo.TabZeme Where ISOKod=@CountryId");
            DataRow row = DB.GetDataRow(sql.ToString(), new DbParameter("@CountryId", countryId));
            return row.GetIntN("ex") != null;
        }
        /// <summary>
        /// Same existence test as IsCountryValid, against currency codes in TabKodMen.
        /// </summary>
        private bool IsCurrencyValid(string currencyId)
        {
            StringBuilder sql = new StringBuilder("Select 1 ex From dbo.TabKodMen Where Kod=@CurrencyId");
            DataRow row = DB.GetDataRow(sql.ToString(), new DbParameter("@CurrencyId", currencyId));
            return row.GetIntN("ex") != null;
        }
        private int GetNumber(int lastNumber, int accountingPeriodId, string agendaCode, int druhPohybuZbo)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("Declare @PoradoveCislo int = 999999");
            sql.AppendLine("Exec @PoradoveCislo=dbo.hp_NajdiPrvniVolny 'TabDokladyZbozi', 'PoradoveCislo', @LastNumber, 999999, @Where, 1, 1");
            sql.AppendLine("Select @PoradoveCislo As Number");

            DbParameterCollection data = new DbParameterCollection();
            data.Add("@LastNumber", lastNumber + 1);
            // The filter is passed as text, not as a parameter, so single quotes in the agenda
            // code are doubled: O'B becomes O''B, which keeps the N'...' literal closed at its own
            // end.
            data.Add("@Where", string.Format("Obdobi={0} And RadaDokladu=N'{1}' And DruhPohybuZbo={2}", accountingPeriodId, agendaCode?.Replace("'", "''"), druhPohybuZbo));

            var number = DB.GetDataRow(sql.ToString(), data);
            return number.GetInt("Number");
        }
        /// <summary>
        /// Finds the agenda by series code and joins its definition for the chosen period. Top 1
        /// without Order By takes whichever row the server returns first if codes repeat.
        /// </summary>
        private TabDruhDokZbo GetTabDruhDokZbo(string agendaCode, int accountingPeriodId)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("Select Top 1 z.DruhPohybuZbo, d.PosledniPC, z.SamoVyZdrojKurzu, z.ZdrojCisKV, z.OpravDanDoklad, z.UKod, z.JeToZaloha");
            sql.AppendLine("From dbo.TabDruhDokZbo z");
            sql.AppendLine("Left Join dbo.TabDruhDokZboDef d On d.IDDruhDZ=z.ID And d.IDObdobi=@AccountingPeriodId");
            sql.AppendLine("Where z.RadaDokladu=@AgendaCode");

            var data = new DbParameterCollection();
            data.Add("@AgendaCode", agendaCode);
            data.Add("@AccountingPeriodId", accountingPeriodId);

            var firstRow = DB.GetDataRow(sql.ToString(), data);
            return firstRow.MapTo<TabDruhDokZbo>();
        }
        /// <summary>
        /// Uzavreno=0 excludes closed periods; Between includes both end dates.
        /// </summary>
        private int? GetAccountingPeriod(DateTime dateTax)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("Select Top 1 Id");
            sql.AppendLine("From dbo.TabObdobi");
            sql.AppendLine("Where @DateTax Between DatumOd And DatumDo And Uzavreno=0");

            var row = DB.GetDataRow(sql.ToString(), new DbParameter("@DateTax", dateTax));
            if (row == null)
                return null;
            return row.GetIntN("Id");
        }
        /// <summary>
        /// Reads the whole global settings table and maps the first row; an empty table gives null.
        /// </summary>
        private TabHGlob GetTabHGlob()
        {
            var rows = DB.GetDataRows("Select * From dbo.TabHGlob");
            return rows.Select(x => x.MapTo<TabHGlob>()).FirstOrDefault();
        }
        /// <summary>
        /// Returns null when no id is given, and the header's FormaUhrady then gets null.
        /// </summary>
        private string GetPaymentTypeName(string payTypeId)
        {
            if (!payTypeId.HasValue())
                return null;
            var row = DB.GetDataRow("Select FormaUhrady From dbo.TabFormaUhrady Where Id=@PayTypeId", new DbParameter("@PayTypeId", payTypeId));
            return row.GetString("FormaUhrady");
        }
        /// <summary>
        /// Loads the valid rates for the country and tax date into _VatList and rejects any item
        /// whose set rate is not among them; items without a rate pass. Only model.Items are
        /// checked. It throws Exception rather than UserException.
        /// </summary>
        private void CheckVat(InvoiceModel model)
        {
            string countryId = model.Module == AppModuleId.InvoiceIssued ? model.PartCountryId : model.EntityCountryId;

            _VatList = SetVat(countryId, model.DateTax);
            List<decimal> heliosVatList = _VatList.Select(x => x.Key).Distinct().ToList();
            List<string> itemVatList = model.Items.Where(x => x.VatRate.HasValue && !heliosVatList.Contains(x.VatRate.Value)).Select(x => x.VatRate.ToString()).Distinct().ToList();
            if (itemVatList.Count > 0)
                throw new Exception("V Helios nejsou zavedeny následující sazby dph: " + string.Join(", ", itemVatList));
        }

        /// <summary>
        /// Maps each rate to its DruhSazbyDPH; set by CheckVat for the current invoice and read by
        /// SaveItem.
        /// </summary>
        private Dictionary<decimal, int> _VatList = null;
        /// <summary>
        /// Keeps rows for the country whose PlatnostOd, PlatnostDo and DatUkonceni limits, each
        /// open when null, include the date, which defaults to now. Two valid rows with the same
        /// SazbaDph make Dictionary.Add throw ArgumentException.
        /// </summary>
        private Dictionary<decimal, int> SetVat(string countryId, DateTime? date)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("Select SazbaDph, DruhSazbyDPH");
            sql.AppendLine("From dbo.TabSazbyDPH");
            sql.AppendLine("Where ISOKodZeme=@CountryId");
            sql.AppendLine("	And (PlatnostDo Is Null Or PlatnostDo>=@Date)");
            sql.AppendLine("	And (PlatnostOd Is Null Or PlatnostOd<=@Date)");
            sql.AppendLine("	And (DatUkonceni Is Null Or DatUkonceni>=@Date)");

            DbParameterCollection data = new DbParameterCollection();
            data.Add("@CountryId", countryId);
            data.Add("@Date", date ?? DateTime.Now);

            var rows = DB.GetDataRows(sql.ToString(), data);

            var heliosVat = new Dictionary<decimal, int>();
            foreach (var row in rows)
            {
                heliosVat.Add(row.GetDecimal("SazbaDph"), row.GetInt("DruhSazbyDPH"));
            }
            return heliosVat;
        }
        #endregion
        #region Synchronization methods

        /// <summary>
        /// Where 1=1 lets each optional filter start with And. Updated returns centers changed or
        /// created strictly after that moment.
        /// </summary>
        public async Task<IEnumerable<CenterModel>> GetCenterListAsync(CenterFilter filter)
        {
            StringBuilder sql = new StringBuilder();
            var data = new DbParameterCollection();
            sql.AppendLine("Select Id, Cislo Code, Nazev Name, TypStrediska CenterTypeCode, DatPorizeni Inserted, DatZmeny Updated ");
            sql.AppendLine("From TabStrom");
            sql.AppendLine("Where 1=1");
            if (filter.CenterType.HasValue())
            {
                sql.AppendLine("And TypStrediska=@CenterType");
                data.Add("@CenterType", filter.CenterType);
            }
            if (filter.Updated.HasValue)
            {
                sql.AppendLine(" And (DatZmeny>@Updated Or DatPorizeni>@Updated)");
                data.Add("@Updated", filter.Updated);
            }
            var result = await DB.GetDataRowsAsync(sql.ToString(), data);

            return result.Select(x => x.MapTo<CenterModel>());
        }

        /// <summary>
        /// Same filter pattern as GetCenterListAsync; Active keeps only projects with Ukonceno 0.
        /// </summary>
        public async Task<IEnumerable<ProjectIntegrationModel>> GetProjectListAsync(ProjectFilter filter)
        {
            StringBuilder sql = new StringBuilder();
            var data = new DbParameterCollection();
            sql.AppendLine("Select Id, CisloZakazky Code, Nazev Name, Rada AgendaCode, DatPorizeni Inserted, DatZmeny Updated, Ukonceno IsClosed");
            sql.AppendLine("From dbo.TabZakazka");
            sql.AppendLine("Where 1=1");
            if (filter.AgendaCode.HasValue())
            {
                sql.AppendLine("And Rada=@AgendaCode");
                data.Add("@AgendaCode", filter.AgendaCode);
            }
            if (filter.Updated.HasValue)
            {
                sql.AppendLine("And (DatZmeny>@Updated Or DatPorizeni>@Updated)");
                data.Add("@Updated", filter.Updated);
            }
            if (filter.Active)
                sql.AppendLine("And Ukonceno=0");

            var result = await DB.GetDataRowsAsync(sql.ToString(), data);

            return result.Select(x => x.MapTo<ProjectIntegrationModel>());
        }
        /// <summary>
        /// Id -1 means a new center: an existing Cislo raises an error, otherwise the batch inserts
        /// and selects the id by code. Any other Id updates only the name and echoes the id back.
        /// The name is cut to 40 characters for both the parameter and the returned model, and a
        /// code over 30 characters stops before the write.
        /// </summary>
        public async Task<CenterModel> SaveCenterAsync(CenterModel model)
        {
            StringBuilder sql = new StringBuilder();
            var data = new DbParameterCollection();
            data.Add("@Id", model.Id);
            data.Add("@Code", model.Code);
            data.Add("@Name", model.Name?.Length > 40 ? model.Name.Substring(0, 40) : model.Name);
            data.Add("@CenterTypeCode", model.CenterTypeCode);
            data.Add("@Inserted", model.Inserted);

            if (model.Id == -1)
            {
                sql.AppendLine("Select Id From TabStrom Where Cislo=@Code");
                var tabStrom = await DB.GetDataRowsAsync(sql.ToString(), data);
                if (tabStrom.FirstOrDefault() != null)
                    throw new UserException("Středisko s kódem " + model.Code + " již existuje");

                sql.Clear();
                sql.AppendLine("Insert Into TabStrom (Cislo, Nazev, TypStrediska, DatPorizeni)");
                sql.AppendLine("Values (@Code, @Name, @CenterTypeCode, @Inserted)");
                sql.AppendLine("Select Id From TabStrom WHere Cislo=@Code");
            }
            else
            {
                sql.AppendLine("Update TabStrom");
                sql.AppendLine("Set Nazev=@Name");
                sql.AppendLine("Where Id=@Id");
                sql.AppendLine("Select @Id As [Id]");
            }

            if (model.Name.Length > 40)
                model.Name = model.Name.Substring(0, 40);

            if (model.Code.Length > 30)
                throw new UserException("Středisko " + model.Code + ": " + model.Name + " nebylo založeno. Číslo střediska může mít maximálně 30 znaků");

            // For an insert the id comes from the trailing select; for an update it is the Id that
            // was passed in.
            var result = await DB.GetDataRowsAsync(sql.ToString(), data);
            if (result.FirstOrDefault() != null)
                model.Id = result.First().GetInt("Id");

            return model;
        }
        /// <summary>
        /// Mirrors SaveCenterAsync for TabZakazka, with a 100-character name and a 30-character
        /// code limit. Rada is always inserted as null, and updates change only Nazev.
        /// </summary>
        public async Task<ProjectIntegrationModel> SaveProjectAsync(ProjectIntegrationModel model)
        {
            StringBuilder sql = new StringBuilder();
            var data = new DbParameterCollection();
            data.Add("@Id", model.Id);
            data.Add("@Code", model.Code);
            data.Add("@Name", model.Name?.Length > 100 ? model.Name.Substring(0, 100) : model.Name);
            data.Add("@AgendaCode", null, true);
            data.Add("@Inserted", model.Inserted);

            if (model.Id == -1)
            {
                sql.AppendLine("Select Id From TabZakazka Where CisloZakazky=@Code");
                var tabZakazka = await DB.GetDataRowsAsync(sql.ToString(), data);
                if (tabZakazka.FirstOrDefault() != null)
                    throw new UserException("Zakázka s kódem " + model.Code + " již existuje");

                sql.Clear();
                sql.AppendLine("Insert Into TabZakazka (CisloZakazky, Nazev, Rada, DatPorizeni)");
                sql.AppendLine("Values (@Code, @Name, @AgendaCode, @Inserted)");
                sql.AppendLine("Select Id From TabZakazka WHere CisloZakazky=@Code");
            }
            else
            {
                sql.AppendLine("Update TabZakazka");
                sql.AppendLine("Set Nazev=@Name");
                sql.AppendLine("Where Id=@Id");
                sql.AppendLine("Select @Id As [Id]");
            }

            if (model.Name.Length > 100)
                model.Name = model.Name.Substring(0, 100);

            if (model.Code.Length > 30)
                throw new UserException("Zakázka " + model.Code + ": " + model.Name + " nebyla založena. Číslo zakázky může mít maximálně 30 znaků");

            var result = await DB.GetDataRowsAsync(sql.ToString(), data);
            if (result.FirstOrDefault() != null)
                model.Id = result.First().GetInt("Id");

            return model;
        }
        /// <summary>
        /// One batch creates or updates a TabCisOrg row, adds the country to TabZeme if it is
        /// missing, cleans and checks the VAT id, and records it in TabDICOrg. The batch returns
        /// the row's Id and CisloOrg, which are written back onto the model.
        /// </summary>
        public async Task<PartnerModel> SavePartnerAsync(PartnerModel model)
        {
            var data = new DbParameterCollection();
            StringBuilder sql = new StringBuilder();
            // For a new partner whose requested code is taken, Code becomes -1, so the batch picks
            // the highest CisloOrg plus one. With 1200 taken and 1500 the maximum, the new partner
            // gets 1501.
            if (model.Id == -1)
            {
                sql.AppendLine("Select Id From TabCisOrg Where CisloOrg=@PartCode");
                data.Add("@PartCode", model.Code);
                var tabCisOrg = await DB.GetDataRowsAsync(sql.ToString(), data);
                if (tabCisOrg.FirstOrDefault() != null)
                    model.Code = -1;
                data.Clear();
                sql.Clear();
            }

            // Spaces are stripped from the VAT id before any check.
            sql.AppendLine("Declare @CisloOrg Int = @PartCode, @Vat nvarchar(20) = Replace(@VatNumber, ' ','')");
            sql.AppendLine("If @CisloOrg=-1");
            sql.AppendLine("	Set @CisloOrg = (Select Max(CisloOrg)+1 From TabCisOrg)");
            // An unknown country is created with its ISO code also used as SmeroveCislo and
            // ISOKodDIC, and with the flags set to 0.
            sql.AppendLine("If @CountryId Is Not Null And Not Exists (Select Top 1 1 From TabZeme Where ISOKod=@CountryId)");
            sql.AppendLine("	Insert Into TabZeme (ISOKod, SmeroveCislo, Nazev, NazevDE, EU, ESVO, V4, Vlastni, ISOKodDIC, DatPorizeni, EEA, AplikovatDD, ISOKodNum)");
            sql.AppendLine("	Values (@CountryId, @CountryId, @CountryName, N'', 0, 0, 0, 0, @CountryId, GETDATE(), 0, 0, @CountryNum)");
            // The VAT id is dropped when its first two characters are not a known country code, or
            // when hp_VAT_ID_kontrola sets a non-zero error.
            sql.AppendLine("If @Vat Is Not Null And Not Exists (Select 1 From TabZeme Where ISOKod=Left(@Vat,2))");
            sql.AppendLine("	Set @Vat=Null");
            sql.AppendLine("Declare @ErrNo int = 0");
            sql.AppendLine("Exec dbo.hp_VAT_ID_kontrola @Vat, @ErrNo OUT");
            sql.AppendLine("If @ErrNo<>0");
            sql.AppendLine("	Set @Vat=Null");
            // An update leaves CisloOrg and DIC untouched and keys the later TabDICOrg step and
            // the final select on @PartCode, so model.Code has to hold the partner's current
            // CisloOrg.
            if (model.Id > -1)
            {
                sql.AppendLine("Update TabCisOrg");
                sql.AppendLine("Set Nazev=@PartName, ICO=@RegNumber, IdZeme=@CountryId, PlatceDPH=@IsVatPayer, JeOdberatel=@IsCustomer, JeDodavatel=@IsVendor,");
                sql.AppendLine("	Misto=@City, Ulice=@Street, OrCislo=@StreetNumber, PopCislo=@Number, PSC=@Zip");
                sql.AppendLine("Where Id=@Id");
            }
            else
            {
                sql.AppendLine("Insert Into TabCisOrg(CisloOrg, Nazev, ICO, DIC, IdZeme, PlatceDPH, JeOdberatel, JeDodavatel, Misto, Ulice, OrCislo, PopCislo, PSC, DatPorizeni, AktZWebuNespolehPlatce, AktZWebuZverejBankUcty)");
                sql.AppendLine("Values (@CisloOrg, @PartName, @RegNumber, @Vat, @CountryId, @IsVatPayer, @IsCustomer, @IsVendor, @City, @Street, @StreetNumber, @Number, @Zip, @Inserted, 1, 1)");
            }
            // Errors in the TabDICOrg step are caught and dropped inside the batch, so the final
            // select still returns the partner. A newly added VAT id becomes current, and the
            // partner's other ids for the same country are marked not current.
            sql.AppendLine("Begin Try");
            sql.AppendLine("	If @Vat Is Not Null");
            sql.AppendLine("	Begin");
            sql.AppendLine("		If Not Exists (Select Top 1 1 From TabDICOrg Where CisloOrg=@CisloOrg And Dic=@Vat)");
            sql.AppendLine("		Begin");
            sql.AppendLine("			Insert Into dbo.TabDICOrg (CisloOrg, ISOZeme, DIC, AutorOvereniDic, VysledekOvereniDIC, AktualniDIC, AktualniDICNeplatce, RezimPreuctovaniSK)");
            sql.AppendLine("			Values (@CisloOrg, @CountryId, @Vat, '', '', 1, 0, 0)");
            sql.AppendLine("			Update dbo.TabDICOrg Set AktualniDIC=0 Where CisloOrg=@CisloOrg And ISOZeme=@CountryId And DIC<>@Vat");
            sql.AppendLine("		End");
            sql.AppendLine("	End");
            sql.AppendLine("End Try");
            sql.AppendLine("Begin Catch");
            sql.AppendLine("End Catch");
            sql.AppendLine("Select Id, CisloOrg From TabCisOrg Where CisloOrg=@CisloOrg");

            data.Add("Id", model.Id);
            data.Add("@PartCode", model.Code);
            data.Add("@VatNumber", model.VatNumber);
            data.Add("@PartName", model.Name);
            data.Add("@RegNumber", model.RegNumber);
            data.Add("@CountryId", model.CountryId);
            data.Add("@CountryName", model.CountryName);
            data.Add("@CountryNum", model.CountryNum);
            data.Add("@IsVatPayer", model.IsVatPayer);
            data.Add("@IsCustomer", model.IsCustomer);
            data.Add("@IsVendor", model.IsVendor);
            // Missing address fields become empty strings. City and street are cut to 100
            // characters and the two numbers to 15; ZipCode is not shortened.
            data.Add("@City", model.City.HasValue() ? model.City.Length > 100 ? model.City.Substring(0, 100) : model.City : string.Empty);
            data.Add("@Street", model.Street.HasValue() ? model.Street.Length > 100 ? model.Street.Substring(0, 100) : model.Street : string.Empty);
            data.Add("@StreetNumber", model.StreetNumber.HasValue() ? model.StreetNumber.Length > 15 ? model.StreetNumber.Substring(0, 15) : model.StreetNumber : string.Empty);
            data.Add("@Number", model.Number.HasValue() ? model.Number.Length > 15 ? model.Number.Substring(0, 15) : model.Number : string.Empty);
            data.Add("@Zip", model.ZipCode.HasValue() ? model.ZipCode : string.Empty);
            data.Add("@Inserted", model.Inserted);

            var result = await DB.GetDataRowsAsync(sql.ToString(), data);
            if (result.FirstOrDefault() != null)
            {
                model.Id = result.First().GetInt("Id");
                model.Code = result.First().GetInt("CisloOrg");
            }

            return model;
        }
        /// <summary>
        /// Returns only partners with Stav 0, the state IsPartnerActive calls active, and turns a
        /// country id of USA into US.
        /// </summary>
        public async Task<IEnumerable<PartnerModel>> GetPartnerListAsync(PartnerFilter filter)
        {
            StringBuilder sql = new StringBuilder();
            var data = new DbParameterCollection();
            sql.AppendLine("Select Id, CisloOrg Code, Nazev Name, PlatceDPH IsVatPayer, Replace(IdZeme, 'USA', 'US') CountryId, ICO RegNumber, DIC VatNumber,");
            sql.AppendLine("	JeOdberatel IsCustomer, JeDodavatel IsVendor, Mena CurrencyId, DatPorizeni Inserted, DatZmeny Updated,");
            sql.AppendLine("	Misto City, PSC ZipCode, Ulice Street, PopCislo Number, OrCislo StreetNumber");
            sql.AppendLine("From dbo.TabCisOrg");
            sql.AppendLine("Where Stav=0");
            if (filter.RegNumNotNull)
            {
                sql.AppendLine("And ICO Is Not Null");
            }
            if (filter.Updated.HasValue)
            {
                sql.AppendLine("And (DatZmeny>@Updated Or DatPorizeni>@Updated)");
                data.Add("@Updated", filter.Updated);
            }
            var result = await DB.GetDataRowsAsync(sql.ToString(), data);
            return result.Select(x => x.MapTo<PartnerModel>());
        }
        /// <summary>
        /// Joins each account to its bank; a bank without a country is reported as CZ, and USA
        /// becomes US.
        /// </summary>
        public async Task<IEnumerable<BankAccountModel>> GetBankAccountListAsync(BankAccountFilter filter)
        {
            StringBuilder sql = new StringBuilder();
            var data = new DbParameterCollection();
            sql.AppendLine("Select bs.ID, bs.CisloUctu AccountNumber, bs.Mena CurrencyId, bs.IBANElektronicky Iban, bs.DatPorizeni Inserted, bs.DatZmeny Updated, bs.Blokovano IsBlocked, bs.IDOrg PartId,");
            sql.AppendLine("	pu.KodUstavu BankCode, pu.NazevUstavu BankName, pu.SWIFTUstavu Swift, Replace(IsNull(pu.IDZeme, 'CZ'), 'USA', 'US') CountryId");
            sql.AppendLine("From dbo.TabBankSpojeni bs");
            sql.AppendLine("Inner Join dbo.TabPenezniUstavy pu On pu.ID=bs.IdUstavu");
            sql.AppendLine("Where 1=1");
            if (filter.Updated.HasValue)
            {
                sql.AppendLine(" And (bs.DatZmeny>@Updated Or bs.DatPorizeni>@Updated)");
                data.Add("@Updated", filter.Updated);
            }

            var result = await DB.GetDataRowsAsync(sql.ToString(), data);
            return result.Select(x => x.MapTo<BankAccountModel>());
        }
        /// <summary>
        /// Makes sure the bank and currency exist, creating them when missing, and checks the
        /// account number and the partner. It then updates or inserts TabBankSpojeni and returns
        /// the model with its id.
        /// </summary>
        public async Task<BankAccountModel> SaveBankAccountAsync(BankAccountModel model)
        {
            StringBuilder sql = new StringBuilder();
            var data = new DbParameterCollection();

            var bankIdResult = await DB.GetDataRowsAsync("Select [ID] From TabPenezniUstavy Where KodUstavu=@BankCode", new DbParameter("BankCode", model.BankCode));
            int? bankId = bankIdResult.FirstOrDefault()?.GetIntN("ID");
            if (!bankId.HasValue)
                bankId = await CreateBankAccount(model);
            if (!bankId.HasValue)
                throw new UserException("Banka s kódem " + model.BankCode + " nebyla nalezena");

            // An empty currency is stored as CZK.
            if (model.CurrencyId.IsNullOrEmpty())
                model.CurrencyId = "CZK";

            // A missing currency code is created with the code as its name as well.
            var currencyIdResult = await DB.GetDataRowsAsync("Select [ID] From TabKodMen Where Kod=@CurrencyId", new DbParameter("CurrencyId", model.CurrencyId));
            int? currencyId = currencyIdResult.FirstOrDefault()?.GetIntN("ID");
            if (!currencyId.HasValue)
                currencyId = await CreateCurrency(model.CurrencyId, model.CurrencyId);
            if (!currencyId.HasValue)
                throw new UserException("Měna s kódem " + model.CurrencyId + " nebyla nalezena");
            if (model.AccountNumber.IsNullOrEmpty())
                throw new UserException("Číslo účtu je prázdné");

            // The partner must still exist; no row gives a null id and the error below.
            var orgRow = await DB.GetDataRowAsync("Select Top 1 Id From dbo.TabCisOrg Where Id=@Id", new DbParameter("@Id", model.PartId));
            if (orgRow?.GetIntN("Id") == null)
                throw new UserException(string.Format("Partner {0} s Id={1} nebyl v Helios nalezen, pravděpodobně došlo k jeho smazání.", model.PartName, model.PartId));

            if (model.Id > -1)
            {
                sql.AppendLine("Update TabBankSpojeni");
                sql.AppendLine("Set IDOrg=@OrgId, IDUstavu=@BankId, Blokovano=@IsBlocked, CisloUctu=@AccountNumber, CisloUctuInterni=@AccountNumber, IBANElektronicky=@Iban, Mena=@CurrencyId");
                sql.AppendLine("Where ID=@Id");
            }
            else
            {
                sql.AppendLine("Insert Into dbo.TabBankSpojeni (IDOrg, IDUstavu, Prednastaveno, Blokovano, NazevBankSpoj, CisloUctu, CisloUctuInterni, IBANElektronicky, Mena, VariabilniSymbol, KonstantniSymbol, SpecifickySymbol)");
                sql.AppendLine("Values (@OrgId, @BankId, 0, @IsBlocked, @BankName, @AccountNumber, @AccountNumber, @Iban, @CurrencyId, '', '', '')");
                // Order By Id Desc takes the highest ID with this account number as the new row.
                sql.AppendLine("Select Top 1 ID From TabBankSpojeni Where CisloUctu=@AccountNumber Order By Id Desc");
            }

            // The account name is the partner name cut to 60 characters; without a name it is the
            // account number and bank code joined by a slash, as in 1234/5678.
            string partName = model.PartName ?? string.Empty;
            if (partName.Length > 60)
                partName = partName.Substring(0, 60);

            data.Add("@Id", model.Id);
            data.Add("@OrgId", model.PartId);
            data.Add("@BankId", bankId);
            data.Add("@IsBlocked", model.IsBlocked);
            data.Add("@AccountNumber", model.AccountNumber);
            data.Add("@Iban", model.Iban.HasValue() ? model.Iban : string.Empty);
            data.Add("@CurrencyId", model.CurrencyId);
            data.Add("@BankName", partName.HasValue() ? partName : model.AccountNumber + "/" + model.BankCode);

            var result = await DB.GetDataRowsAsync(sql.ToString(), data);
            if (result.FirstOrDefault() != null)
                model.Id = result.First().GetInt("Id");

            return model;
        }
        /// <summary>
        /// Inserts a TabPenezniUstavy row for the model's bank code and returns its ID. The country
        /// is stored only if TabZeme knows it, otherwise null. Any database error is logged and
        /// yields null, which SaveBankAccountAsync turns into a not-found error.
        /// </summary>
        public async Task<int?> CreateBankAccount(BankAccountModel model)
        {
            int? id = null;
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("Declare @CountryIdHel nvarchar(2)");
            sql.AppendLine("Set @CountryIdHel = (Select ISOKod From TabZeme Where ISOKod=@CountryId)");
            sql.AppendLine("Insert Into TabPenezniUstavy (TypUstavu, KodUstavu, AlfaKodUstavu, NazevUstavu, SWIFTUstavu, IDZeme)");
            sql.AppendLine("Values (0, @BankCode, N'', @BankName, @Swift, @CountryIdHel)");
            sql.AppendLine("Select Top 1 [ID] From TabPenezniUstavy Where KodUstavu=@BankCode");
            var data = new DbParameterCollection();
            data.Add("@CountryId", model.CountryId);
            data.Add("@BankCode", model.BankCode);
            data.Add("@BankName", model.BankName);
            data.Add("@Swift", model.Swift);
            try
            {
                var result = await DB.GetDataRowsAsync(sql.ToString(), data);
                if (result.FirstOrDefault() != null)
                    id = result.First().GetInt("Id");
            }
            catch (Exception ex)
            {
                Log.Exception(ex);
            }
            return id;
        }

        /// <summary>
        /// Inserts a currency code and name and returns its ID. As in CreateBankAccount, failures
        /// are logged and return null, and the caller then reports the currency as not found.
        /// </summary>
        public async Task<int?> CreateCurrency(string currencyId, string name)
        {
            int? id = null;
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("Insert Into TabKodMen (Kod, Nazev)");
            sql.AppendLine("Values (@CurrencyId, @CurrencyName)");
            sql.AppendLine("Select [ID] From TabKodMen Where Kod=@CurrencyId");
            var data = new DbParameterCollection();
            data.Add("@CurrencyId", currencyId);
            data.Add("@CurrencyName", name);
            try
            {
                var result = await DB.GetDataRowsAsync(sql.ToString(), data);
                if (result.FirstOrDefault() != null)
                    id = result.First().GetInt("Id");
            }
            catch (Exception ex)
            {
                Log.Exception(ex);
            }
            return id;
        }

        /// <summary>
        /// Lists paid invoices with their payment totals and a signed balance. Only invoices with
        /// DatUhrady set and at least one payment with VPriprave 0 appear, because the join to the
        /// payment sums is inner. moduleId narrows DruhPohybuZbo to 13 and 14 for received and 18
        /// and 19 for issued; any other module gets all types.
        /// </summary>
        public async Task<List<PaymentStatusModel>> GetPaymentStatusAsync(DateTime? fromDate, AppModuleId moduleId)
        {
            StringBuilder sql = new StringBuilder();
            var data = new DbParameterCollection();

            sql.AppendLine(";With TabUhrady As");
            sql.AppendLine("(");
            // Sums the payments per invoice where VPriprave is 0 and keeps the latest payment
            // creation time.
            sql.AppendLine("	Select IdFak, Max(DatPorizeni) DatPorizeni, IsNull(Sum(u.CastkaPoBance), 0) CastkaPoBance");
            sql.AppendLine("	From dbo.TabUhrady u");
            sql.AppendLine("	Where u.VPriprave=0");
            sql.AppendLine("	Group By IDFak");
            sql.AppendLine(")");
            sql.AppendLine("Select");
            sql.AppendLine("	h.ID,");
            sql.AppendLine("    h.SumaUhrad,");
            // Types 14 and 19 flip the sign. For 18 and 19 the amount is SumaVal minus
            // ZbyvaUvolnitValProSaldo plus the rounding amount. Other types add 0.000001 to that
            // difference and round it to ZaokrouhleniFakVal places. Type 13 with SumaVal 1000,
            // nothing left to release and 400 paid gives 600; the same figures with type 14 give
            // -600.
            sql.AppendLine("		Case When h.DruhPohybuZbo=14 Or h.DruhPohybuZbo=19 Then -1 Else 1 End");
            sql.AppendLine("		*");
            sql.AppendLine("		(");
            sql.AppendLine("			Case When h.DruhPohybuZbo=19 Or h.DruhPohybuZbo=18");
            sql.AppendLine("				Then (h.SumaVal - h.ZbyvaUvolnitValProSaldo + h.ZadanaCastkaZaoVal)");
            sql.AppendLine("				Else Round((h.SumaVal - h.ZbyvaUvolnitValProSaldo + 0.000001), h.ZaokrouhleniFakVal)");
            sql.AppendLine("			End");
            sql.AppendLine("			-");
            sql.AppendLine("			u.CastkaPoBance");
            sql.AppendLine("		) As Saldo");
            sql.AppendLine("From dbo.TabDokladyZbozi h");
            sql.AppendLine("Inner Join dbo.TabCisOrg o On h.CisloOrg=o.CisloOrg");
            sql.AppendLine("Inner Join TabUhrady u On u.IDFak=h.Id");
            sql.AppendLine("Where h.DatUhrady Is Not Null");
            if (moduleId == AppModuleId.InvoiceReceived)
                sql.AppendLine("And DruhPohybuZbo In (13,14)");
            else if (moduleId == AppModuleId.InvoiceIssued)
                sql.AppendLine("And DruhPohybuZbo In (18,19)");

            if (fromDate != null)
            {
                // fromDate is cut to midnight, so the whole start day counts; an invoice qualifies
                // if it was paid, changed or created on or after it.
                sql.AppendLine("And (h.DatUhrady>=@FromDate Or h.DatZmeny>=@FromDate Or h.DatPorizeni>=@FromDate)");
                data.Add("@FromDate", fromDate.Value.Date);
            }

            var result = await DB.GetDataRowsAsync(sql.ToString(), data);
            return result.Select(x => x.MapTo<PaymentStatusModel>()).ToList();
        }
        #endregion
    }
}
