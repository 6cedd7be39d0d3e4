/*
 * Generates a PDF from a template chosen by attachment type or template id for the record in
 * RecIdRef. It then stores the content, name and key in customData for later activities such as
 * digital signing. Whether signing happens here depends on the requested attachment ids and on
 * whether a signing activity follows.
 */
using Lanlero.Base;
using Lanlero.DocTemplate;
using Lanlero.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using static Lanlero.Workflow.IWorkflowManager;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Vytažení šablony na základě typu a její předvyplnění daty
    /// </summary>
    public class ActivityPdfCreatorProcessor : IActivityProcessor
    {
        /// <param name="config">Konfigurace aktivity</param>
        /// <param name="data">Data pro proces aktivity</param>
        /// <param name="customData">Data pro volání přes API</param>
        /// <param name="parameters">Parametry workflow</param>
        /// <param name="activityList">Aktivity v navazujícím postupu, pokud ještě je provedena aktivita elektronického podpisu, aktivita tisku nemusí podepisovat, protože se zpracuje v navazující aktivitě/aktivitách</param>
        /// <returns>Vrací data pro API</returns>
        public Dictionary<string, object> Process(ActivityConfig config, WorkflowActivityData data, Dictionary<string, object> customData, WfParameters parameters, IEnumerable<ActivityEnum> activityList)
        {
            // vrací to, že se dokument nemá podepisovat
            List<int> prilIdListToSign = new List<int>();
            // A comma-separated list is expected. For example, "12, -1" loses its spaces, splits
            // into [12, -1], and parts that fail to convert become 0.
            if (customData.ContainsKey(ActivityProperty.DigiSignature.PrilIdList) && customData[ActivityProperty.DigiSignature.PrilIdList] != null) prilIdListToSign = customData[ActivityProperty.DigiSignature.PrilIdList].ToString().Replace(" ", "").Split(',').Select(x => x.ConvertTo(0)).ToList();
            bool sign = !(prilIdListToSign.Contains(-1));

            int typeId = -1;
            string templateId = string.Empty;
            Guid recIdRef = Guid.Empty;
            var wfDataItem = data.Items.Where(x => x.Key == ActivityProperty.PdfCreator.PrilTypId).FirstOrDefault()?.Value;
            if (wfDataItem != null) typeId = wfDataItem.ConvertTo<int>(-1);
            wfDataItem = data.Items.Where(x => x.Key == ActivityProperty.PdfCreator.TemplateId).FirstOrDefault()?.Value;
            if (wfDataItem != null) templateId = wfDataItem.ToString();
            if (customData.ContainsKey(ActivityProperty.Base.RecIdRef))
            {
                wfDataItem = customData[ActivityProperty.Base.RecIdRef];
                // The Guid constructor throws FormatException if the stored text is not a valid
                // Guid.
                if (wfDataItem != null) recIdRef = new Guid(wfDataItem.ToString());
            }

            // A configured positive attachment type with no DigiSignature activity later in the
            // flow forces signing, even when -1 asked to skip it.
            if (typeId.ConvertTo<int>(-1) > 0 && !activityList.Contains(ActivityEnum.DigiSignature)) sign = true;

            WorkflowServiceMA workflowService = new WorkflowServiceMA()
            {
                TemplateFactory = new TemplateFactory(),
                FileService = new FileService()
            };
            DocumentModel document = workflowService.CreatePdfDocument(recIdRef, templateId, typeId, parameters.ModuleId, sign, parameters.Signature);

            // odepsání vygenerovaného ID
            if (typeId <= 0)
            {
                // When no type was configured, the attachment type picked during generation is
                // written back into the data item, or -1 if there was none. This only happens if
                // the item exists.
                var wfDataItemType = data.Items.Find(x => x.Key == ActivityProperty.PdfCreator.PrilTypId);
                if (wfDataItemType != null) wfDataItemType.Value = document.PrilTypId ?? (-1);
            }

            // Empty output stops the workflow with a user-facing error rather than passing an
            // empty file on.
            if (document.Content == null || document.Content.Length == 0) throw new UserException("Nepodařilo se vygenerovat nový dokument".Translate());

            // Each value is overwritten when the key exists and added otherwise, so earlier file
            // values in customData are replaced.
            if (customData.ContainsKey(ActivityProperty.DigiSignature.FileContent)) customData[ActivityProperty.DigiSignature.FileContent] = document.Content;
            else customData.Add(ActivityProperty.DigiSignature.FileContent, document.Content);

            if (customData.ContainsKey(ActivityProperty.DigiSignature.FileName)) customData[ActivityProperty.DigiSignature.FileName] = document.Name;
            else customData.Add(ActivityProperty.DigiSignature.FileName, document.Name);

            if (customData.ContainsKey(ActivityProperty.DigiSignature.FileKeyId)) customData[ActivityProperty.DigiSignature.FileKeyId] = document.KeyId;
            else customData.Add(ActivityProperty.DigiSignature.FileKeyId, document.KeyId);

            return customData;
        }
    }
}
