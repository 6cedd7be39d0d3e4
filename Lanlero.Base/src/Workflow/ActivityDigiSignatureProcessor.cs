/*
 * Digitally signs PDF documents as a workflow step. The attachment type for the signing definition
 * comes from the activity's data items. The file content, name and key come from customData, where
 * ActivityPdfCreatorProcessor stores them under the same keys. In PrilIdListToSign, -1 stands for
 * that freshly generated file and any other ids are stored attachments. Both kinds go through one
 * signature processor chosen from SignatureData.
 */
using Lanlero.Base;
using Lanlero.DocTemplate;
using Lanlero.PDF;
using Lanlero.Services;
using System.Collections.Generic;
using System.Linq;
using static Lanlero.Workflow.IWorkflowManager;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Elektronický podpis dokumentu
    /// </summary>
    public class ActivityDigiSignatureProcessor : IActivityProcessor
    {
        /// <param name="config">Konfigurace aktivity</param>
        /// <param name="data">Data pro proces aktivity</param>
        /// <param name="customData">Data pro volání přes API</param>
        /// <param name="parameters">Parametry workflow</param>
        /// <param name="activityList">Aktivity v navazujícím postupu, pokud ještě je provedena aktivita elektronického podpisu, aktivita tisku nemusí podepisovat, protože se zpracuje v navazující aktivitě/aktivitách</param>
        /// <returns>Vrací data pro API</returns>
        public Dictionary<string, object> Process(ActivityConfig config, WorkflowActivityData data, Dictionary<string, object> customData, WfParameters parameters, IEnumerable<ActivityEnum> activityList)
        {
            // When the parameters already carry a list, the Remove calls below change that same
            // list the caller holds.
            List<int> prilIdListToSign = parameters.PrilIdListToSign ?? new List<int>();
            int signDefinitionPrilTypId = -1;
            byte[] fileContent = null;
            string fileName = string.Empty;
            object fileKeyId = null;
            string password = string.Empty;
            string certificate = string.Empty;
            object value = data.Items.Where(x => x.Key == ActivityProperty.DigiSignature.PrilTypId)?.FirstOrDefault()?.Value;
            // -1 is the fallback passed when the stored value does not convert to int.
            if (value != null) signDefinitionPrilTypId = value.ConvertTo<int>(-1);
            if (customData.ContainsKey(ActivityProperty.DigiSignature.FileContent))
            {
                value = customData[ActivityProperty.DigiSignature.FileContent];
                // The cast throws InvalidCastException if something other than a byte array was
                // stored under this key.
                if (value != null) fileContent = (byte[])value;
            }
            if (customData.ContainsKey(ActivityProperty.DigiSignature.FileName))
            {
                value = customData[ActivityProperty.DigiSignature.FileName];
                if (value != null) fileName = value.ToString();
            }
            if (customData.ContainsKey(ActivityProperty.DigiSignature.FileKeyId))
            {
                value = customData[ActivityProperty.DigiSignature.FileKeyId];
                if (value != null) fileKeyId = value;
            }
            if (customData.ContainsKey(ActivityProperty.DigiSignature.Password))
            {
                value = customData[ActivityProperty.DigiSignature.Password];
                if (value != null) password = value.ToString();
            }
            if (customData.ContainsKey(ActivityProperty.DigiSignature.Certificate))
            {
                value = customData[ActivityProperty.DigiSignature.Certificate];
                if (value != null) certificate = value.ToString();
            }

            SignDefinitionConfig signDefinition = new SignDefinitionConfig(signDefinitionPrilTypId, parameters.DokRadaId, parameters.TypeId);
            WorkflowServiceMA workflowService = new WorkflowServiceMA()
            {
                TemplateFactory = new TemplateFactory(),
                FileService = new FileService()
            };
            ISignatureProcessor signatureProcessor = SignatureProcessorFactory.GetProcessor(parameters.SignatureData);
            // The processor is initialised with the same signature data it was chosen by, before
            // any document is signed.
            signatureProcessor.InitSettingsData(parameters.SignatureData);
            // The generated file is signed only when -1 was requested and content exists. For
            // example, [-1, 12, 15] with content signs the generated file first, then attachments
            // 12 and 15.
            if (prilIdListToSign.Contains(-1) && fileContent != null)
            {
                prilIdListToSign.Remove(-1);
                var document = new DocumentModel(fileContent, fileName)
                {
                    KeyId = fileKeyId
                };
                workflowService.SignAndSavePdfDocument(signatureProcessor, document, signDefinition, System.Guid.Empty, parameters.ModuleId, true);
            }
            // The -1 is removed again for the case where content was missing, so it is never
            // passed on as an attachment id.
            prilIdListToSign.Remove(-1);
            if (prilIdListToSign.Count > 0)
            {
                foreach (int prilId in prilIdListToSign)
                {
                    workflowService.SignAndSavePdfDocument(signatureProcessor, prilId, signDefinition, System.Guid.Empty, parameters.ModuleId, true);
                }
            }

            // The same dictionary is returned, so later activities see the file values that were
            // read here.
            return customData;
        }
    }
}
