/*
 * Workflow signing modes; NoSign is zero and therefore the default.
 */
namespace Lanlero
{
    public enum WfSignEnum
    {
        NoSign,
        SignFillPass,
        SignLoadPass,
        SignFillCertAndPass
    }
}
