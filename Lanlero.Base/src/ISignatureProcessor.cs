/*
 * Signature processor contract for Web Forms pages: it registers script on a Page, supplies a CSS
 * link, runs named actions asynchronously, and returns validation errors through a list passed by
 * ref.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Web.UI;

namespace Lanlero
{
    public interface ISignatureProcessor
    {
        void RegisterJs(Page page);

        string GetCssFileLink();

        Task<object> DoActionAsync(string eventName, Dictionary<string, object> data);

        SignatureProcessorDataModel GetSignatureData();

        bool IsValid(ref List<string> signatureErrors);

        void InitSettingsData(Dictionary<string, object> paramSignatureData);

        SignArea GetSignArea(string keyId);
    }
}
