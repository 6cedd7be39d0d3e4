/*
 * One patch operation: the operation kind, the target path and an untyped value.
 */
namespace Lanlero.DTO
{
    public class PatchDTO
    {
        public OperationEnum Op { get; set; }
        public string Path { get; set; }
        public object Value { get; set; }
    }
}
