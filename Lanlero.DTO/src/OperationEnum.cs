/*
 * Lists six operation kinds: Test, Remove, Add, Replace, Move and Copy.
 */
namespace Lanlero.DTO
{
    public enum OperationEnum
    {
        Test,
        Remove,
        Add,
        Replace,
        Move,
        Copy
    }
}
