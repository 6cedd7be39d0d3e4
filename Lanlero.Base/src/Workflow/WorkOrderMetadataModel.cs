namespace Lanlero.Workflow
{
    using Lanlero.Workflow;
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Linq;
    using Lanlero.Entities;

    /// <summary>
    /// Condition model over a work order; it mirrors the quote model but reads its fields from the
    /// work order entity.
    /// </summary>
    public class WorkOrderMetadataModel : BaseMetadataModel<ProvUkon>
    {
        private ProjectMetadataModel _project;
        private CenterMetadataModel _center;

        [ConditionOption("Typ požadavku", true, UIControlEnum.MyObject, "ProvUkonTyp", "WorkOrder")
            , PropertyMeaningType(PropertyMeaningTypeEnum.TypeId)
            , Operators(true, Operator.Equal, Operator.In, Operator.NotIn)]
        public int? TypeId => Entity?.UkonTypId;
        [
            ConditionOption("Agenda", true, UIControlEnum.MyObject, "Agenda", "Active And WorkOrder")
            , PropertyMeaningType(PropertyMeaningTypeEnum.AgendaId)
            , Operators(true, Operator.Equal, Operator.In, Operator.NotIn)
        ]
        public int? AgendaId => Entity?.DokRadaId;
        /// <summary>
        /// Objednávka od zákazníka
        /// </summary>
        [
            ConditionOption("Zakázka", true, UIControlEnum.MyObject, "Project", "Active"), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)
        ]
        public int? ProjectId => Entity?.ProjId;

        [
            ConditionOption("Zakázka")
        ]
        public ProjectMetadataModel Project => _project ?? (_project = new ProjectMetadataModel(Entity?.ProjId));

        [
            ConditionOption("Středisko", true, UIControlEnum.MyObject, "Center", "Active"), PropertyMeaningType(PropertyMeaningTypeEnum.CenterId), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)
        ]
        public int? CenterId => Entity?.CenterId;

        [
            ConditionOption("Středisko")
        ]
        public CenterMetadataModel Center => _center ?? (_center = new CenterMetadataModel(Entity?.CenterId));

        /// <summary>
		/// Zadavatel
		/// </summary>
		[
				ConditionOption("Zadavatel", true, UIControlEnum.MyWindowLoader, null, null, false, 0, false, UIControlEnum.NotSet, null, null, "Person", "person_list.aspx?type=i"), PropertyMeaningType(PropertyMeaningTypeEnum.AuthorityPerId), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)
		]
        public int? AuthorityId {
            get {
                // The requester is the user who wrote the work order, mapped to a person id; a
                // null result is not cached.
                return _authorityId ?? (_authorityId = GetPerId(Entity?.UsrIdZapsal));
            }
        }
        public int? _authorityId;

        /// <summary>
		/// Hodnoty uživatelských atributů se samozřejmě mohou vztahovat k různé entitě - Zakázce, Nabídce, Poptávce a Požadavku. 
		/// V tomto případě jsou atributy vztaženy k objektu Požadavku.
		/// 
		/// Pro věci, u kterých to dává v konkrétním případě smysl, lze používat i operátory pro práci s hodnotami User Attributes:
		///		•		In - nastaveno na libovolnou z hodnot
		///		•		NotIn - není nastaveno na žádnou z hodnot
		///	
		///	Jestliže pro nějakou entitu není nastava žádná hodnota user attributes, pak se vrátí prázdný string ""
		///	
		///	Hodnotu user attributes nelze skládat dohromady, ale pro tuto kombinaci vlastností lze použít LanleroSQL. Konkrétně například pro:
		///	•		zrušení volby Změnový řízení
		///	•		výdejka
		///	.....		
		///	Dotaz by mohl vypadat takto:
		///		SELECT ValueIdList FROM deb_ParObjValues WHERE ParId='Workflow_Stav_Attribute_Active' AND DocId IN (@DocId)
		/// To ale platí, pouze pokud jsou poptávky v režimu jednoho atributu!!! V případě, že je povolen více než 1 aktivní atribut na poptávce,
		/// pak to takhle nevyřeším!!!!
		/// 
		/// !!!!! Pozor tohle se nevztahuje pro atributu typu textbox!!!!
		/// </summary>
		[
				ConditionOption("Hodnoty uživatelských atributů", true, UIControlEnum.NotSet, null, null, true), PropertyMeaningType(PropertyMeaningTypeEnum.UserAttributeValueIds),
				Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)
		]
        public IEnumerable<int> AttributeValues
        {
            get
            {
                // Looked up by UkonId, so the attribute values belong to this work order only.
                return _attributeValues ?? (_attributeValues = GetParVybIdList("UkonId", Entity?.UkonId));
            }
        }
        public IEnumerable<int> _attributeValues;

        [
            ConditionOption("Uživatelský atribut typu 'TextBox'", true, UIControlEnum.MyTextBox, null, null, false, 0, true, UIControlEnum.MyObject, "ParametryPolozky", "Active And WorkOrder And TextBox"), Operators(true, Operator.LessThan, Operator.LessThanEqual, Operator.GreaterThan, Operator.GreaterThanEqual, Operator.WildCard, Operator.Regex, Operator.IsEmpty)
        ]
        public Dictionary<int, string> UserAttributesTextBox
        {
            get
            {
                // Uses the same UkonId key as AttributeValues; text attributes are kept apart from
                // the list of selected value ids.
                return _UserAttributesTextBox ?? (_UserAttributesTextBox = GetParametryHodnotyDictionary("UkonId", Entity?.UkonId));
            }
        }
        private Dictionary<int, string> _UserAttributesTextBox { get; set; }

        #region ModuleId
        public WorkOrderMetadataModel() : base(AppModuleId.WorkOrder)
        {
        }
        public WorkOrderMetadataModel(Guid recId) : base(AppModuleId.WorkOrder, recId)
        {
        }
        #endregion

    }
}
