/*
 * Exposes a centre's manager and members to workflow conditions. The manager PerId is offered
 * twice, once through a lookup window and once as a typed value, each with its own operators.
 * Members are queried only on the first read of CenterMembers and then kept for the life of the
 * object.
 */
using Lanlero.Entities;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Metadata of a centre used in workflow conditions; without an id every property reads as null
    /// or empty.
    /// </summary>
    public class CenterMetadataModel : MetadataModel
    {
        /// <summary>
        /// Stays null when no id is given, so every property reads through null-conditional access.
        /// </summary>
        Center _entity;

        public CenterMetadataModel()
        {
        }

        public CenterMetadataModel(int? id)
        {
            // Returning early skips the repository lookup and leaves _entity null.
            if (!id.HasValue)
                return;

            _entity = Repo.GetById<Center>(id);
        }

        [ConditionOption("Manažer střediska", true, UIControlEnum.MyWindowLoader,
            null, null, false, 0, false, UIControlEnum.NotSet, null, null, "Person", "person_list.aspx?type=i")]
        [PropertyMeaningType(PropertyMeaningTypeEnum.CenterManagerPerId)]
        [OperatorsAttribute(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? ManagerId { get => _entity?.PerIdManager; }

        /// <summary>
        /// Same value as ManagerId, but entered as plain text and limited to Equal and NotEqual.
        /// </summary>
        [ConditionOption("Manažer střediska (hodnota PerId)", true, UIControlEnum.MyTextBox,
            null, null, false, 0, false, UIControlEnum.NotSet, null, null, null, null, true)]
        [OperatorsAttribute(true, Operator.Equal, Operator.NotEqual)]
        public int? ManagerIdValue { get => _entity?.PerIdManager; }

        [ConditionOption("Člen střediska (hodnota PerId)", true, UIControlEnum.MyTextBox, null, null, false, 0, true,
            UIControlEnum.MyObject, "Group", "Active And IsMemberGroup")]
        [OperatorsAttribute(true, Operator.In, Operator.NotIn)]
        public Dictionary<int, List<int>> CenterMembers { get => _centerMembers ?? (_centerMembers = GetCenterMembers(_entity?.CenterId)); }
        /// <summary>
        /// Holds the loaded members; an empty dictionary is non-null, so it is also kept and not
        /// queried again.
        /// </summary>
        private Dictionary<int, List<int>> _centerMembers { get; set; }

        /// <summary>
        /// Keyed by GroupId with the PerIds of the group's members in the centre as value.
        /// </summary>
        private Dictionary<int, List<int>> GetCenterMembers(int? centerId)
        {
            // No centre means no members, without a database query.
            if (!centerId.HasValue)
                return new Dictionary<int, List<int>>();

            var query = new System.Text.StringBuilder();
            query.AppendLine("Select gm.GroupId, u.PerId");
            query.AppendLine("From GroupMember gm");
            query.AppendLine("Inner Join Center c On c.RecId=gm.RecIdRef");
            query.AppendLine("Inner Join vUser u On u.SubjId=gm.SubjId");
            // Rows without a group or a person id are dropped, so each row gives both keys.
            query.AppendLine("Where c.CenterId=@CenterId And gm.GroupId Is Not Null And u.PerId Is Not Null");
            var rows = App.Db.GetDataRows(query, new DbParameter("@CenterId", centerId, true));
            // Example: rows (1,10), (1,11), (2,10) give {1: [10, 11], 2: [10]}, and a person in
            // several groups appears in each list.
            return rows.GroupBy(x => x.GetInt(nameof(Entities.Group.GroupId))).ToDictionary(g => g.Key, g => g.Select(x => x.GetInt(nameof(Person.PerId))).ToList());
        }
    }
}
