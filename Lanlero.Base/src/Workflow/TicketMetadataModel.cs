/*
 * Exposes a loaded helpdesk ticket entity to workflow rule conditions through properties tagged
 * with ConditionOption, Operators and PropertyMeaningType attributes. Plain id and number
 * properties read straight from Entity on every access. The nested Project and Center models, the
 * requester person id, the attribute value ids and the text-box attribute values are built on
 * first read and kept in backing fields. Both constructors pass AppModuleId.Helpdesk to the base;
 * one also passes a record Guid.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Presents a helpdesk ticket as a set of labeled fields for rule conditions; each property
    /// reads null when no entity is loaded.
    /// </summary>
    public class TicketMetadataModel : BaseMetadataModel<ProvHelpdesk>
    {
        /// <summary>
        /// The type and agenda conditions offer only Equal, In and NotIn. The optional links below
        /// also offer IsNull and Any.
        /// </summary>
        [ConditionOption("Typ požadavku", true, UIControlEnum.MyObject, "ProvUkonTyp", "Helpdesk")]
        [PropertyMeaningType(PropertyMeaningTypeEnum.TypeId)]
        [Operators(true, Operator.Equal, Operator.In, Operator.NotIn)]
        public int? TypeId => Entity?.UkonTypId;

        [ConditionOption("Agenda", true, UIControlEnum.MyObject, "Agenda", "Active And Helpdesk")]
        [PropertyMeaningType(PropertyMeaningTypeEnum.AgendaId)]
        [Operators(true, Operator.Equal, Operator.In, Operator.NotIn)]
        public int? AgendaId => Entity?.DokRadaId;

        [ConditionOption("Zakázka", true, UIControlEnum.MyObject, "Project", "Active")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? ProjectId => Entity?.ProjId;

        /// <summary>
        /// Builds the nested project model on first read and reuses it afterwards. It is created
        /// even when Entity is null, with a null id, and keeps the ProjId seen at that first read.
        /// </summary>
        [ConditionOption("Zakázka")]
        public ProjectMetadataModel Project => _project ?? (_project = new ProjectMetadataModel(Entity?.ProjId));

        [ConditionOption("Středisko", true, UIControlEnum.MyObject, "Center", "Active")]
        [PropertyMeaningType(PropertyMeaningTypeEnum.CenterId)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? CenterId => Entity?.CenterId;

        /// <summary>
        /// Cached like Project, wrapping the CenterId read at first access.
        /// </summary>
        [ConditionOption("Středisko")]
        public CenterMetadataModel Center => _center ?? (_center = new CenterMetadataModel(Entity?.CenterId));

        [ConditionOption("Objekt", true, UIControlEnum.MyWindowLoader, target: "Object", source: "object_selector.aspx?ModuleId=Helpdesk")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.ObjectId)]
        public int? ObjId => Entity?.ObjId;

        [ConditionOption("Druh technologie", true, UIControlEnum.MyWindowLoader, target: "ProvTechnologie", source: "prov_technologie_strom.aspx?Mode=Select&Uroven=Technologie")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.TechnologyId)]
        public int? TechId => Entity?.TechId;

        [ConditionOption("Zákazník", true, UIControlEnum.MyObject, "Partner", "Active")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.PartIdCustomer)]
        public int? PartIdCustomer => Entity?.PartIdCustomer;

        [ConditionOption("Zadavatel", true, UIControlEnum.MyWindowLoader, target: "Person", source: "person_list.aspx?type=i")]
        [PropertyMeaningType(PropertyMeaningTypeEnum.AuthorityPerId)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? AuthorityId
        { 
            // A null result is not cached, so when the requester resolves to no person, GetPerId
            // runs again on every read of this property.
            get { return _authorityId ?? (_authorityId = GetPerId(Entity?.UsrId)); } 
        }

        /// <summary>
        /// The ticket number is the only plain-text field here, so it takes Regex and WildCard
        /// instead of In or NotIn.
        /// </summary>
        [ConditionOption("Číslo", true, UIControlEnum.MyTextBox)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)]
        public string Number => Entity?.HdCislo;

        /// <summary>
        /// The lookup uses the key column "HdId" and the ticket's HdId. Only a non-null result is
        /// cached; a null one is fetched again on the next read.
        /// </summary>
        [ConditionOption("Hodnoty uživatelských atributů", true, isArray: true)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.UserAttributeValueIds)]
        [Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)]
        public IEnumerable<int> AttributeValues { get { return _attributeValues ?? (_attributeValues = GetParVybIdList("HdId", Entity?.HdId)); } }

        /// <summary>
        /// Uses the same "HdId" key as AttributeValues, but through GetParametryHodnotyDictionary.
        /// Its cache is the private auto-property _UserAttributesTextBox.
        /// </summary>
        [ConditionOption("Uživatelský atribut typu 'TextBox'", true, UIControlEnum.MyTextBox, null, null, false, 0, true, UIControlEnum.MyObject, "ParametryPolozky", "Active And Helpdesk And TextBox")]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual, Operator.WildCard, Operator.Regex, Operator.IsEmpty)]
        public Dictionary<int, string> UserAttributesTextBox { get { return _UserAttributesTextBox ?? (_UserAttributesTextBox = GetParametryHodnotyDictionary("HdId", Entity?.HdId)); } }
        #region Constructors
        public TicketMetadataModel() : base(AppModuleId.Helpdesk) { }
        /// <summary>
        /// Passes recId to the base along with the module id.
        /// </summary>
        public TicketMetadataModel(Guid recId) : base(AppModuleId.Helpdesk, recId) { }
        #endregion
        #region Private Properties
        /// <summary>
        /// These two caches are public, so outside code can preset or clear them. A non-null value
        /// placed here is returned instead of a fresh lookup.
        /// </summary>
        public int? _authorityId = null;
        public IEnumerable<int> _attributeValues = null;
        private ProjectMetadataModel _project = null;
        private CenterMetadataModel _center = null;
        /// <summary>
        /// Backs UserAttributesTextBox. It stays null until that property is first read.
        /// </summary>
        private Dictionary<int, string> _UserAttributesTextBox { get; set; }
        #endregion
    }
}
