/*
 * Names the built-in reports chosen through the GetReport overload that takes a model.
 */
namespace Lanlero.Reporting
{
    public enum ReportSystemEnum
    {
        DataBoxDeliveryInfo,
    }
}
