namespace Lanlero.Workflow
{
    /// <summary>
    /// Metadata of an object (Object) used in workflow conditions; without an id every property
    /// reads as null.
    /// </summary>
    public class ObjectMetadataModel : MetadataModel
    {
        Lanlero.Entities.Object _entity;

        public ObjectMetadataModel()
        {
        }

        public ObjectMetadataModel(int? id)
        {
            if (!id.HasValue)
                return;

            _entity = Repo.GetById<Lanlero.Entities.Object>(id);
        }

        [ConditionOption("Manažer objektu", true, UIControlEnum.MyWindowLoader, null, null, false, 0, false, UIControlEnum.NotSet, null, null, "Person", "person_list.aspx?type=i")]
        [PropertyMeaningType(PropertyMeaningTypeEnum.ObjectManagerPerId)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Any, Operator.In, Operator.NotIn)]
        public int? ManagerId => _entity?.PerIdManager;
    }
}
