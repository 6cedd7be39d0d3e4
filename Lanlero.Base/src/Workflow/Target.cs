/*
 * Lists the kinds of workflow target as bit flags, so several kinds fit in one value. For example,
 * Authority | User is 1 + 64 = 65. Each named member owns a single power of two, from 1 up to
 * 33554432. Each also carries a Czech Description, a Position number and a TargetEvaluator
 * attribute naming an evaluator type for that kind. Some members add ModuleAllowed with one or
 * more AppModuleId values, and members without it carry no module list.
 */
using System;

namespace Lanlero.Workflow
{
    [Flags]
    public enum Target
    {
        /// <summary>
        /// None is zero, the empty combination. Because value &amp; None is always zero, test for
        /// None by equality rather than by masking.
        /// </summary>
        None = 0,

        /// <summary>
        /// Authority lists two modules, Helpdesk and PurchaseOrder, in its ModuleAllowed attribute.
        /// Bit 1 is the lowest flag.
        /// </summary>
        [Base.Description("Zadavatel")]
        [Base.Position(10)]
        [Base.ModuleAllowed(AppModuleId.Helpdesk, AppModuleId.PurchaseOrder)]
        [TargetEvaluator(typeof(AuthorityTargetEvaluator))]
        Authority = 1,

        [Base.Description("Zapisovatel")]
        [Base.Position(20)]
        [TargetEvaluator(typeof(RegistrarTargetEvaluator))]
        Registrar = 2,

        /// <summary>
        /// UserIsSolver is bit 4. Its description says the solver is the user who enters the
        /// workflow state.
        /// </summary>
        [Base.Description("Řešitelem je uživatel, který zadává stav workflow")]
        [Base.Position(30)]
        [TargetEvaluator(typeof(MeAsSolverTargetEvaluator))]
        UserIsSolver = 4,
        
        [Base.Description("Poslední řešitel")]
        [Base.Position(40)]
        [TargetEvaluator(typeof(LastSolverTargetEvaluator))]
        LastSolver = 8,
        
        [Base.Description("Řešitel stavu")]
        [Base.Position(50)]
        [TargetEvaluator(typeof(SolverInStateTargetEvaluator))]
        SolverInState = 16,
        
        [Base.Description("Zadavatel stavu")]
        [Base.Position(60)]
        [TargetEvaluator(typeof(AuthorityOfStateTargetEvaluator))]
        AuthorityOfState = 32,
        
        /// <summary>
        /// User (64) and Group (128) are adjacent bits, so User | Group is 192.
        /// </summary>
        [Base.Description("Uživatel")]
        [Base.Position(70)]
        [TargetEvaluator(typeof(UserTargetEvaluator))]
        User = 64,
        
        [Base.Description("Výběr ze skupiny")]
        [Base.Position(80)]
        [TargetEvaluator(typeof(GroupTargetEvaluator))]
        Group = 128,
        
        [Base.Description("Výběr z definovaných řešitelů")]
        [Base.Position(90)]
        [TargetEvaluator(typeof(SelectSolverTargetEvaluator))]
        SelectSolver = 256,
        
        [Base.Description("Manažer střediska")]
        [Base.Position(100)]
        [TargetEvaluator(typeof(CenterManagerTargetEvaluator))]
        CenterManager = 512,

        [Base.Description("Manažer zakázky")]
        [Base.Position(110)]
        [TargetEvaluator(typeof(ProjectManagerTargetEvaluator))]
        ProjectManager = 1024,

        /// <summary>
        /// ItemProjectManager takes Position 115, after ProjectManager's 110, and its bit 2048 is
        /// simply the next power of two. Its ModuleAllowed names only PurchaseOrder.
        /// </summary>
        [Base.Description("Manažer zakázky dle rozúčtování")]
        [Base.Position(115)]
        [Base.ModuleAllowed(AppModuleId.PurchaseOrder)]
        [TargetEvaluator(typeof(ItemProjectManagerTargetEvaluator))]
        ItemProjectManager = 2048,

        [Base.Description("Manažer objektu")]
        [Base.Position(120)]
        [TargetEvaluator(typeof(ObjectManagerTargetEvaluator))]
        ObjectManager = 4096,
        
        [Base.Description("Zástupce manažera objektu")]
        [Base.Position(130)]
        [TargetEvaluator(typeof(ObjectAssistManagerTargetEvaluator))]
        ObjectAssistManager = 8192,
        
        [Base.Description("Správce objektu")]
        [Base.Position(140)]
        [TargetEvaluator(typeof(ObjectAdminTargetEvaluator))]
        ObjectAdmin = 16384,
        
        /// <summary>
        /// RecordSolver lists Helpdesk and WorkOrder. Its bit is 32768, which is 2 to the 15th.
        /// </summary>
        [Base.Description("Řešitel záznamu (požadavek, servisní úkon)")]
        [Base.Position(150)]
        [Base.ModuleAllowed(AppModuleId.Helpdesk, AppModuleId.WorkOrder)]
        [TargetEvaluator(typeof(RecordSolverTargetEvaluator))]
        RecordSolver = 32768,
        
        [Base.Description("Garant požadavku")]
        [Base.Position(160)]
        [Base.ModuleAllowed(AppModuleId.Helpdesk)]
        [TargetEvaluator(typeof(TicketGuarantorTargetEvaluator))]
        TicketGuarantor = 65536,
        
        /// <summary>
        /// ResponsiblePerson is limited to Contracts, and the two post-recipient members that
        /// follow are limited to PostIncoming.
        /// </summary>
        [Base.Description("Odpovědné osoby")]
        [Base.Position(170)]
        [Base.ModuleAllowed(AppModuleId.Contracts)]
        [TargetEvaluator(typeof(ResponsiblePersonTargetEvaluator))]
        ResponsiblePerson = 131072,
        
        [Base.Description("Příjemce pošty")]
        [Base.Position(180)]
        [Base.ModuleAllowed(AppModuleId.PostIncoming)]
        [TargetEvaluator(typeof(PostRecipientTargetEvaluator))]
        PostRecipient = 262144,
        
        [Base.Description("Podřízení příjemce pošty")]
        [Base.Position(190)]
        [Base.ModuleAllowed(AppModuleId.PostIncoming)]
        [TargetEvaluator(typeof(SubordinatePostRecipientTargetEvaluator))]
        SubordinatePostRecipient = 524288,
        
        [Base.Description("Nadřízený")]
        [Base.Position(200)]
        [TargetEvaluator(typeof(ChiefTargetEvaluator))]
        Chief = 1048576,
        
        [Base.Description("Podřízení zaměstnanci")]
        [Base.Position(210)]
        [TargetEvaluator(typeof(SubordinateTargetEvaluator))]
        Subordinate = 2097152,
        
        [Base.Description("Podřízení zaměstnanci (dle oprávnění)")]
        [Base.Position(220)]
        [TargetEvaluator(typeof(SubordinateByRightsTargetEvaluator))]
        SubordinateByRights = 4194304,
        
        /// <summary>
        /// OrganizationalStructure has Position 221, and the next member jumps to 240, so Position
        /// values need not be consecutive.
        /// </summary>
        [Base.Description("Pozice organizační struktury")]
        [Base.Position(221)]
        [TargetEvaluator(typeof(OrganizationalStructureTargetEvaluator))]
        OrganizationalStructure = 8388608,
        
        [Base.Description("Uživatelsky definovaní řešitelé z detailu záznamu")]
        [Base.Position(240)]
        [TargetEvaluator(typeof(RecordDefinitionSolverTargetEvaluator))]
        RecordDefinitionSolver = 16777216,

        /// <summary>
        /// CenterMember holds the highest bit, 33554432 (2 to the 25th), yet has Position 105,
        /// between CenterManager's 100 and ProjectManager's 110. Sorting by Position therefore
        /// differs from sorting by bit. A new member must take an unused power of two, the next
        /// being 67108864; otherwise combined values would overlap existing bits and become
        /// ambiguous.
        /// </summary>
        [Base.Description("Člen střediska")] 
        [Base.Position(105)] 
        [TargetEvaluator(typeof(CenterMemberTargetEvaluator))]
        CenterMember = 33554432
        
    }
}
