/*
 * Maps GenericModel to columns that share one prefix followed by a fixed suffix, so one class
 * serves any table whose columns follow that pattern. Path is not mapped.
 */
using Lanlero;

namespace Lanlero.Mapping
{
    public class GenericModelMapping : IMapping<GenericModel>
    {
        public string ColumnId { get; set; }
        public string ColumnCode { get; set; }
        public string ColumnName { get; set; }
        public string ColumnRecId { get; set; }

        public GenericModelMapping(string columnPrefix)
        {
            // For example, the prefix "Part" gives the columns PartId, PartCode, PartName and
            // PartRecId.
            ColumnId = columnPrefix + "Id";
            ColumnCode = columnPrefix + "Code";
            ColumnName = columnPrefix + "Name";
            ColumnRecId = columnPrefix + "RecId";

        }

        public ColumnMapping<GenericModel> Configure()
        {
            return new ColumnMapping<GenericModel>()
                .ForMember(x => x.Id, ColumnId)
                .ForMember(x => x.Code, ColumnCode)
                .ForMember(x => x.Name, ColumnName)
                .ForMember(x => x.RecId, ColumnRecId);
        }
    }
}
