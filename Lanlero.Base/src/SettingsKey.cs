
/*
 * Defines SettingsKey, a holder for one name string, and a tree of nested classes that group
 * shared static key instances by area, such as SettingsKey.Invoice.Global.CheckInvoiceSum. Most
 * areas split their keys into a Global class of SettingsKey or SettingsKey<T> instances and an
 * AgendaBased class of SettingsKeyAgenda or SettingsKeyAgenda<T> instances. InvoiceTemplate,
 * ItemsAllocation, Gauge and Application hold keys directly. No method here reads or writes a
 * setting value, and SettingsKey's only state is the Name its constructor stores. Each nested
 * class is its own type and initializes its static fields independently of the others, no later
 * than the first access to one of them.
 */
namespace Lanlero
{
   /// <summary>
   /// The classes nested in SettingsKey are types scoped inside it. They do not inherit from it, so
   /// SettingsKey.Invoice or SettingsKey.Invoice.Global is a grouping path, not a key; only the
   /// static fields at the ends of those paths hold key objects.
   /// </summary>
   public class SettingsKey : ISettingsKey
    {
        /// <summary>
        /// Name has a public setter, so it can change after construction. Each static field below
        /// holds one instance shared by all callers, so a Name change made through any reference
        /// shows up for every other user of that field.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Stores keyName exactly as passed, with no trimming, case change or null check, so null
        /// or an empty string simply becomes the Name. Two keys built from the same string get
        /// equal Name values, and this class keeps nothing else that could tell them apart.
        /// </summary>
        public SettingsKey(string keyName)
        {
            this.Name = keyName;
        }
        /// <summary>
        /// Every grouping class in this file has a public parameterless constructor with an empty
        /// body, and every key is static. An instance of a grouping class therefore carries no
        /// state, and keys are reached through the type name without creating one.
        /// </summary>
        public class ObjectSettingsKey
        {
            public ObjectSettingsKey()
            {

            }
            /// <summary>
            /// Global sits one level deeper here than in the other areas, so the full path is
            /// SettingsKey.ObjectSettingsKey.Global.AllowDuplicateObjCode.
            /// </summary>
            public class Global
            {
                public Global()
                {
                }

                /// <summary>
                /// A plain SettingsKey whose Name is identical to the field name, the simplest form
                /// used throughout the file.
                /// </summary>
                public static SettingsKey AllowDuplicateObjCode =
                new SettingsKey("AllowDuplicateObjCode");
            }
        }

        /// <summary>
        /// This group has no Global or AgendaBased split. Its eight keys sit directly on the class
        /// and are all SettingsKeyAgenda&lt;bool&gt;, so here the key type, not a nested
        /// AgendaBased class, separates them from the plain SettingsKey globals used elsewhere.
        /// </summary>
        public class InvoiceTemplate
        {
            public InvoiceTemplate() { }

            /// <summary>
            /// Names in this group are dotted and carry no template prefix: ItemsVATEnabled maps to
            /// "ItemsVAT.Enabled" and RecipientVisible to "Recipient.Visible". A key built
            /// elsewhere with the same string would carry an equal Name.
            /// </summary>
            public static SettingsKeyAgenda<bool> ItemsVATEnabled = new SettingsKeyAgenda<bool>("ItemsVAT.Enabled");
            public static SettingsKeyAgenda<bool> RecipientVisible = new SettingsKeyAgenda<bool>("Recipient.Visible");
            public static SettingsKeyAgenda<bool> CountryVisible = new SettingsKeyAgenda<bool>("Country.Visible");
            public static SettingsKeyAgenda<bool> BankAccountVisible = new SettingsKeyAgenda<bool>("BankAccount.Visible");
            public static SettingsKeyAgenda<bool> PaymentTypeVisible = new SettingsKeyAgenda<bool>("PaymentType.Visible");
            public static SettingsKeyAgenda<bool> VATGroupVisible = new SettingsKeyAgenda<bool>("VATGroup.Visible");
            public static SettingsKeyAgenda<bool> TaxDateVisible = new SettingsKeyAgenda<bool>("TaxDate.Visible");
            public static SettingsKeyAgenda<bool> ContactVisible = new SettingsKeyAgenda<bool>("Contact.Visible");
        }
        /// <summary>
        /// Like InvoiceTemplate, this group holds SettingsKeyAgenda&lt;bool&gt; keys directly on
        /// the class. Every Name here starts with "ItemsAllocation.", which keeps these strings
        /// apart from the unprefixed dotted names of InvoiceTemplate.
        /// </summary>
        public class ItemsAllocation
        {
            public ItemsAllocation() { }

            /// <summary>
            /// Enabled maps to "ItemsAllocation.Enabled". Helpdesk.AgendaBased.AllocationEnabled
            /// has a similar field name but the Name "AllocationEnabled", so the two strings
            /// differ.
            /// </summary>
            public static SettingsKeyAgenda<bool> Enabled = new SettingsKeyAgenda<bool>("ItemsAllocation.Enabled");
            public static SettingsKeyAgenda<bool> AccountingRuleVisible = new SettingsKeyAgenda<bool>("ItemsAllocation.AccountingRule.Visible");
            public static SettingsKeyAgenda<bool> CenterVisible = new SettingsKeyAgenda<bool>("ItemsAllocation.Center.Visible");
            public static SettingsKeyAgenda<bool> ProjectVisible = new SettingsKeyAgenda<bool>("ItemsAllocation.Project.Visible");
            public static SettingsKeyAgenda<bool> ActivityVisible = new SettingsKeyAgenda<bool>("ItemsAllocation.Activity.Visible");
            public static SettingsKeyAgenda<bool> ProductVisible = new SettingsKeyAgenda<bool>("ItemsAllocation.Product.Visible");
            /// <summary>
            /// The five dimension keys follow one pattern in which the digit in the field name is
            /// the digit in the Name. For example, Dimmension3Visible maps to
            /// "ItemsAllocation.Dimmension3.Visible", so a further key continues with the next
            /// digit in both places.
            /// </summary>
            public static SettingsKeyAgenda<bool> Dimmension1Visible = new SettingsKeyAgenda<bool>("ItemsAllocation.Dimmension1.Visible");
            public static SettingsKeyAgenda<bool> Dimmension2Visible = new SettingsKeyAgenda<bool>("ItemsAllocation.Dimmension2.Visible");
            public static SettingsKeyAgenda<bool> Dimmension3Visible = new SettingsKeyAgenda<bool>("ItemsAllocation.Dimmension3.Visible");
            public static SettingsKeyAgenda<bool> Dimmension4Visible = new SettingsKeyAgenda<bool>("ItemsAllocation.Dimmension4.Visible");
            public static SettingsKeyAgenda<bool> Dimmension5Visible = new SettingsKeyAgenda<bool>("ItemsAllocation.Dimmension5.Visible");
        }
        /// <summary>
        /// An area class with two nested groups. AgendaBased declares no fields, so the only
        /// Partner key is PartnerDefaultDueDate in Global.
        /// </summary>
        public class Partner
        {
            /// <summary>
            /// Obecná optimalizace partnera
            /// </summary>
            public Partner()
            {

            }

            /// <summary>
            /// Has no members besides its empty constructor, so SettingsKey.Partner.AgendaBased can
            /// be named as a type but offers no keys.
            /// </summary>
            public class AgendaBased
            {
                public AgendaBased()
                {
                }
            }

            public class Global
            {
                public Global()
                {
                }

                /// <summary>
                /// A plain SettingsKey whose Name equals its field name, reached as
                /// SettingsKey.Partner.Global.PartnerDefaultDueDate.
                /// </summary>
                public static SettingsKey PartnerDefaultDueDate = new SettingsKey("PartnerDefaultDueDate");
            }
        }
        /// <summary>
        /// Optimalizace rozpočtu
        /// </summary>
        public class Budget
        {
            /// <summary>
            /// Optimalizace rozpočtu
            /// </summary>
            public Budget()
            {

            }

            public class AgendaBased
            {
                public AgendaBased()
                {
                }
                /// <summary>
                /// Uses the non-generic SettingsKeyAgenda, as most AgendaBased keys do. The generic
                /// form appears only where a type argument is written, such as bool in Event or
                /// int? in Asset.
                /// </summary>
                public static SettingsKeyAgenda BudgetCenterItemShow = new SettingsKeyAgenda("BudgetCenterItemShow");
            }

            public class Global
            {
                public Global()
                {
                }

                /// <summary>
                /// The ShowSumRow name recurs in many Global groups, each Name carrying its own
                /// area prefix, such as "BudgetShowSumRow" here and "InventoryTransferShowSumRow"
                /// below. The strings therefore differ from one another although the field names
                /// follow one pattern.
                /// </summary>
                public static SettingsKey BudgetShowSumRow = new SettingsKey("BudgetShowSumRow");

            }
        }


        /// <summary>
        /// Same two-level shape as Budget: one CenterItemShow agenda key and one ShowSumRow global
        /// key, with each Name prefixed by the area name and equal to its field name.
        /// </summary>
        public class InventoryTransfer
        {
            public InventoryTransfer()
            {

            }

            public class AgendaBased
            {
                public AgendaBased()
                {
                }
                /// <summary>
                /// Prefixing with the area name keeps this string distinct from
                /// BudgetCenterItemShow and the other CenterItemShow keys.
                /// </summary>
                public static SettingsKeyAgenda InventoryTransferCenterItemShow = new SettingsKeyAgenda("InventoryTransferCenterItemShow");
            }

            public class Global
            {
                public Global()
                {
                }

                public static SettingsKey InventoryTransferShowSumRow = new SettingsKey("InventoryTransferShowSumRow");
            }
        }


        /// <summary>
        /// Mirrors InventoryTransfer key for key, with the InventoryIssued prefix in both Names.
        /// </summary>
        public class InventoryIssued
        {
            public InventoryIssued()
            {

            }

            public class AgendaBased
            {
                public AgendaBased()
                {
                }
                public static SettingsKeyAgenda InventoryIssuedCenterItemShow = new SettingsKeyAgenda("InventoryIssuedCenterItemShow");
            }

            public class Global
            {
                public Global()
                {
                }

                public static SettingsKey InventoryIssuedShowSumRow = new SettingsKey("InventoryIssuedShowSumRow");
            }
        }
        /// <summary>
        /// Optimalizace kmenové karty zařízení
        /// </summary>
        public class Device
        {
            public Device()
            {

            }

            public class AgendaBased
            {
                public AgendaBased()
                {
                }

                /// <summary>
                /// A non-generic agenda key. The declaration gives it neither a type argument nor a
                /// format, so it records nothing about what its value must look like. AssetQRRegex
                /// in Asset.AgendaBased follows the same pattern.
                /// </summary>
                public static SettingsKeyAgenda DeviceQRRegex = new SettingsKeyAgenda("DeviceQRRegex");
            }

            public class Global
            {
                public Global()
                {
                }

                /// <summary>
                /// The sum-row key of the Device area, prefixed Device like the other ShowSumRow
                /// keys.
                /// </summary>
                public static SettingsKey DeviceShowSumRow = new SettingsKey("DeviceShowSumRow");

            }
        }
        public class Event
        {
            public Event()
            {

            }

            public class AgendaBased
            {
                public AgendaBased()
                {
                }

                /// <summary>
                /// The generic bool form. Its Name equals the field name and has no Event prefix,
                /// unlike EventShowSumRow in Global.
                /// </summary>
                public static SettingsKeyAgenda<bool> ProjCenterFromEmployeeIfMissing = new SettingsKeyAgenda<bool>("ProjCenterFromEmployeeIfMissing");
            }

            public class Global
            {
                public Global()
                {
                }

                public static SettingsKey EventShowSumRow = new SettingsKey("EventShowSumRow");
            }
        }

        public class Document
        {
            public Document() { }

            public class AgendaBased
            {
                public AgendaBased() { }

                /// <summary>
                /// Field name and Name differ: DocumentEmployee maps to "DocumentShowEmployee", so
                /// a search of stored names for the field name will not find it.
                /// </summary>
                public static SettingsKeyAgenda DocumentEmployee = new SettingsKeyAgenda("DocumentShowEmployee");
            }

            public class Global
            {
                public Global() { }

                public static SettingsKey DocumentShowSumRow =
                    new SettingsKey("DocumentShowSumRow");
                /// <summary>
                /// A plain SettingsKey. Like every non-generic key here, its declaration records
                /// nothing about what kind of value the name stands for.
                /// </summary>
                public static SettingsKey DocumentNotificationTemplate =
                    new SettingsKey("DocumentNotificationTemplate");
            }
        }

        /// <summary>
        /// Has only a Global group and no AgendaBased class, so QMS offers a single key.
        /// </summary>
        public class QMS
        {
            public QMS() { }

            public class Global
            {
                public Global() { }

                public static SettingsKey QMSShowSumRow =
                    new SettingsKey("QMSShowSumRow");
            }
        }

        public class Post
        {
            public Post() { }

            public class Global
            {
                public Global() { }

                /// <summary>
                /// Zobrazit sumarizační řádek v gridu pošty
                /// </summary>
                public static SettingsKey PostShowSumRow =
                    new SettingsKey("PostShowSumRow");
            }

            /// <summary>
            /// AgendaBased adds one more nesting level, Incoming and Outgoing, so the paths read
            /// SettingsKey.Post.AgendaBased.Incoming.CreatePartnerEnabled and the same with
            /// Outgoing.
            /// </summary>
            public class AgendaBased
            {
                public AgendaBased() { }

                public class Incoming
                {
                    public Incoming() { }

                    /// <summary>
                    /// Umožňuje creatovat nové partnery z odesílatele příchozí pošty
                    /// </summary>
                    public static SettingsKeyAgenda CreatePartnerEnabled =
                        new SettingsKeyAgenda("PostIncomingCreatePartnerEnabled");
                }

                /// <summary>
                /// Repeats the field name CreatePartnerEnabled used in Incoming. The Name carries
                /// an Outgoing infix instead ("PostOutgoingCreatePartnerEnabled"), so the two keys
                /// differ both in path and in Name.
                /// </summary>
                public class Outgoing
                {
                    public Outgoing() { }

                    /// <summary>
                    /// Umožňuje creatovat nové partnery z příjemce odchozí pošty
                    /// </summary>
                    public static SettingsKeyAgenda CreatePartnerEnabled =
                        new SettingsKeyAgenda("PostOutgoingCreatePartnerEnabled");
                }
            }
        }

        public class DataBox
        {
            public DataBox() { }

            public class AgendaBased
            {
                public AgendaBased() { }

                /// <summary>
                /// Eleven keys, from MessageSent through MessageError, have Names equal to their
                /// field names and no DataBox prefix. They differ only by suffix, such as Sent,
                /// Read or Deleted.
                /// </summary>
                public static SettingsKeyAgenda MessageSent = new SettingsKeyAgenda("MessageSent");
                public static SettingsKeyAgenda MessageSigned = new SettingsKeyAgenda("MessageSigned");
                public static SettingsKeyAgenda MessageAVBlocked = new SettingsKeyAgenda("MessageAVBlocked");
                public static SettingsKeyAgenda MessageAddToBox = new SettingsKeyAgenda("MessageAddToBox");
                public static SettingsKeyAgenda MessagePassed10Days = new SettingsKeyAgenda("MessagePassed10Days");
                public static SettingsKeyAgenda MessageDelivered = new SettingsKeyAgenda("MessageDelivered");
                public static SettingsKeyAgenda MessageRead = new SettingsKeyAgenda("MessageRead");
                public static SettingsKeyAgenda MessageUndeliverable = new SettingsKeyAgenda("MessageUndeliverable");
                public static SettingsKeyAgenda MessageDeleted = new SettingsKeyAgenda("MessageDeleted");
                public static SettingsKeyAgenda MessageSafe = new SettingsKeyAgenda("MessageSafe");
                public static SettingsKeyAgenda MessageError = new SettingsKeyAgenda("MessageError");

                /// <summary>
                /// DataBoxStateIdSend is the only agenda Name in this group with the DataBox
                /// prefix. MessageAllowDataEdit follows the unprefixed Message pattern of the keys
                /// above.
                /// </summary>
                public static SettingsKeyAgenda DataBoxStateIdSend = new SettingsKeyAgenda("DataBoxStateIdSend");
                public static SettingsKeyAgenda MessageAllowDataEdit = new SettingsKeyAgenda("MessageAllowDataEdit");

            }

            public class Global
            {

                public Global() { }
                /// <summary>
                /// The single global key of DataBox, a plain SettingsKey whose Name equals its
                /// field name.
                /// </summary>
                public static SettingsKey DataboxTestModeEnabled =
                    new SettingsKey("DataboxTestModeEnabled");
            }
        }
        /// <summary>
        /// Optimalizace příležitost
        /// </summary>
        public class Opportunity
        {
            public Opportunity()
            {

            }
            public class AgendaBased
            {
                public AgendaBased()
                {
                }

                /// <summary>
                /// A non-generic agenda key. The List suffix is part of the name only; the
                /// declaration states no list format or element type.
                /// </summary>
                public static SettingsKeyAgenda OpportunityActivityTypeList = new SettingsKeyAgenda("OpportunityActivityTypeList");
            }

            public class Global
            {
                public Global()
                {
                }

                public static SettingsKey OpportunityShowSumRow = new SettingsKey("OpportunityShowSumRow");
            }
        }

        public class CashReceipt
        {
            public CashReceipt() { }

            public class AgendaBased
            {
                public AgendaBased() { }

                /// <summary>
                /// A state id key prefixed with the area name. Several areas declare similar
                /// StateId keys, each as a plain SettingsKeyAgenda with its own prefix.
                /// </summary>
                public static SettingsKeyAgenda CashReceiptAccStateId = new SettingsKeyAgenda("CashReceiptAccStateId");
            }

            public class Global
            {
                public Global() { }

                public static SettingsKey CashReceiptShowSumRow = new SettingsKey("CashReceiptShowSumRow");
            }
        }

        public class TravelOrder
        {
            public TravelOrder() { }

            public class AgendaBased
            {
                public AgendaBased() { }

                /// <summary>
                /// Six agenda keys, each with a Name prefixed TravelOrder and equal to its field
                /// name, from CreateChildrenStateId through ShowPayments.
                /// </summary>
                public static SettingsKeyAgenda TravelOrderCreateChildrenStateId = new SettingsKeyAgenda("TravelOrderCreateChildrenStateId");
                public static SettingsKeyAgenda TravelOrderShowReducedFare = new SettingsKeyAgenda("TravelOrderShowReducedFare");
                public static SettingsKeyAgenda TravelOrderShowTravelBreak = new SettingsKeyAgenda("TravelOrderShowTravelBreak");
                public static SettingsKeyAgenda TravelOrderShowFuelPrice = new SettingsKeyAgenda("TravelOrderShowFuelPrice");
                public static SettingsKeyAgenda TravelOrderEditFuelPrice = new SettingsKeyAgenda("TravelOrderEditFuelPrice");
                public static SettingsKeyAgenda TravelOrderShowPayments = new SettingsKeyAgenda("TravelOrderShowPayments");

            }

            public class Global
            {
                public Global() { }

                /// <summary>
                /// Two global keys: the area's sum-row key and TravelOrderShowAccountingItems, both
                /// plain SettingsKey.
                /// </summary>
                public static SettingsKey TravelOrderShowSumRow = new SettingsKey("TravelOrderShowSumRow");
                public static SettingsKey TravelOrderShowAccountingItems = new SettingsKey("TravelOrderShowAccountingItems");
            }
        }

        /// <summary>
        /// Most Names in this area use a Ukon or WorkOrder prefix rather than the class name
        /// ProvUkon, and StateIdCheckComplete has no prefix at all. A search by class name
        /// therefore will not find these strings.
        /// </summary>
        public class ProvUkon
        {
            public ProvUkon() { }

            public class AgendaBased
            {
                public AgendaBased() { }

                public static SettingsKeyAgenda StateIdCheckComplete = new SettingsKeyAgenda("StateIdCheckComplete");
                public static SettingsKeyAgenda UkonStateIdWhenComplete = new SettingsKeyAgenda("UkonStateIdWhenComplete");
                public static SettingsKeyAgenda UkonStateIdWhenNotComplete = new SettingsKeyAgenda("UkonStateIdWhenNotComplete");

                public static SettingsKeyAgenda UkonStateIdSkipped = new SettingsKeyAgenda("UkonStateIdSkipped");
                public static SettingsKeyAgenda UkonStateIdFinished = new SettingsKeyAgenda("UkonStateIdFinished");

                public static SettingsKeyAgenda UkonGroupCodeSolver = new SettingsKeyAgenda("UkonGroupCodeSolver");
                public static SettingsKeyAgenda UkonDispatcherSetIfNoValue = new SettingsKeyAgenda("UkonDispatcherSetIfNoValue");
                public static SettingsKeyAgenda UkonUdTypId = new SettingsKeyAgenda("UkonUdTypId");

                public static SettingsKeyAgenda UkonWorkflowColorized = new SettingsKeyAgenda("UkonWorkflowColorized");

                /// <summary>
                /// The WorkOrder prefix keeps these two Names distinct from Helpdesk's unprefixed
                /// SchedulerStateIdInserted and SchedulerStateIdRemoved, although the rest of the
                /// field names match.
                /// </summary>
                public static SettingsKeyAgenda WorkOrderSchedulerStateIdInserted = new SettingsKeyAgenda("WorkOrderSchedulerStateIdInserted");
                public static SettingsKeyAgenda WorkOrderSchedulerStateIdRemoved = new SettingsKeyAgenda("WorkOrderSchedulerStateIdRemoved");

                public static SettingsKeyAgenda UkonStateIdCheckListItemRequired = new SettingsKeyAgenda("UkonStateIdCheckListItemRequired");
            }

            public class Global
            {
                public Global() { }

                /// <summary>
                /// The sum-row key of this area uses the WorkOrder prefix, matching the scheduler
                /// keys rather than the class name.
                /// </summary>
                public static SettingsKey WorkOrderShowSumRow = new SettingsKey("WorkOrderShowSumRow");
            }
        }

        public class Asset
        {
            public Asset() { }

            public class AgendaBased
            {
                public AgendaBased() { }

                public static SettingsKeyAgenda StateIdAssetResp = new SettingsKeyAgenda("StateIdAssetResp");
                /// <summary>
                /// Parallels DeviceQRRegex in Device.AgendaBased, with the Asset prefix in its
                /// Name.
                /// </summary>
                public static SettingsKeyAgenda AssetQRRegex = new SettingsKeyAgenda("AssetQRRegex");
                /// <summary>
                /// The only key in the file whose type argument is a nullable value type, int?. All
                /// other generic keys use bool or string.
                /// </summary>
                public static SettingsKeyAgenda<int?> PerIdManager = new SettingsKeyAgenda<int?>("PerIdManager");
            }

            public class Global
            {
                public Global() { }
                /// <summary>
                /// Four plain SettingsKey globals. Each Name is the field name with the Asset
                /// prefix already part of it.
                /// </summary>
                public static SettingsKey AssetShowSumRow = new SettingsKey("AssetShowSumRow");
                public static SettingsKey AssetEnableInventory = new SettingsKey("AssetEnableInventory");
                public static SettingsKey AssetEnableBarcodeAssignment = new SettingsKey("AssetEnableBarcodeAssignment");
                public static SettingsKey AssetEnableQuickInventory = new SettingsKey("AssetEnableQuickInventory");
            }
        }
        /// <summary>
        /// Optimalizace příjemky
        /// </summary>
        public class InventReceiptSettingsKey
        {
            /// <summary>
            /// Unlike the other areas, this class name ends in SettingsKey, so the path is
            /// SettingsKey.InventReceiptSettingsKey.AgendaBased. Its Names use the InventoryReceipt
            /// prefix instead.
            /// </summary>
            public InventReceiptSettingsKey()
            {

            }

            public class AgendaBased
            {
                public AgendaBased()
                {
                }
                /// <summary>
                /// Four non-generic agenda keys, each Name starting with InventoryReceipt and equal
                /// to its field name.
                /// </summary>
                public static SettingsKeyAgenda InventoryReceiptDoNotCheckQty = new SettingsKeyAgenda("InventoryReceiptDoNotCheckQty");

                public static SettingsKeyAgenda InventoryReceiptOnlyStockOrders = new SettingsKeyAgenda("InventoryReceiptOnlyStockOrders");
                public static SettingsKeyAgenda InventoryReceiptAllowNotOrdered = new SettingsKeyAgenda("InventoryReceiptAllowNotOrdered");

                public static SettingsKeyAgenda InventoryReceiptCenterItemShow = new SettingsKeyAgenda("InventoryReceiptCenterItemShow");
            }
            
            public class Global
            {
                public Global()
                {
                }

                public static SettingsKey InventoryReceiptShowSumRow = new SettingsKey("InventoryReceiptShowSumRow");
            }
        }
        /// <summary>
        /// Optimalizace KZ projektu
        /// </summary>
        public class Project
        {
            public Project()
            {

            }

            public class AgendaBased
            {
                public AgendaBased() { }

                /// <summary>
                /// Names in this group start with BusCase rather than Project. The first eight keys
                /// are non-generic SettingsKeyAgenda.
                /// </summary>
                public static SettingsKeyAgenda BusCaseRealizationStart = new SettingsKeyAgenda("BusCaseRealizationStart");
                public static SettingsKeyAgenda BusCaseRealizationEnd = new SettingsKeyAgenda("BusCaseRealizationEnd");
                public static SettingsKeyAgenda BusCaseAccRule = new SettingsKeyAgenda("BusCaseAccRule");
                public static SettingsKeyAgenda BusCaseContractType = new SettingsKeyAgenda("BusCaseContractType");
                public static SettingsKeyAgenda BusCaseTransportProdId = new SettingsKeyAgenda("BusCaseTransportProdId");

                public static SettingsKeyAgenda BusCaseOrderStateIdExceptList = new SettingsKeyAgenda("BusCaseOrderStateIdExceptList");
                public static SettingsKeyAgenda BusCaseInvoiceStateIdExceptList = new SettingsKeyAgenda("BusCaseInvoiceStateIdExceptList");
                public static SettingsKeyAgenda BusCaseBudgetState = new SettingsKeyAgenda("BusCaseBudgetState");

                /// <summary>
                /// From here on the group uses generic keys. LedgerEnabled,
                /// ProjectManagementEnabled and ConvertCurrencies keep bare Names, while
                /// Availability maps to "ProjectAvailability" and CheckRights to
                /// "ProjectCheckRights"; the Project prefix appears only in the string.
                /// </summary>
                public static SettingsKeyAgenda<bool> LedgerEnabled = new SettingsKeyAgenda<bool>("LedgerEnabled");
                public static SettingsKeyAgenda<bool> ProjectManagementEnabled = new SettingsKeyAgenda<bool>("ProjectManagementEnabled");
                
                /// <summary>
                /// Dostupnost
                /// </summary>
                public static SettingsKeyAgenda<string> Availability = new SettingsKeyAgenda<string>("ProjectAvailability");

                /// <summary>
                /// Pravo v projektech
                /// </summary>
                public static SettingsKeyAgenda<bool> CheckRights = new SettingsKeyAgenda<bool>("ProjectCheckRights");

                /// <summary>
                /// Modul konvertovat do jiných měn dokladů
                /// </summary>
                public static SettingsKeyAgenda<bool> ConvertCurrencies = new SettingsKeyAgenda<bool>("ConvertCurrencies");
            }
             
            /// <summary>
            /// Mixes plain SettingsKey with generic SettingsKey&lt;bool&gt;.
            /// AvailabilityCheckEnabled maps to "ProjectAvailabilityCheckEnabled", so its field
            /// name and Name differ.
            /// </summary>
            public class Global
            {
                public Global()
                {
                }
                /// <summary>
                /// Shares its field name with BusCaseTransportProdId in AgendaBased. The Name
                /// appends Global ("BusCaseTransportProdIdGlobal"), so the two keys carry different
                /// strings.
                /// </summary>
                public static SettingsKey BusCaseTransportProdId = new SettingsKey("BusCaseTransportProdIdGlobal");

                public static SettingsKey BusCaseShowSumRow = new SettingsKey("BusCaseShowSumRow");
                /// <summary>
                /// A plain global key whose Name equals its field name.
                /// </summary>
                public static SettingsKey BusCaseComputeBeforeExport = new SettingsKey("BusCaseComputeBeforeExport");

                /// <summary>
                /// Přístup k projektům podle středisek pracovníků
                /// </summary>
                public static SettingsKey<bool> AccessToEmployeesCenterProjects = new SettingsKey<bool>("AccessToEmployeesCenterProjects");

                /// <summary>
                /// Kontrola dostupnosti dle aktivit v INTELLI projektu
                /// </summary>
                public static SettingsKey<bool> AvailabilityCheckEnabled = new SettingsKey<bool>("ProjectAvailabilityCheckEnabled");
            }
        }

        /// <summary>
        /// Optimliazace Poptávky
        /// </summary>
        public class Quotation
        {
            public Quotation()
            {
            }

            public class AgendaBased
            {
                public AgendaBased()
                {
                }

                /// <summary>
                /// Names here use the Quote prefix rather than Quotation. All four agenda keys are
                /// non-generic.
                /// </summary>
                public static SettingsKeyAgenda QuoteStateIdSendDate = new SettingsKeyAgenda("QuoteStateIdSendDate");

                /// <summary>
                /// QuoteRequestedDateStateList and QuoteApproveStateList name a list by suffix
                /// only; the non-generic type declares no element type.
                /// </summary>
                public static SettingsKeyAgenda QuoteRequestedDateStateList = new SettingsKeyAgenda("QuoteRequestedDateStateList");

                public static SettingsKeyAgenda QuoteCenterItemShow = new SettingsKeyAgenda("QuoteCenterItemShow");

                public static SettingsKeyAgenda QuoteApproveStateList = new SettingsKeyAgenda("QuoteApproveStateList");
            }

            public class Global
            {
                public Global()
                {
                }

                public static SettingsKey QuoteShowSumRow = new SettingsKey("QuoteShowSumRow");

                /// <summary>
                /// Sits under Quotation, but its Name starts with Budget and carries no Quote
                /// prefix. The Budget class itself holds no key with this name.
                /// </summary>
                public static SettingsKey<string> BudgetSummaryFormat = new SettingsKey<string>("BudgetSummaryFormat");
            }

        }

        /// <summary>
        /// Optimalizace Objednávky
        /// </summary>
        public class PurchaseOrder
        {
            public PurchaseOrder()
            {
            }

            public class AgendaBased
            {
                public AgendaBased()
                {
                }

                /// <summary>
                /// Every agenda key in this group has a Name equal to its field name, and each
                /// begins with PurchaseOrder.
                /// </summary>
                public static SettingsKeyAgenda PurchaseOrderAccountingRuleItemsShow = new SettingsKeyAgenda("PurchaseOrderAccountingRuleItemsShow");

                public static SettingsKeyAgenda PurchaseOrderItemsCategoryShow = new SettingsKeyAgenda("PurchaseOrderItemsCategoryShow");

                public static SettingsKeyAgenda PurchaseOrderItemCodeAutocomp = new SettingsKeyAgenda("PurchaseOrderItemCodeAutocomp");

                public static SettingsKeyAgenda PurchaseOrderItemNameAutocomp = new SettingsKeyAgenda("PurchaseOrderItemNameAutocomp");

                public static SettingsKeyAgenda PurchaseOrderUseProdBlind = new SettingsKeyAgenda("PurchaseOrderUseProdBlind");

                public static SettingsKeyAgenda PurchaseOrderItemsDesc = new SettingsKeyAgenda("PurchaseOrderItemsDesc");

                public static SettingsKeyAgenda PurchaseOrderItemsManualMode = new SettingsKeyAgenda("PurchaseOrderItemsManualMode");

                public static SettingsKeyAgenda PurchaseOrderItemsManualSupplier = new SettingsKeyAgenda("PurchaseOrderItemsManualSupplier");

                public static SettingsKeyAgenda PurchaseOrderItemsOneSupplier = new SettingsKeyAgenda("PurchaseOrderItemsOneSupplier");

                public static SettingsKeyAgenda PurchaseOrderItemsSN = new SettingsKeyAgenda("PurchaseOrderItemsSN");

                public static SettingsKeyAgenda PurchaseOrderComputeLimit = new SettingsKeyAgenda("PurchaseOrderComputeLimit");
                public static SettingsKeyAgenda PurchaseOrderItemsCatalog = new SettingsKeyAgenda("PurchaseOrderItemsCatalog");
                public static SettingsKeyAgenda PurchaseOrderIsPeriodical = new SettingsKeyAgenda("PurchaseOrderIsPeriodical");
                public static SettingsKeyAgenda PurchaseOrderStateIdListCheckActive = new SettingsKeyAgenda("PurchaseOrderStateIdListCheckActive");
                public static SettingsKeyAgenda PurchaseOrderStateIdListInDelay = new SettingsKeyAgenda("PurchaseOrderStateIdListInDelay");
                public static SettingsKeyAgenda PurchaseOrderCenterItemsShow = new SettingsKeyAgenda("PurchaseOrderCenterItemsShow");
                public static SettingsKeyAgenda PurchaseOrderProjectItemShow = new SettingsKeyAgenda("PurchaseOrderProjectItemShow");
                public static SettingsKeyAgenda PurchaseOrderActivityItemShow = new SettingsKeyAgenda("PurchaseOrderActivityItemShow");
                public static SettingsKeyAgenda PurchaseOrderProductItemShow = new SettingsKeyAgenda("PurchaseOrderProductItemShow");
                public static SettingsKeyAgenda PurchaseOrderShowItemCategorization = new SettingsKeyAgenda("PurchaseOrderShowItemCategorization");
                /// <summary>
                /// The Dim1 to Dim5 keys match InvoiceDim1ItemShow to InvoiceDim5ItemShow in
                /// Invoice.AgendaBased except for the prefix. ItemsAllocation uses a different,
                /// dotted pattern for its dimension keys.
                /// </summary>
                public static SettingsKeyAgenda PurchaseOrderDim1ItemShow = new SettingsKeyAgenda("PurchaseOrderDim1ItemShow");
                public static SettingsKeyAgenda PurchaseOrderDim2ItemShow = new SettingsKeyAgenda("PurchaseOrderDim2ItemShow");
                public static SettingsKeyAgenda PurchaseOrderDim3ItemShow = new SettingsKeyAgenda("PurchaseOrderDim3ItemShow");
                public static SettingsKeyAgenda PurchaseOrderDim4ItemShow = new SettingsKeyAgenda("PurchaseOrderDim4ItemShow");
                public static SettingsKeyAgenda PurchaseOrderDim5ItemShow = new SettingsKeyAgenda("PurchaseOrderDim5ItemShow");
                public static SettingsKeyAgenda PurchaseOrderPriceVATSettings = new SettingsKeyAgenda("PurchaseOrderPriceVATSettings");

                public static SettingsKeyAgenda PurchaseOrderPrilTypToConfirm = new SettingsKeyAgenda("PurchaseOrderPrilTypToConfirm");

                /// <summary>
                /// AgendaBased: (int) Druh dokladu, se kterým má být POrder spojěna
                /// </summary>
                public static SettingsKeyAgenda PurchaseOrderDoprId = new SettingsKeyAgenda("PurchaseOrderDoprId");
            }
            
            public class Global
            {
                public Global()
                {
                }
                /// <summary>
                /// Five plain keys come before one generic SettingsKey&lt;string&gt;,
                /// LimitCalculationMethod. Its Name "PurchaseOrderLimitCalculationMethod" gains the
                /// prefix its field name lacks.
                /// </summary>
                public static SettingsKey PurchaseOrderZeroItems = new SettingsKey("PurchaseOrderZeroItems");
                public static SettingsKey PurchaseOrderHideLang = new SettingsKey("PurchaseOrderHideLang");
                public static SettingsKey PurchaseOrderPrilTypReportMasterOrder = new SettingsKey("PurchaseOrderPrilTypReportMasterOrder");
                public static SettingsKey PurchaseOrderShowSumRow = new SettingsKey("PurchaseOrderShowSumRow");
                public static SettingsKey PurchaseOrderProjProductRestrictCostElement = new SettingsKey("PurchaseOrderProjProductRestrictCostElement");

                /// <summary>
                /// Způsob výpočtu pro připomínky
                /// </summary>
                public static SettingsKey<string> LimitCalculationMethod = new SettingsKey<string>("PurchaseOrderLimitCalculationMethod");
            }

        }
        public class Contract
        {
            public Contract()
            {
            }

            public class AgendaBased
            {
                public AgendaBased()
                {
                }
                /// <summary>
                /// Mostly non-generic agenda keys prefixed Contract. RestrictLabelList has no
                /// prefix, and ContractEnablePricePanel is the only key here in the generic bool
                /// form.
                /// </summary>
                public static SettingsKeyAgenda ContractShowContractualRelationshipOfPartner = new SettingsKeyAgenda("ContractShowContractualRelationshipOfPartner");
                public static SettingsKeyAgenda ContractShowBillPartner = new SettingsKeyAgenda("ContractShowBillPartner");
                public static SettingsKeyAgenda ContractValidityHighlight = new SettingsKeyAgenda("ContractValidityHighlight");
                /// <summary>
                /// The declaration gives no unit or range; Days appears only in the name.
                /// </summary>
                public static SettingsKeyAgenda ContractValidityDays = new SettingsKeyAgenda("ContractValidityDays");
                public static SettingsKeyAgenda ContractShowLimit = new SettingsKeyAgenda("ContractShowLimit");
                public static SettingsKeyAgenda ContractShowObject = new SettingsKeyAgenda("ContractShowObject");
                public static SettingsKeyAgenda ContractShowPersonManager = new SettingsKeyAgenda("ContractShowPersonManager");

                public static SettingsKeyAgenda ContractShowPersonSales = new SettingsKeyAgenda("ContractShowPersonSales");
                public static SettingsKeyAgenda ContractShowPersonTechnical = new SettingsKeyAgenda("ContractShowPersonTechnical");
                public static SettingsKeyAgenda ContractShowSettingsPanel = new SettingsKeyAgenda("ContractShowSettingsPanel");
                public static SettingsKeyAgenda ContractTransferIntelliParams = new SettingsKeyAgenda("ContractTransferIntelliParams");
                public static SettingsKeyAgenda RestrictLabelList = new SettingsKeyAgenda("RestrictLabelList");

                public static SettingsKeyAgenda ContractMailDefaultReport = new SettingsKeyAgenda("ContractMailDefaultReport");

                public static SettingsKeyAgenda<bool> ContractEnablePricePanel = new SettingsKeyAgenda<bool>("ContractEnablePricePanel");
            }
            
            
            public class Global
            {
                public Global()
                {
                }
                /// <summary>
                /// The first two keys name a notification limit and a group. The third, reached as
                /// ContractShowWSumRow, is the area's sum-row key with a Name equal to its field
                /// name.
                /// </summary>
                public static SettingsKey ContractNotificationLimit = new SettingsKey("ContractNotificationLimit");
                public static SettingsKey ContractLimitNotificationGroup = new SettingsKey("ContractLimitNotificationGroup");
                public static SettingsKey ContractShowWSumRow =
                    new SettingsKey("ContractShowWSumRow");
            }
        }
        public class CMS
        {
            public CMS()
            {
            }

            public class Global
            {
                public Global() { }
                /// <summary>
                /// The only key in the CMS area, a plain SettingsKey whose Name equals its field
                /// name.
                /// </summary>
                public static SettingsKey KnowledgebaseCategoriesPanelWidth
                    = new SettingsKey("KnowledgebaseCategoriesPanelWidth");
            }
            
        }
        public class Gauge
        {
            public Gauge()
            {
            }
            /// <summary>
            /// Keys sit directly on Gauge with no Global or AgendaBased group. Each Name prefixes
            /// the field name with Gauge, so DivergencyM1 maps to "GaugeDivergencyM1".
            /// </summary>
            public static SettingsKey DivergencyM1 = new SettingsKey("GaugeDivergencyM1");
            public static SettingsKey DivergencyA12 = new SettingsKey("GaugeDivergencyA12");
            public static SettingsKey DivergencyA2 = new SettingsKey("GaugeDivergencyA2");
            public static SettingsKey DivergencyM12 = new SettingsKey("GaugeDivergencyM12");
        }
        public class Helpdesk
        {
            public Helpdesk()
            {
            }
            public class AgendaBased
            {
                public AgendaBased()
                {
                }
                /// <summary>
                /// Most Names here start with Ticket. SchedulerStateIdInserted and
                /// SchedulerStateIdRemoved have no prefix, and HelpDeskTicketUserAutoAssign uses a
                /// capital D, unlike HelpdeskShowSumRow in Global.
                /// </summary>
                public static SettingsKeyAgenda TicketEntryShowAccOrder = new SettingsKeyAgenda("TicketEntryShowAccOrder");

                public static SettingsKeyAgenda TicketEntryShowExpectedCosts = new SettingsKeyAgenda("TicketEntryShowExpectedCosts");
                public static SettingsKeyAgenda TicketEntryShowExpectedTermin = new SettingsKeyAgenda("TicketEntryShowExpectedTermin");

                public static SettingsKeyAgenda TicketChildNumbering = new SettingsKeyAgenda("TicketChildNumbering");
                public static SettingsKeyAgenda TicketEntryDefaultAttachmentType = new SettingsKeyAgenda("TicketEntryDefaultAttachmentType");
                public static SettingsKeyAgenda SchedulerStateIdInserted = new SettingsKeyAgenda("SchedulerStateIdInserted");
                public static SettingsKeyAgenda SchedulerStateIdRemoved = new SettingsKeyAgenda("SchedulerStateIdRemoved");
                public static SettingsKeyAgenda TicketWorkflowColorized = new SettingsKeyAgenda("TicketWorkflowColorized");
                public static SettingsKeyAgenda TicketShowUser = new SettingsKeyAgenda("TicketShowUser");
                public static SettingsKeyAgenda TicketSelectUser = new SettingsKeyAgenda("TicketSelectUser");

                public static SettingsKeyAgenda HelpDeskTicketUserAutoAssign = new SettingsKeyAgenda("HelpDeskTicketUserAutoAssign");

                /// <summary>
                /// Povolení alokace požadavků na HelpDesk
                /// </summary>
                public static SettingsKeyAgenda<bool> AllocationEnabled = new SettingsKeyAgenda<bool>("AllocationEnabled");
            }
            
            public class Global
            {
                public Global()
                {
                }

                /// <summary>
                /// The EventLog keys live under Helpdesk.Global, although their Names start with
                /// EventLog rather than Helpdesk.
                /// </summary>
                public static SettingsKey EventLogCreateHd = new SettingsKey("EventLogCreateHd");
                public static SettingsKey EventLogAgendaId = new SettingsKey("EventLogAgendaId");
                public static SettingsKey EventLogStateIdListToChange = new SettingsKey("EventLogStateIdListToChange");
                public static SettingsKey EventLogStateIdToSet = new SettingsKey("EventLogStateIdToSet");
                public static SettingsKey HelpdeskShowSumRow = new SettingsKey("HelpdeskShowSumRow");
            }
        }


        public class Application
        {
            public Application()
            {
            }
            /// <summary>
            /// Keys sit directly on Application, and further keys are in the nested Config and
            /// Analytics groups. Some Names use upper case with underscores, so InstanceName maps
            /// to "INSTANCE_NAME" and field and string differ.
            /// </summary>
            public static SettingsKey InstanceName = new SettingsKey("INSTANCE_NAME");

            public static SettingsKey WebAppPath = new SettingsKey("WEB_APP_PATH");
            public static SettingsKey WebFilePath = new SettingsKey("WEB_FILE_PATH");
            public static SettingsKey BuildVersion = new SettingsKey("BUILD_VERSION");
            public static SettingsKey TimeStamp = new SettingsKey("TIME_STAMP");
            /// <summary>
            /// From here on Names equal their field names, unlike the upper-case keys just above.
            /// </summary>
            public static SettingsKey BuildDirectoryPath = new SettingsKey("BuildDirectoryPath");
            public static SettingsKey ObjectSelector = new SettingsKey("ObjectSelector");
            public static SettingsKey EscalationDokStavId =
                new SettingsKey("EscalationDokStavId");
            public static SettingsKey PartnerEntityBinding = new SettingsKey("PartnerEntityBinding");
            public static SettingsKey DefaultCurrency = new SettingsKey("DefaultCurrency");
            public static SettingsKey DeleteOwnAttachmentHours =
                new SettingsKey("DeleteOwnAttachmentHours");
            public static SettingsKey LogAsUserDisabled =
                new SettingsKey("LogAsUserDisabled");
            public static SettingsKey AttendanceCheckOvertime =
                new SettingsKey("AttendanceCheckOvertime");
            public static SettingsKey EnableParallelWorkflow =
                new SettingsKey("EnableParallelWorkflow");
            public static SettingsKey DisplayProjectWithoutCenter =
                new SettingsKey("DisplayProjectWithoutCenter");
            public static SettingsKey EmployeeHideVacation =
                new SettingsKey("EmployeeHideVacation");
            public static SettingsKey EmployeeComputeVacation =
                new SettingsKey("EmployeeComputeVacation");
            public static SettingsKey RewardUseAgreement =
                new SettingsKey("RewardUseAgreement");
            public static SettingsKey AresApiGetMethodLink =
                new SettingsKey("AresApiGetMethodLink");
            /// <summary>
            /// GPSMapSources maps to "GPS-MapSources", which contains a hyphen that the field name
            /// cannot hold.
            /// </summary>
            public static SettingsKey GPSMapSources =
                new SettingsKey("GPS-MapSources");
            public static SettingsKey UnsavedChangedWarningOff =
                new SettingsKey("UnsavedChangedWarningOff");
            /// <summary>
            /// AutodeskCadViewerClientId
            /// </summary>
            public static SettingsKey AutodeskCadViewerClientId = new SettingsKey("AutodeskCadViewerClientId");
            /// <summary>
            /// AutodeskCadViewerClientSecret
            /// </summary>
            public static SettingsKey AutodeskCadViewerClientSecret = new SettingsKey("AutodeskCadViewerClientSecret");
            /// <summary>
            /// AutodeskCadViewerCipherKey
            /// </summary>
            public static SettingsKey AutodeskCadViewerCipherKey = new SettingsKey("AutodeskCadViewerCipherKey");
            /// <summary>
            /// Config Names use upper case with a CONFIG_ prefix: LogSql maps to "CONFIG_LOG_SQL"
            /// and SqlDuration to "CONFIG_SQL_DURATION".
            /// </summary>
            public class Config
            {
                public Config()
                {
                }

                /// <summary>
                /// Loguje do fyzických souborů. Pokud je vypnuto, logování je vypnuto
                /// ale ne pouze pro příslušný typ souboru
                /// </summary>
                /// <remarks>
                ///  také proto je nutné řešit dodateční podmínky, které to znemožní. více viz.
                ///  AppLogger.Html
                /// </remarks>
                public static SettingsKey LogApp = new SettingsKey("CONFIG_LOG_APP");
                public static SettingsKey LogSql = new SettingsKey("CONFIG_LOG_SQL");
                public static SettingsKey SqlDuration =
                    new SettingsKey("CONFIG_SQL_DURATION");
            }
            /// <summary>
            /// Two plain keys whose Names equal their field names, reached through
            /// SettingsKey.Application.Analytics.
            /// </summary>
            public class Analytics
            {
                public Analytics()
                {
                }
                public static SettingsKey MSClarityCode =
                    new SettingsKey("MSClarityCode");
                public static SettingsKey OpenTelemetryEndpoint =
                    new SettingsKey("OpenTelemetryEndpoint");
            }
        }
        public class Invoice
        {
            public Invoice()
            {
            }
            public class AgendaBased
            {
                public AgendaBased()
                {
                }
                /// <summary>
                /// The largest agenda group. Many Names lack an Invoice prefix, such as
                /// CopyOrderData, NotCopyOrderItems and ShowLedger, so the string alone does not
                /// show which area a key belongs to.
                /// </summary>
                public static SettingsKeyAgenda CopyOrderData = new SettingsKeyAgenda("CopyOrderData");

                public static SettingsKeyAgenda InvoiceReplaceDifferentValues = new SettingsKeyAgenda("InvoiceReplaceDifferentValues");
                public static SettingsKeyAgenda NotCopyOrderItems = new SettingsKeyAgenda("NotCopyOrderItems");
                public static SettingsKeyAgenda ChangeWfAfterOrderAssign = new SettingsKeyAgenda("ChangeWfAfterOrderAssign");
                /// <summary>
                /// StateIdOrderPriceNoMatch and StateIdOrderPriceMatch differ only by the No infix
                /// in both field name and Name.
                /// </summary>
                public static SettingsKeyAgenda StateIdOrderPriceNoMatch = new SettingsKeyAgenda("StateIdOrderPriceNoMatch");
                public static SettingsKeyAgenda StateIdOrderPriceMatch = new SettingsKeyAgenda("StateIdOrderPriceMatch");
                public static SettingsKeyAgenda StateIdListAccNumberPayment = new SettingsKeyAgenda("StateIdListAccNumberPayment");

                /// <summary>
                /// The three StateIdAccountingSystem keys differ only by their Export, Success and
                /// Error suffixes.
                /// </summary>
                public static SettingsKeyAgenda StateIdAccountingSystemExport = new SettingsKeyAgenda("StateIdAccountingSystemExport");
                public static SettingsKeyAgenda StateIdAccountingSystemSuccess = new SettingsKeyAgenda("StateIdAccountingSystemSuccess");
                public static SettingsKeyAgenda StateIdAccountingSystemError = new SettingsKeyAgenda("StateIdAccountingSystemError");
                public static SettingsKeyAgenda ShowInvoiceItems = new SettingsKeyAgenda("ShowInvoiceItems");
                public static SettingsKeyAgenda ShowLedger = new SettingsKeyAgenda("ShowLedger");

                /// <summary>
                /// These two keys share the SolverByRights suffix, one naming a state id list and
                /// the other a role list. Both are non-generic.
                /// </summary>
                public static SettingsKeyAgenda StateIdListSolverByRights = new SettingsKeyAgenda("StateIdListSolverByRights");
                public static SettingsKeyAgenda RoleListSolverByRights = new SettingsKeyAgenda("RoleListSolverByRights");

                public static SettingsKeyAgenda PriceDispersion = new SettingsKeyAgenda("PriceDispersion");
                public static SettingsKeyAgenda InvoiceAccountingRuleShow = new SettingsKeyAgenda("InvoiceAccountingRuleShow");

                /// <summary>
                /// Výchozí typ faktury
                /// </summary>
                public static SettingsKeyAgenda DefaultInvoiceType = new SettingsKeyAgenda("DefaultInvoiceType");

                /// <summary>
                /// The two duplicity checks differ only by their VS and InvNumber suffixes, and
                /// both Names equal their field names.
                /// </summary>
                public static SettingsKeyAgenda CheckInvoiceDuplicityVS = new SettingsKeyAgenda("CheckInvoiceDuplicityVS");
                public static SettingsKeyAgenda CheckInvoiceDuplicityInvNumber = new SettingsKeyAgenda("CheckInvoiceDuplicityInvNumber");

                /// <summary>
                /// The item-level Show keys mirror those in PurchaseOrder.AgendaBased under an
                /// Invoice prefix, from InvoiceAccRuleItemShow through InvoiceDim5ItemShow.
                /// </summary>
                public static SettingsKeyAgenda InvoiceAccRuleItemShow = new SettingsKeyAgenda("InvoiceAccRuleItemShow");
                public static SettingsKeyAgenda InvoiceCenterItemShow = new SettingsKeyAgenda("InvoiceCenterItemShow");
                public static SettingsKeyAgenda InvoiceProjectItemShow = new SettingsKeyAgenda("InvoiceProjectItemShow");
                public static SettingsKeyAgenda InvoiceActivityItemShow = new SettingsKeyAgenda("InvoiceActivityItemShow");
                public static SettingsKeyAgenda InvoiceProductItemShow = new SettingsKeyAgenda("InvoiceProductItemShow");
                public static SettingsKeyAgenda InvoiceShowItemCategorization = new SettingsKeyAgenda("InvoiceShowItemCategorization");
                public static SettingsKeyAgenda InvoiceDim1ItemShow = new SettingsKeyAgenda("InvoiceDim1ItemShow");
                public static SettingsKeyAgenda InvoiceDim2ItemShow = new SettingsKeyAgenda("InvoiceDim2ItemShow");
                public static SettingsKeyAgenda InvoiceDim3ItemShow = new SettingsKeyAgenda("InvoiceDim3ItemShow");
                public static SettingsKeyAgenda InvoiceDim4ItemShow = new SettingsKeyAgenda("InvoiceDim4ItemShow");
                public static SettingsKeyAgenda InvoiceDim5ItemShow = new SettingsKeyAgenda("InvoiceDim5ItemShow");
                public static SettingsKeyAgenda InvoicePriceVATSettings = new SettingsKeyAgenda("InvoicePriceVATSettings");

                public static SettingsKeyAgenda FillInvoiceExchangeRate = new SettingsKeyAgenda("FillInvoiceExchangeRate");
            }
            
            public class Global
            {
                public Global()
                {
                }
                /// <summary>
                /// The three CheckRightsBy keys are plain SettingsKey with Names that carry no
                /// Invoice prefix and end in Object, Contract or Center.
                /// </summary>
                public static SettingsKey CheckRightsByObject = new SettingsKey("CheckRightsByObject");

                public static SettingsKey CheckRightsByContract = new SettingsKey("CheckRightsByContract");
                public static SettingsKey CheckRightsByCenter = new SettingsKey("CheckRightsByCenter");

                public static SettingsKey InvoiceOrderStateIdList = new SettingsKey("InvoiceOrderStateIdList");

                public static SettingsKey EnableDataComparation = new SettingsKey("EnableDataComparation");
                /// <summary>
                /// CheckInvoiceSum, its MessageOnly variant, the exclusion list and the text key
                /// share the CheckInvoiceSum stem; the exclusion list puts StateIdList first.
                /// </summary>
                public static SettingsKey CheckInvoiceSum = new SettingsKey("CheckInvoiceSum");
                public static SettingsKey CheckInvoiceSumMessageOnly = new SettingsKey("CheckInvoiceSumMessageOnly");
                public static SettingsKey StateIdListCheckInvoiceSumExclude = new SettingsKey("StateIdListCheckInvoiceSumExclude");
                public static SettingsKey CheckInvoiceSumText = new SettingsKey("CheckInvoiceSumText");
                public static SettingsKey RossumInvoiceImportLastExport = new SettingsKey("RossumInvoiceImportLastExport");

                /// <summary>
                /// Issued and received invoices each have their own sum-row key, with Names that
                /// differ only by the Issued and Receipt infix.
                /// </summary>
                public static SettingsKey InvoiceIssuedShowSumRow = new SettingsKey("InvoiceIssuedShowSumRow");
                public static SettingsKey InvoiceReceiptShowSumRow = new SettingsKey("InvoiceReceiptShowSumRow");

                public static SettingsKey InvoicePreselectMailAttachments = new SettingsKey("InvoicePreselectMailAttachments");

                /// <summary>
                /// A plain key whose Name equals its field name. The keys after it add the Issued
                /// or Received infix in both field name and Name.
                /// </summary>
                public static SettingsKey InvoiceReceiptLinkedDocSelectPartner = new SettingsKey("InvoiceReceiptLinkedDocSelectPartner");

                /// <summary>
                /// Povolené typy ISDOCuExportu pro vydané doklady. Pokud je hodnota null, povoluje se ISDOCu i ISDOC
                /// </summary>
                public static SettingsKey InvoiceIssuedISDOCExportType = new SettingsKey("InvoiceIssuedISDOCExportType");

                /// <summary>
                /// Povolené typy ISDOCuExportu pro přijaté doklady. Pokud je hodnota null, povoluje se ISDOCu i ISDOC
                /// </summary>
                public static SettingsKey InvoiceReceivedISDOCExportType = new SettingsKey("InvoiceReceivedISDOCExportType");

                /// <summary>
                /// Zkontroluje v transformaci faktury, zdali jsou ve schvalovací matici nastavena alespoň jen pro jednu roli
                /// </summary>
                public static SettingsKey InvoiceReceivedFormControlReqsEnabled = new SettingsKey("InvoiceReceivedFormControlReqsEnabled");

                /// <summary>
                /// Vydaná FAP se automaticky založí jako položka vydané faktury
                /// </summary>
                public static SettingsKey InvoiceIssuedProformaInvAsItem = new SettingsKey("InvoiceIssuedProformaInvAsItem");

                /// <summary>
                /// Ceny zadávané v absolutní hodnotě (= včetně slevy)
                /// </summary>
                public static SettingsKey InvoiceReceivedPricesInAbsValue = new SettingsKey("InvoiceReceivedPricesInAbsValue");
            }
        }
    }
}
