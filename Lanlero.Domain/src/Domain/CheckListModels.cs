using System;
using System.Collections.Generic;
using System.Drawing;

namespace Lanlero.Domain
{
    /// <summary>
    /// Carries every checklist table as separate flat lists in one object. Rows refer to each other
    /// by id. Only Checklists and ChecklistSources nest their own children.
    /// </summary>
    public class CheckListApiAllModel
    {
        public List<Entities.CheckListBinding> ChecklistBindings { get; set; }
        public List<ChecklistSourceApiModel> ChecklistSources { get; set; }
        public List<ChecklistApiModel> Checklists { get; set; }
        public List<Entities.CheckListItem> ChecklistItems { get; set; }
        public List<Entities.CheckListSectionItem> ChecklistSectionItems { get; set; }
        public List<Entities.CheckListItemParametryPolozky> ChecklistItemAttributes { get; set; }
        public List<Entities.CheckListServiceProgramBinding> ServiceProgramsBinding { get; set; }
    }


    /// <summary>
    /// Checklist entity with its sections attached, so one object holds the checklist and all its
    /// sections.
    /// </summary>
    public class ChecklistApiModel : Entities.CheckList
    {
        public IList<Entities.CheckListSection> Sections { get; set; }
    }

    /// <summary>
    /// Binding entity plus name and path text for each bound record, so a list can show them
    /// without further lookups.
    /// </summary>
    public class CheckListBindingModel : Entities.CheckListBinding
    {
        public string AgendaName { get; set; }

        public string UkonTypNazev { get; set; }

        public string TechTreePath { get; set; }

        public string UkonNazev { get; set; }

        public string KatNazev { get; set; }

        public string ServiceProgramName { get; set; }
    }

    /// <summary>
    /// Attribute entity extended with the item, position and value ids it is used with.
    /// </summary>
    public class CheckListAttributeModel : Entities.CheckListAttribute
    {
        public int ChListItemId { get; set; }

        public int Position { get; set; }

        public int ChListAttValId { get; set; }

        public int ChListValId { get; set; }

        public string ChListAttValue { get; set; }
    }

    public class CheckListItemListItem : Entities.CheckListItem
    {
        /// <summary>
        /// Názov zdroja hodnôt.
        /// </summary>
        public string ChListSrcName { get; set; }
    }

    /// <summary>
    /// Value source with its items nested, in the shape sent over the API.
    /// </summary>
    public class ChecklistSourceApiModel : Entities.CheckListSource
    {
        public IList<Entities.CheckListSourceItem> Items { get; set; }
    }

    /// <summary>
    /// Section entity plus the names of its checklist and item.
    /// </summary>
    public class CheckListSectionListItem : Entities.CheckListSection
    {
        public string ChListName { get; set; }
        public bool IsProtocol { get; set; }
        public int ChListItemId { get; set; }
        public string ChListItemName { get; set; }
    }

    /// <summary>
    /// Položka zoznamu možností.
    /// </summary>
    public class CheckListSourceItemListItem : Entities.CheckListSourceItem
    {
        /// <summary>
        /// Názov zdroja hodnôt.
        /// </summary>
        public string ChListSrcName { get; set; }
    }
    /// <summary>
    /// Pomocný model pre uloženie nastavení zo sezamu.
    /// </summary>
    public class CheckListModel
    {
        public string Number { get; set; }             // Poradové číslo použité v tisku zápisu

        public int ChListBindId { get; set; }          // Id metod priřazení
        public int ChListId { get; set; }              // Id checklist-u
        public string ChListName { get; set; }         // název aktuálního sezamu

        public int ChListSectId { get; set; }          // Id sekcie
        public string ChListSectName { get; set; }     // název aktuálni sekce

        public int Position { get; set; }              // pozícia uloženej položky (hlavní index)
        public int SectionPosition { get; set; }       // pozícia uloženej položky v sekci (podřízený index)
        public int ItemPosition { get; set; }          // pozícia uloženej položky

        public int ChListItemId { get; set; }          // ID položky
        public string ChListItemName { get; set; }     // Názov položky
        public bool ChListItemCheckbox { get; set; }
        public bool ChListItemRequired { get; set; }   // příznak povinnosti vyplnění naše je ve tvaru false, true
        public bool ChListItemDesc { get; set; }       // příznak povinnosti vytvoření a uložení poznámky
        public int ChListSrcId { get; set; }           // pro ukládání FK do druhé DB
        public string ChListSrcName { get; set; }

        public int ChListValId { get; set; }           // pro ukládání FK do druhé DB
        public bool ChListValChecked { get; set; }     // false true
        public int ChListSrcItemId { get; set; }       // ChLIstSrcItemId pro ukládání do druhé DB
        public string ChListValDesc { get; set; }      // Popisný text

        public int? ChListItemIdParent { get; set; }
        public string ChListSrcItemName { get; set; }  // hodnota atributu

        public Guid ChListRecId { get; set; }          // recID Daného Checkllistu
        public Guid ChSecRecId { get; set; }           // recId sekce checklistu
        public System.Guid ChListItemRecId { get; set; } 

        public bool SectionIsActive { get; set; }

        public bool ChListItemInternal { get; set; }

        /// <summary>
        /// Vazba aplikacie pre označenie zariadenie kedy, bol vytvorený a je použitý.
        /// </summary>
        public int CheckListBindId { get; set; }

        // nasledujúce možnost sú asociáce pre konkrétny úkon id zariadenie 
        public string ModuleIdCheckList { get; set; }

        /// <summary>
        /// Vazba na činnosť.
        /// </summary>
        public int? AgendaIdCheckList { get; set; }

        /// <summary>
        /// Vazba na typ úkonu.
        /// </summary>
        public int? UkonTypIdCheckList { get; set; }

        /// <summary>
        /// Vazba na technické zariadenie.
        /// </summary>
        public int? TechIdCheckList { get; set; }

        /// <summary>
        /// The checklist-level binding keys end here. The Section and Item groups below repeat the
        /// same set of keys and a priority for their own level.
        /// </summary>
        public int CheckListPriority { get; set; }

        public int? KatIdCheckList { get; set; }

        public int? UkonIdCheckList { get; set; }

        /// <summary>
        /// Nullable, unlike CheckListBindId, so a section or an item may come without a binding of
        /// its own.
        /// </summary>
        public int? SectionBindId { get; set; }

        public string ModuleIdSection { get; set; }
        /// <summary>
        /// Vazba na činnosť.
        /// </summary>
        public int? AgendaIdSection { get; set; }

        /// <summary>
        /// Vazba na typ úkonu.
        /// </summary>
        public int? UkonTypIdSection { get; set; }

        /// <summary>
        /// Vazba na technické zariadenie.
        /// </summary>
        public int? TechIdSection { get; set; }

        public int SectionPriority { get; set; }

        public int? KatIdSection { get; set; }

        public int? UkonIdSection { get; set; }

        public int? ItemBindId { get; set; }

        public string ModuleIdItem { get; set; }
        /// <summary>
        /// Vazba na činnosť.
        /// </summary>
        public int? AgendaIdItem { get; set; }

        /// <summary>
        /// Vazba na typ úkonu.
        /// </summary>
        public int? UkonTypIdItem { get; set; }

        /// <summary>
        /// Vazba na technické zariadenie.
        /// </summary>
        public int? TechIdItem { get; set; }

        public int ItemPriority { get; set; }

        public int? KatIdItem { get; set; }

        public int? UkonIdItem { get; set; }


        /// <summary>
        /// A System.Drawing image is disposable, so whoever assigns it decides when it is released.
        /// </summary>
        public Image Image { get; set; }

        /// <summary>
        /// Display text for the checked state. It is blank when ChListItemId is 0, even if
        /// ChListValChecked is true. Otherwise it is the translated "Ano" when checked and blank
        /// when not.
        /// </summary>
        public string IsChecked
        {
            get
            {
                return ChListItemId == 0 ? string.Empty : ChListValChecked ? "Ano".Translate(Lang.cs) : string.Empty;
            }
        }

        public string AttributeListText { get; set; }

        /// <summary>
        /// Počet platných atributov pri filtrovan. Používa sa k preindexovaniu pozicií pri zobrazení tovaru.
        /// </summary>
        public int MatchCount { get; set; }

        public bool CheckListActive { get; set; }
        public bool SectionActive { get; set; }
        public bool ItemActive { get; set; }
    }

    public class ChecklistValueApiModel : Entities.CheckListValue
    {
        public IList<Entities.ParametryHodnoty> Attributes { get; set; }
        /// <summary>
        /// Copies the listed fields one by one and leaves Attributes null. A field added to the
        /// value entity is dropped here unless it is added to this list as well.
        /// </summary>
        public static ChecklistValueApiModel CreateFromEntity(Entities.CheckListValue entity)
        {
            return new ChecklistValueApiModel() 
            {ChListValId = entity.ChListValId, RecIdRef = entity.RecIdRef, ChListId = entity.ChListId, ChListItemId = entity.ChListItemId, ChListSectId = entity.ChListSectId,
            ChListSrcItemId = entity.ChListSrcItemId, ChListValChecked = entity.ChListValChecked, ChListValDesc = entity.ChListValDesc, Updated = entity.Updated, ChListValFile = entity.ChListValFile};
        }
    }
    /// <summary>
    /// Holds one compared value set per CtlId, all kept as text.
    /// </summary>
    public class ComparationModel
    {
        public string CtlId { get; set; }
        public string DocValue { get; set; }
        public string DiffValue { get; set; }
        public string DocOrderValue { get; set; }
        public string DocExtValue{ get; set; }
    }
}
