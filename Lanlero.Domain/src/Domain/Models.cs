/*
 * Holds the domain's data-carrying models: list filters built on ListFilter, list and audit rows
 * that extend entity types with extra display columns, and small standalone records. Two models
 * turn a stored type string into a translated label each time it is read. A set of extension
 * methods reads metadata attributes off DocuXMeaningTypeEnum members, including the two attribute
 * classes declared here, and falls back to an empty or default value when an attribute is missing.
 * The closing region maps a sent data-box message for XmlSerializer: SentMessage is the root, and
 * it holds a dmDm envelope with its files and a hash element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    /// <summary>
    /// Extends WorkflowRecordSolver with the solver's type, code and name, and derives a display
    /// label from SolverType on each read.
    /// </summary>
    public class WorkflowRecordSolverModel : WorkflowRecordSolver
    { 
        public string SolverType { get; set; }
        public string SolverCode { get; set; }
        public string SolverName { get; set; }
        /// <summary>
        /// Computed on every read and never stored. The match is exact and case-sensitive, so only
        /// "Person" and "Organisation" get their own label through Translator.Get. Null or any
        /// other value, for example "person" in lower case, falls to the default label.
        /// </summary>
        public string TypeName
        {
            get
            {
                switch (SolverType)
                {
                    case "Person":
                        return Translator.Get("Uživatel");
                    case "Organisation":
                        return Translator.Get("Pracovní pozice");
                    default:
                        return Translator.Get("Řešitel");
                }
            }
        }
    }

    public class ZalvafenMappingModel
    {
        public int? IntegrationLinkId { get; set; }
        public Guid RecId { get; set; }
        public string Name { get; set; }
        public string ZalvafenRemoteId { get; set; }
    }

    public class BindedUkonCompleteness
    {
        public int UkonId { get; set; }
        public Guid RecId { get; set; }
        public bool NotCompleted { get; set; }
    }

    public class ZpravyLinkModel
    {
        public string LinkType { get; set; }
        public string LinkCode { get; set; }
        public string LinkName { get; set; }
        public string LinkDesc { get; set; }
        public Guid RecId { get; set; }                
        /// <summary>
        /// Uses the same pattern as WorkflowRecordSolverModel.TypeName but adds a "Center" case.
        /// The default label covers null and every unlisted LinkType, so a new link type shows the
        /// default label until a case for it is added here.
        /// </summary>
        public string TypeName
        {
            get
            {
                switch (LinkType)
                {
                    case "Person":
                        return Translator.Get("Uživatel");
                    case "Organisation":
                        return Translator.Get("Pracovní pozice");
                    case "Center":
                        return Translator.Get("Středisko");
                    default:
                        return Translator.Get("Skupina");
                }
            }
        }
    }

    /// <summary>
    /// Tags a DocuXMeaningTypeEnum member with its category, which GetCategory reads back. It
    /// declares no AttributeUsage of its own, so it inherits the defaults from Attribute: it can go
    /// on any target, but only once per member.
    /// </summary>
    public class DocuXMeaningTypeCategoryAttribute: Attribute
    {
        public DocuXMeaningTypeCategoryAttribute(DocuXMeaningTypeCategoryEnum category)
        {
            Category = category;
        }

        /// <summary>
        /// The private setter fixes the value at construction, taken from the attribute argument.
        /// </summary>
        public DocuXMeaningTypeCategoryEnum Category { get; private set; }
    }

    /// <summary>
    /// Carries a sample value string for an enum member, which GetExample reads back. A member
    /// without this attribute reports an empty string.
    /// </summary>
    public class ExampleAttribute : Attribute
    {
        public ExampleAttribute(string example)
        {
            Example = example;
        }

        public string Example { get; private set; }
    }

    /// <summary>
    /// Each reader fetches one attribute through GetAttribute. A null-conditional chain then
    /// substitutes a default when the attribute or its value is missing, so none of these methods
    /// returns null.
    /// </summary>
    public static class DocuXMeaningTypeEnumExtensions
    {
        public static String GetDescription(this DocuXMeaningTypeEnum e)
        {
            // The chain yields String.Empty in three cases: there is no DescriptionAttribute, Text
            // is null, or Translate returns null.
            return e.GetAttribute<DescriptionAttribute>()?.Text?.Translate() ?? String.Empty;
        }

        public static int GetPosition(this DocuXMeaningTypeEnum e)
        {
            // A member without PositionAttribute reports 0, so it sorts the same as a member
            // explicitly placed at position 0.
            return e.GetAttribute<PositionAttribute>()?.Position ?? 0;
        }

        public static string GetExample(this DocuXMeaningTypeEnum e)
        {
            return e.GetAttribute<ExampleAttribute>()?.Example ?? String.Empty;
        }

        public static DocuXMeaningTypeCategoryEnum GetCategory(this DocuXMeaningTypeEnum e)
        {
            // A missing category maps to DocuXMeaningTypeCategoryEnum.None instead of throwing.
            return e.GetAttribute<DocuXMeaningTypeCategoryAttribute>()?.Category ?? DocuXMeaningTypeCategoryEnum.None;
        }

        /// <summary>
        /// When both attributes list modules, the deny list wins and the allow list is ignored.
        /// Traced cases: deny {A} with allow {B} gives true for module C. Allow {B} alone gives
        /// false for C. No attributes at all, or both lists empty, gives true for any module.
        /// </summary>
        public static bool IsModuleAllowed(this DocuXMeaningTypeEnum e, AppModuleId module)
        {
            var modules = e.GetAttribute<ModuleAllowedAttribute>();
            var denyModules = e.GetAttribute<ModuleDenyAttribute>();

            // Both attributes are absent or empty, which means no restriction, so every module
            // passes.
            if((modules == null || modules != null && modules.Modules.Count() == 0) && (denyModules == null || denyModules != null && denyModules.Modules.Count() == 0))
            {
                return true;
            }
            else if (denyModules != null && denyModules.Modules.Count() > 0)
            {
                // A non-empty deny list decides alone: listed modules are refused and all others
                // pass, whatever ModuleAllowedAttribute says.
                if (denyModules.Modules.Any(m => m == module))
                    return false;
                else
                    return true;
            }
            else if (modules != null && modules.Modules.Count() > 0)
            {
                // This branch is reached only when the deny list is absent or empty. A non-empty
                // allow list then admits only the modules it lists.
                if (modules.Modules.Any(m => m == module))
                    return true;
                else
                    return false;
            }
            else
                return false;
        }
    }

    public class DocuXPathModel
    {
        public string Key { get; set; }
        public string Desc { get; set; }
        public string XPath { get; set; }
        public string Example { get; set; }
    }

    /// <summary>
    /// Editable is nullable, so "not set" stays distinct from an explicit false.
    /// </summary>
    public class ItemCustomModel
    {
        public int ItemId { get; set; }
        public bool? Editable { get; set; }
        public string HexColor { get; set; }
    }

    /// <summary>
    /// Wraps a list and is itself enumerable, so callers can run foreach over the model directly
    /// instead of over ItemCategorizationList.
    /// </summary>
    public class ItemCategorizationModel: IEnumerable<ItemListItem>
    {
        public List<ItemListItem> ItemCategorizationList { get; set; }

        public ItemCategorizationModel()
        {
            // Starting with an empty list lets a fresh instance enumerate without error. If the
            // property is later set to null, enumeration throws NullReferenceException.
            ItemCategorizationList = new List<ItemListItem>();
        }

        /// <summary>
        /// This is an iterator, so the list is read when enumeration begins, not when GetEnumerator
        /// is called. Adding or removing items during the loop makes the List enumerator throw
        /// InvalidOperationException.
        /// </summary>
        public IEnumerator<ItemListItem> GetEnumerator()
        {
            foreach (var line in ItemCategorizationList)
                yield return line;
        }
        /// <summary>
        /// The non-generic path delegates to the generic iterator, so both interfaces yield the
        /// same sequence.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class KPIListFilter: ListFilter
    {
        public int? ObjId { get; set; }
        public bool IncludeChildObjects { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public Guid PartnerCheckRecId { get; set; }
        public Guid ClientCheckRecId { get; set; }       
    }

    /// <summary>
    /// Holds two parallel sets of nullable figures, one without a suffix and one with the Client
    /// suffix. Each value can be null independently of its counterpart.
    /// </summary>
    public class KPIData : ObjectChecklist
    {
        public int ObjCheckParentId { get; set; }
        public string ObjCheckParentName { get; set; }
        public int? ObjCheckDataId { get; set; }
        public int? ObjCheckDataAreas { get; set; }
        public int? ObjCheckMaxPoints { get; set; }
        public int? ObjCheckTotalPoints { get; set; }
        public int? ObjCheckRecTotalScore { get; set; }

        public int? ObjCheckDataIdClient { get; set; }
        public int? ObjCheckDataAreasClient { get; set; }
        public int? ObjCheckMaxPointsClient { get; set; }
        public int? ObjCheckTotalPointsClient { get; set; }
        public int? ObjCheckRecTotalScoreClient { get; set; }
    }

    public class KPIRepeaterItem
    {
        /// <summary>
        /// Items starts empty so callers can add rows without a null check.
        /// </summary>
        public KPIRepeaterItem()
        {
            Items = new List<KPIData>();
        }        

        public int Position { get; set; }   
        public string Name { get; set; }
        public List<KPIData> Items { get; set; }
    }

    public class KPIListItem
    {        
        public string ObjCode { get; set; }
        public string ObjName { get; set; }
        public int? ObjCheckRecId { get; set; }
        public int? ObjCheckRecIdClient { get; set; }
        public Guid? RecId { get; set; }
        public Guid? RecIdClient { get; set; }
        public DateTime? ObjCheckRecInserted { get; set; }
        public DateTime? ObjCheckRecInsertedClient { get; set; }
        public string UsrName { get; set; }
        public string UsrNameClient { get; set; }
        public int? ObjCheckRecTotalScore { get; set; }
        public int? ObjCheckRecTotalScoreClient { get; set; }
        /// <summary>
        /// The average is decimal, unlike the integer totals, so it can hold fractional values.
        /// </summary>
        public decimal? ObjCheckRecTotalScoreAvg { get; set; }
        public int ObjYear { get; set; }
        public int ObjMonth { get; set; }
    }

    public class PersonContact
    {     
        public int PerId { get; set; }
        public string PerName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public Guid SubjId { get; set; }
        public Guid RecId { get; set; }        
    }

    public class PriceListFilter: ListFilter
    {
        public string Type { get; set; }        
        public int? EntityId { get; set; }        
        public int? PartId { get; set; }        
        public int? SmlId { get; set; }        
        public int? ProjId { get; set; }        
        public int? ObjId { get; set; }        
        public int? UkonTypId { get; set; }        
        public int? PriceLevelId { get; set; }        
        public string CurrencyId { get; set; }        
    }

    public class PriceListItem: ObchProduktyCenik
    {
        public string ItemCode { get; set; }
        public string ItemName { get; set; }
        public string EntityCode { get; set; }
        public string EntityName { get; set; }        
        public string PartCode { get; set; }
        public string PartName { get; set; }
        public string PriceLevelCode { get; set; }
        public string PriceLevelName { get; set; }
        public string SmlCislo { get; set; }
        public string SmlNazev { get; set; }
        public string UnitCode { get; set; }
        public string ObjCode { get; set; }
        public string ObjName { get; set; }
        public string ObjTreePath { get; set; }
        public string ProjNumber { get; set; }
        public string ProjName { get; set; }
        public string UkonTypKod { get; set; }
        public string UkonTypNazev { get; set; }
        public string JobTitCode { get; set; }
        public string JobTitName { get; set; }
        public string CinKod { get; set; }
        public string CinNazev { get; set; }
        public string PriceTariffCode { get; set; }
        public string PriceTariffName { get; set; }
    }

    public class ReservationAttendeeModel : ReservationAttendee
    {
        public int Index { get; set; }
    }

    public class UserParamAuditModel
    {
        public int ParHodHistId { get; set; }
        public int ParHodId { get; set; }
        public int ParPolId { get; set; }
        public string ParValue { get; set; }
        public DateTime Inserted { get; set; }
        public string ParPolNazev { get; set; }
        public string UsrName { get; set; }        
    }

    public class UsrPermission
    {       
        public int UsrId { get; set; }
        public string UsrName { get; set; }
        public string PracKod { get; set; }
        public string Type { get; set; }
        public string ValCode { get; set; }
        public string ValName { get; set; }
        public string ValDescription { get; set; }
    }

    public class OrderAuditModel : ObchObjednavky
    {
        public string AgendaName { get; set; }
        public string SupplierName { get; set; }
        public string CenterName { get; set; }
        public string ProjNumber { get; set; }
        public string ProjName { get; set; }
        public string UhrNazev { get; set; }
        public string EntityName { get; set; }
        public string ObjTreePath { get; set; }
        public string AddrCity { get; set; }
        public string AddrStreet { get; set; }
        public string AddrZIPCode { get; set; }
        public string PerName { get; set; }
        public string AccRuleName { get; set; }
        public string StockName { get; set; }
        public string SmlPredmet { get; set; }
        public string QuoteNumber { get; set; }
        public string PerContact { get; set; }
        public string UsrNameUpdatedBy { get; set; }
        public string CostElName { get; set; }
        public string CinNazev { get; set; }
        public string PriorityName { get; set; }
        public string DoprNazev { get; set; }
        public DateTime Inserted { get; set; }
        public int? ObjedHistId { get; set; }
    }    

    public class SumModel
    {       
        public string Sql { get; set; }
        public string JoinCondition { get; set; }
        public DbParameterCollection Params { get; set; }
        public ListFilter Filter { get; set; }
    }

    public class DocumentUserListItem: Zpravy
    {
        public string AgendaName { get; set; }
        public string ZprTypNazev { get; set; }
        public string UsrName { get; set; }
        public string EntityCode { get; set; }
        public string EntityName { get; set; }
        public bool DontShowAnymore { get; set; }
        public DateTime? ZprReadDate { get; set; }
        public string UsrEmail { get; set; }
        public int TotalRows { get; set; }
    }

    public class EscalationFilter : ListFilter
    {
        public string ModuleId { get; set; }
        public int? AgendaId { get; set; }
        public bool OnlyActive { get; set; }
    }

    public class EscalationModel : Escalation
    {
        public string ModuleName { get; set; }
        public string ModuleNamePath { get; set; }
        public string AgendaCode { get; set; }
        public string AgendaName { get; set; }
        public string StavKod { get; set; }
        public string StavNazev { get; set; }
        public string StavObrazek { get; set; }
        public string StavKodN { get; set; }
        public string StavNazevN { get; set; }
        public string StavObrazekN { get; set; }
    }

    public class GroupLinkModel : GroupLink
    {
        public string GroupName { get; set; }
        public string PerName { get; set; }
    }

    public class RoleModel
    {
        public string RoleStavIdDenyAccess { get; set; }
        public string RoleStavIdOnlyMy { get; set; }
        public string RoleStavIdOnlyMyExcl { get; set; }
        public string RoleStavIdHidden { get; set; }
        public string RoleStavIdOnlyMyIncl { get; set; }
        public int? RoleLoginExpiration { get; set; }
        public int? ProfileId { get; set; }
    }

    public class AgendaMappingNameModel : AgendaMappingModel
    {
        public string AgendaName { get; set; }
        public string InvTypeName { get; set; }
        public string VatGroupName { get; set; }
        public Guid RecId { get; set; }
        public string ExtName { get; set; }
    }

    public class IntegrationListFilter: ListFilter
    {
        public int? EntityId { get; set; }
        public bool? Active { get; set; }
    }

    public class IntegrationProviderModel: IntegrationProvider
    {
        public string PortalFileName { get; set; }
    }

    public class IntegrationListItem: Entities.Integration
    {
        public string PartCode { get; set; }
        public string PartName { get; set; }
        public string PartRegNum { get; set; }
        public string IntProvName { get; set; }
        public string IntProvType { get; set; }
        public string PortalFileName { get; set; }
    }    

    public class DocumentModel
    {
        public int Id { get; set; }
        public int? MustReadDays { get; set; }
        public string Name { get; set; }
        public string Number { get; set; }
        public string AgendaName { get; set; }
        public string CategoryName { get; set; }
        public Guid RecId { get; set; }
        public DateTime? Date { get; set; }
        public DateTime? MustReadTo { get; set; }
        public DateTime InitDate { get; set; }
        public bool MustRead { get; set; }
        public bool MustReadNow { get; set; }
    }

    public class InvoiceVatItem: ObchFakturyRekapitulace
    {
        public string DphKod { get; set; }
        public string DphNazev { get; set; }
        public decimal DphSazba { get; set; }
    }

    public class LabelListFilter: ListFilter
    {
        public bool IsActive { get; set; }
        public string ModuleId { get; set; }
    }

    public class LabelModel : Label
    {
        public string ModuleNamePath { get; set; }
    }

    public class License
    {
        public string InstanceName { get; set; }
        public int Objects { get; set; }
        public int Entities { get; set; }
        public int Partners { get; set; }
        public int Users { get; set; }
        public List<string> Modules { get; set; }
        public List<string> Links { get; set; }
        public string SqlMachineName { get; set; }
        public string SqlServerName { get; set; }
        public string SqlInstanceName { get; set; }
        public string SqlEdition { get; set; }
        public string SqlProductVersion { get; set; }
        public string SqlProductLevel { get; set; }
        public string SqlSystemUser { get; set; }
        public string UserName { get; set; }
        public string HostIp { get; set; }
        public string BuildVersion { get; set; }
        public string UserAgent { get; set; }

        /// <summary>
        /// Both lists start empty so callers can add modules and links without null checks. Every
        /// other member stays at its type default until it is set.
        /// </summary>
        public License()
        {
            this.Modules = new List<string>();
            this.Links = new List<string>();
        }
    }

    public class MobileLicence: Licence
    {
        public string PartCode { get; set; }
        public string PartName { get; set; }
        public string PartRegNum { get; set; }
    }

    public class MultivarModel: Multivar
    {
        public string MultValue { get; set; }
    }

    public class ChangeLogListFilter: ListFilter
    {
        public int? Releaseable { get; set; }
        public int? HdId { get; set; }
    }

    /// <summary>
    /// SmlCislo and AgendaCode are plain values. Every other member is wrapped in
    /// UpdateValueItem&lt;T&gt;, where T is the member's own value type, nullable or not.
    /// </summary>
    public class ContractUpdateModel
    {
        public string SmlCislo { get; set; }
        public string AgendaCode { get; set; }
        public UpdateValueItem<string> SmlArchivingNumber { get; set; }
        public UpdateValueItem<string> SmlRegistryNumber { get; set; }
        public UpdateValueItem<bool> IsActive { get; set; }
        public UpdateValueItem<decimal?> SmlCenaCelkem { get; set; }
        public UpdateValueItem<string> CurrencyId { get; set; }
        public UpdateValueItem<int?> SmlInvDueDays { get; set; }
        public UpdateValueItem<string> VatRateCode { get; set; }
        public UpdateValueItem<DateTime?> SmlPlatnostOd { get; set; }
        public UpdateValueItem<DateTime?> SmlPlatnostDo { get; set; }
        public UpdateValueItem<DateTime?> SmlUcinnostOd { get; set; }
        public UpdateValueItem<DateTime?> SmlUcinnostDo { get; set; }
        public UpdateValueItem<DateTime?> SmlDatPodpisu { get; set; }
    }

    public class DataBoxListFilter: ListFilter
    {
        public bool Active { get; set; }
        public int? AgendaId { get; set; }
    }

    public class DataBoxListItem: Entities.DataBox
    {
        public string EntityName { get; set; }
        public string EntityCode { get; set; }
    }

    public class ProjectBudgetSummary
    {
        public decimal RevenueInvoiced { get; set; }
        public decimal ExtCostInvoiced { get; set; }
        public decimal IntCostInvoiced { get; set; }
        public decimal MarginBruttoInvoiced { get; set; }
        public decimal MarginNettoInvoiced { get; set; }

        public decimal RevenueRecognised { get; set; }
        public decimal ExtCostRecognised { get; set; }
        public decimal IntCostRecognised { get; set; }
        public decimal MarginBruttoRecognised { get; set; }
        public decimal MarginNettoRecognised { get; set; }
        /// <summary>
        /// Not initialized by any constructor, so it is null until assigned, unlike the lists in
        /// KPIRepeaterItem and License.
        /// </summary>
        public List<ProjectBudgetCustomItem> CustomItems { get; set; }
    }

    public class ProjectBudgetCustomItem
    {
        public string ItemNameRecognised { get; set; }
        public decimal ItemPriceRecognised { get; set; }
    }

    

    #region ISDS models

    /// <summary>
    /// This is the root type for XmlSerializer. The document element must be dmReturnedMessage in
    /// the SentMessage namespace, or deserialization fails. AnonymousType keeps the class out of
    /// any generated schema as a named type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://isds.czechpoint.cz/v20/SentMessage")]
    [System.Xml.Serialization.XmlRootAttribute("dmReturnedMessage", Namespace = "http://isds.czechpoint.cz/v20/SentMessage", IsNullable = false)]
    public class SentMessage
    {

        /// <summary>
        /// The dmDm element is expected in the base namespace, not in the SentMessage namespace its
        /// siblings use. If a document puts dmDm in the wrong namespace, XmlSerializer treats it as
        /// unknown and this property stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://isds.czechpoint.cz/v20")]
        public dmDm dmDm { get; set; }

        public dmReturnedMessageDmHash dmHash { get; set; }

        /// <summary>
        /// XmlSerializer maps byte[] to base64Binary by default, so the element's text is decoded
        /// from base64 on read and encoded to base64 on write.
        /// </summary>
        public byte[] dmQTimestamp { get; set; }

        /// <summary>
        /// With IsNullable set, a null value is written as an empty element marked xsi:nil, and
        /// that element reads back as null. Without the flag, a null value would simply be omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> dmDeliveryTime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> dmAcceptanceTime { get; set; }

        public string dmMessageStatus { get; set; }

        /// <summary>
        /// This is a string, so the serializer does no numeric parsing here and keeps whatever text
        /// the element holds.
        /// </summary>
        public string dmAttachmentSize { get; set; }

        /// <summary>
        /// Read from an attribute on the dmReturnedMessage element itself, not from a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmType { get; set; }
    }

    /// <summary>
    /// Has its own root mapping in the base namespace, so it can also be serialized alone, outside
    /// SentMessage.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://isds.czechpoint.cz/v20")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://isds.czechpoint.cz/v20", IsNullable = false)]
    public class dmDm
    {

        public string dmID { get; set; }

        public string dbIDSender { get; set; }

        public string dmSender { get; set; }

        public string dmSenderAddress { get; set; }

        /// <summary>
        /// A non-nullable int: if the element is missing, the value stays 0, and non-numeric text
        /// makes deserialization throw.
        /// </summary>
        public int dmSenderType { get; set; }

        public string dmRecipient { get; set; }

        public string dmRecipientAddress { get; set; }

        public System.Nullable<bool> dmAmbiguousRecipient { get; set; }

        /// <summary>
        /// This and the other IsNullable string elements below write null as an xsi:nil element
        /// instead of dropping it. An element marked nil reads back as null, while an empty element
        /// without nil reads back as an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string dmSenderOrgUnit { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string dmSenderOrgUnitNum { get; set; }

        public string dbIDRecipient { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string dmRecipientOrgUnit { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string dmRecipientOrgUnitNum { get; set; }

        public string dmToHands { get; set; }

        public string dmAnnotation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string dmRecipientRefNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string dmSenderRefNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string dmRecipientIdent { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string dmSenderIdent { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string dmLegalTitleLaw { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string dmLegalTitleYear { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string dmLegalTitleSect { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string dmLegalTitlePar { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string dmLegalTitlePoint { get; set; }

        public System.Nullable<bool> dmPersonalDelivery { get; set; }

        public System.Nullable<bool> dmAllowSubstDelivery { get; set; }

        /// <summary>
        /// Serialized as a wrapper dmFiles element that holds one dmFile child per array entry. If
        /// the wrapper is missing, the array is left null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("dmFile", IsNullable = false)]
        public tFilesArrayDmFile[] dmFiles { get; set; }
    }

    /// <summary>
    /// Each dmFile element carries four attributes. Through its tFile base, it also carries the
    /// encoded content as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://isds.czechpoint.cz/v20")]
    public class tFilesArrayDmFile : tFile
    {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmMimeType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmFileDescr { get; set; }

        /// <summary>
        /// The attribute text must match one of the serialized names of
        /// tFilesArrayDmFileDmFileMetaType, otherwise deserialization throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public tFilesArrayDmFileDmFileMetaType dmFileMetaType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmFileGuid { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://isds.czechpoint.cz/v20")]
    public class tFile
    {

        /// <summary>
        /// Typed as object, but only byte[] is mapped, under the element name dmEncodedContent and
        /// encoded as base64. Assigning any other type makes serialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dmEncodedContent", typeof(byte[]), DataType = "base64Binary")]
        public object Item { get; set; }
    }

    /// <summary>
    /// Holds a hash as element text, with the name of its algorithm in an attribute on the same
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://isds.czechpoint.cz/v20/SentMessage")]
    public class dmReturnedMessageDmHash
    {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string algorithm { get; set; }

        /// <summary>
        /// XmlText makes the element's own text content the value, decoded from base64 into bytes.
        /// A hash element with no text reads back as an empty or null value, not as an error.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public byte[] Value { get; set; }
    }

    #endregion ISDS models
}
