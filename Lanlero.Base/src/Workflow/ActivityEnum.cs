/*
 * Flags enum of workflow activities in which each member is a distinct bit, so several can be
 * combined; PdfCreator | StoredProcedure, for example, is 5. Attributes give each member an order,
 * a display label and the processor type that handles it.
 */
using Lanlero.Base;

namespace Lanlero.Workflow
{
    [System.Flags]
    public enum ActivityEnum
    {
        None = 0,

        [Position(10)]
        [Description("Vytvoření PDF")]
        [ActivityProcessor(typeof(ActivityPdfCreatorProcessor))]
        PdfCreator = 0b1,

        [Position(20)]
        [Description("Digitální podpis")]
        [ActivityProcessor(typeof(ActivityDigiSignatureProcessor))]
        DigiSignature = 0b10,

        [Position(30)]
        [Description("Databázová procedura")]
        [ActivityProcessor(typeof(ActivityStoredProcedureProcessor))]
        StoredProcedure = 0b100
    }
}
