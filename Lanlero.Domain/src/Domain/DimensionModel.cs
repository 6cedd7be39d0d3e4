/*
 * One dimension value: the dimension's name, type and id together with the chosen value's id, code
 * and name.
 */
namespace Lanlero.Domain
{
    public class DimensionModel
    {
        public string DimName { get; set; }
        public string DimType { get; set; }
        public int DimId { get; set; }
        public int ValueId { get; set; }
        public string ValueCode { get; set; }
        public string ValueName { get; set; }
    }
}
