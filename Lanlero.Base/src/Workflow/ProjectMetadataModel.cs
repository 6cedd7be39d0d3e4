/*
 * Presents one project as a set of condition fields. Each property reads a field of the Project
 * entity loaded by the id constructor, and the attributes give each field's label, input control
 * and allowed operators. Every getter uses a null-conditional, so a model built without an id, or
 * whose lookup yields no entity, answers null for each id property. Manager, salesperson and
 * technician each appear twice, both returning the same stored PerId: once with a person selector
 * and set operators, and once as a text box compared only by Equal or NotEqual. The nested Center
 * model is built on demand.
 */
using System.Linq;
using Lanlero.Entities;
using static Lanlero.App;

namespace Lanlero.Workflow
{
    public class ProjectMetadataModel : MetadataModel
    {
        #region Atributy

        /// <summary>
        /// This is set only by the id constructor and stays null otherwise, and every getter below
        /// tolerates that.
        /// </summary>
        Project _entity;

        CenterMetadataModel _center = null;

        #endregion

        #region Vlastnosti

        [ConditionOption("Středisko", true, UIControlEnum.MyObject, "Center", "Active")]
        [PropertyMeaningTypeAttribute(PropertyMeaningTypeEnum.CenterId), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? CenterId
        {
            get
            {
                return _entity?.CenterId;
            }
        }

        [ConditionOption("Středisko", false)]
        public CenterMetadataModel Center
        {
            get
            {
                // The model is created on first read and then reused. When the entity or its
                // CenterId is missing, it is still created, with a null id, so Center is not null
                // after the first read.
                _center = _center ?? new CenterMetadataModel(_entity?.CenterId);
                return _center;
            }
        }

        [ConditionOption("Manažer zakázky", true, UIControlEnum.MyWindowLoader, null, null, false, 0, false, UIControlEnum.NotSet, null, null, "Person", "person_list.aspx?type=i")]
        [PropertyMeaningTypeAttribute(PropertyMeaningTypeEnum.ProjectManagerPerId), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? ManagerId
        {
            get
            {
                return _entity?.PerIdManager;
            }
        }

        /// <summary>
        /// Returns the same value as ManagerId. It is offered as a typed PerId for Equal and
        /// NotEqual instead of through the person selector.
        /// </summary>
        [ConditionOption("Manažer zakázky (hodnota PerId)", true, UIControlEnum.MyTextBox, null, null, false, 0, false, UIControlEnum.NotSet, null, null, null, null, true)]
        [Operators(true, Operator.Equal, Operator.NotEqual)]
        public int? ManagerIdValue
        {
            get
            {
                return _entity?.PerIdManager;
            }
        }

        [ConditionOption("Obchodník zakázky", true, UIControlEnum.MyWindowLoader, null, null, false, 0, false, UIControlEnum.NotSet, null, null, "Person", "person_list.aspx?type=i")]
        [PropertyMeaningTypeAttribute(PropertyMeaningTypeEnum.ProjectSalesPerId), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? SalesId
        {
            get
            {
                return _entity?.PerIdSales;
            }
        }

        [ConditionOption("Obchodník zakázky (hodnota PerId)", true, UIControlEnum.MyTextBox, null, null, false, 0, false, UIControlEnum.NotSet, null, null, null, null, true)]
        [Operators(true, Operator.Equal, Operator.NotEqual)]
        public int? SalesIdValue
        {
            get
            {
                return _entity?.PerIdSales;
            }
        }

        [ConditionOption("Technik zakázky", true, UIControlEnum.MyWindowLoader, null, null, false, 0, false, UIControlEnum.NotSet, null, null, "Person", "person_list.aspx?type=i")]
        [PropertyMeaningTypeAttribute(PropertyMeaningTypeEnum.ProjectTechnicianPerId), Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? TechnicianId
        {
            get
            {
                // The technician field maps to PerIdOperator on the entity, and PerIdOperatorValue
                // below reads the same column.
                return _entity?.PerIdOperator;
            }
        }

        [ConditionOption("Technik zakázky (hodnota PerId)", true, UIControlEnum.MyTextBox, null, null, false, 0, false, UIControlEnum.NotSet, null, null, null, null, true)]
        [Operators(true, Operator.Equal, Operator.NotEqual)]
        public int? PerIdOperatorValue
        {
            get
            {
                return _entity?.PerIdOperator;
            }
        }

        #endregion

        #region Konstruktory

        public ProjectMetadataModel()
        {
        }

        public ProjectMetadataModel(int? id)
        {
            // A null id leaves _entity null and skips the repository call entirely.
            if (id is null) return;

            _entity = Repo.GetById<Project>(id);
        }

        #endregion
    }
}
