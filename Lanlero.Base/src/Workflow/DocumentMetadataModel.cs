/*
 * Exposes fields of a Zpravy document entity, held by the base model as Entity, as read-only
 * properties that workflow conditions can test. The attributes on each property give its label,
 * the UI control used to pick a value, a source and filter for that control, and the operators
 * allowed. Plain ID and text properties read straight from Entity and yield null when no entity is
 * loaded. Values that need a lookup or a related model are computed on first read and kept in a
 * backing field, so later reads reuse them.
 */
using System;
using System.Collections.Generic;
using Lanlero.Entities;

namespace Lanlero.Workflow
{
    public class DocumentMetadataModel : BaseMetadataModel<Zpravy>
    {
        /// <summary>
        /// Caches for Center and Project, built lazily. Once created, an instance is kept even if
        /// Entity later changes, because the null-coalescing assignment never rebuilds it.
        /// </summary>
        private CenterMetadataModel _center;
        /// <summary>
        /// This field is public, so a value assigned from outside is returned by AuthorityId with
        /// no lookup. A null value leaves the lookup to run on the next read.
        /// </summary>
        public int? _authorityId;
        private ProjectMetadataModel _project;
        /// <summary>
        /// Public like _authorityId, so a list assigned from outside replaces the GetParVybIdList
        /// lookup in AttributeValues.
        /// </summary>
        public IEnumerable<int> _attributeValues;

        [ConditionOption("Agenda", true, UIControlEnum.MyObject, "Agenda", "Active And Documents")]
        [PropertyMeaningType(PropertyMeaningTypeEnum.AgendaId)]
        [Operators(true, Operator.Equal, Operator.In, Operator.NotIn)]
        public int? AgendaId
        {
            get => base.Entity?.DokRadaId;
        }

        [ConditionOption("Středisko", true, UIControlEnum.MyObject, "Center", "Active", false, 0, false)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.CenterId)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? CenterId
        {
            get => base.Entity?.StrId;
        }

        [ConditionOption("Středisko", false)]
        public CenterMetadataModel Center => _center = _center ?? new CenterMetadataModel(Entity?.StrId);

        [ConditionOption("Zadavatel", true, UIControlEnum.MyWindowLoader, null, null, false, 0, false, UIControlEnum.NotSet
        , null, null, "Person", "person_list.aspx?type=i")]
        [PropertyMeaningType(PropertyMeaningTypeEnum.AuthorityPerId)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? AuthorityId
        {
            get
            {
                // The cache only holds once GetPerId returns a non-null ID. A null result is not
                // remembered, so each read repeats the call with UsrIdZapsal.
                this._authorityId = this._authorityId ?? this.GetPerId(this.Entity?.UsrIdZapsal);
                return this._authorityId;
            }
        }

        [ConditionOption("Typ zprávy", true, UIControlEnum.MyObject, "DocTyp", " DokTypAktivni=1 And DokRadaTypId='Documents' ")]
        [PropertyMeaningType(PropertyMeaningTypeEnum.TypeId)]
        [Operators(true, Operator.Equal, Operator.In, Operator.NotIn)]
        public int? TypeId
        {
            get => base.Entity?.DokTypId;
        }

        [ConditionOption("Zakázka", true, UIControlEnum.MyObject, "Project", "Active")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? ProjectId
        {
            get => base.Entity?.ProjId;
        }

        [ConditionOption("Zakázka", false)]
        public ProjectMetadataModel Project => _project = _project ?? new ProjectMetadataModel(Entity?.ProjId);

        [ConditionOption("Objekt", true, UIControlEnum.MyWindowLoader, null, null, false, 0, false, UIControlEnum.NotSet
        , null, null, "Object", "object_selector.aspx?ModuleId=Documents")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.ObjectId)]
        public int? ObjId
        {
            get => base.Entity?.ObjId;
        }

        [ConditionOption("Druh technologie", true, UIControlEnum.MyWindowLoader, null, null, false, 0, false, UIControlEnum.NotSet
        , null, null, "ProvTechnologie", "prov_technologie_strom.aspx?Mode=Select&Uroven=Technologie")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.TechnologyId)]
        public int? TechId
        {
            get => base.Entity?.TechId;
        }

        [ConditionOption("Partner", true, UIControlEnum.MyObject, "Partner", "Active")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.PartIdCustomer)]
        public int? PartIdCustomer
        {
            get => base.Entity?.PartId;
        }

        [ConditionOption("Entita", true, UIControlEnum.MyObject, "Partner", "Active AND Internal")]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.EntityId)]
        public int? EntityId
        {
            get => base.Entity?.EntId;
        }

        /// <summary>
        /// Description, Name and Number allow Regex and WildCard matching. The ID properties
        /// instead offer In and NotIn lists of values.
        /// </summary>
        [ConditionOption("Popis dokumentu", true, UIControlEnum.MyTextBox)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)]
        public string Description
        {
            get => base.Entity?.ZprDesc;
        }

        [ConditionOption("Název dokumentu", true, UIControlEnum.MyTextBox)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)]
        public string Name
        {
            get => base.Entity?.ZprNazev;
        }

        [ConditionOption("Číslo dokumentu", true, UIControlEnum.MyTextBox)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)]
        public string Number
        {
            get => base.Entity?.ZprCislo;
        }

        [ConditionOption("Hodnoty uživatelských atributů", true, UIControlEnum.NotSet, null, null, true)]
        [PropertyMeaningType(PropertyMeaningTypeEnum.UserAttributeValueIds)]
        [Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)]
        public IEnumerable<int> AttributeValues => this._attributeValues = this._attributeValues ?? this.GetParVybIdList("ZprId", this.Entity?.ZprId);

        [ConditionOption("Uživatelský atribut typu 'TextBox'", true, UIControlEnum.MyTextBox, null, null, false, 0, true
        , UIControlEnum.MyObject, "ParametryPolozky", "Active And Documents And TextBox")]
        [Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual, Operator.WildCard, Operator.Regex, Operator.IsEmpty)]
        public Dictionary<int, string> UserAttributesTextBox
        {
            // Keyed by int and loaded by ZprId on first read. The private backing property below
            // holds the result, and a null result leaves the next read to call
            // GetParametryHodnotyDictionary again.
            get => this._UserAttributesTextBox = this._UserAttributesTextBox ?? this.GetParametryHodnotyDictionary("ZprId", this.Entity?.ZprId);
        }
        private Dictionary<int, string> _UserAttributesTextBox { get; set; }

        /// <summary>
        /// Both constructors tie the model to AppModuleId.Documents. The second also passes recId
        /// to the base model.
        /// </summary>
        public DocumentMetadataModel() : base(AppModuleId.Documents)
        {
        }

        public DocumentMetadataModel(Guid recId) : base(AppModuleId.Documents, recId)
        {
        }
    }
}
