/*
 * Tags what a property value means. None is 0 and EntityId is explicitly 1, and later members
 * count up implicitly, so ActivityId is 18.
 */
namespace Lanlero.Workflow
{

    public enum PropertyMeaningTypeEnum
    {
        None = 0,
        EntityId = 1,
        ListId,
        AgendaId,
        TypeId,
        CenterId,
        UserAttributeValueIds,
        CenterManagerPerId,
        ProjectManagerPerId,
        ProjectSalesPerId,
        ProjectTechnicianPerId,
        ObjectManagerPerId,
        ObjectAssistManagerPerId,
        ObjectAdminPerId,
        AuthorityPerId,
        ObjectId,
        TechnologyId,
        PartIdCustomer,
        ActivityId
    }
}
