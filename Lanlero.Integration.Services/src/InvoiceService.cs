/*
 * Lists invoices for a module and integration, updates invoices and payment statuses, and fetches
 * invoice attachments with their file contents. The attachment list is requested first, then each
 * file's bytes are fetched one at a time through the private helper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Lanlero.DTO;

namespace Lanlero.Integration.Services;

public class InvoiceService
{
    private ApiClient _client { get; set; }

    public InvoiceService(string baseUrl, string apiKey)
    {
        if (baseUrl.IsNullOrEmpty() || apiKey.IsNullOrEmpty()) throw new ConfigurationException("Empty url or api key");
        _client = new ApiClient(baseUrl, apiKey);
    }

    public async Task<List<InvoiceIntegrationDTO>> GetListAsync(AppModuleId module, int intId)
    {
        var result = await _client.GetAsync<IEnumerable<InvoiceIntegrationDTO>>(ApiUrl.GetInvoiceList(module, intId));
        return result.ToList();
    }

    public async Task<List<FileDTO>> GetAttachmentsAsync(Guid recId)
    {
        var result = await _client.GetAsync<IEnumerable<FileDTO>>(ApiUrl.GetAttachmentsList(recId));
        foreach (FileDTO file in result)
        {
            try
            {
                // Files with no Uid or with a Size of zero or less skip the download and keep
                // whatever Content the list response gave them.
                if (file.Uid.HasValue && file.Size > 0) file.Content = await GetContentAttachmentAsync(file.Uid.Value);
            }
            catch (Exception ex)
            {
                // A failed download is recorded on that file instead of thrown. For example, if
                // the second of three downloads fails, all three files are returned and only the
                // second has ErrorMessage set.
                file.ErrorMessage = ex.Message;
            }
        }
        return result.ToList();
    }

    private async Task<byte[]> GetContentAttachmentAsync(Guid recId)
    {
        return await _client.GetAsyncByteArray(ApiUrl.GetAttachment(recId));
    }
    
    public async Task UpdateInvoiceAsync(Guid uid, InvoiceUpdateDTO model, AppModuleId module)
    {
        await _client.PutAsync<string>(ApiUrl.UpdateInvoice(uid, module), model);
    }
    
    public async Task<ResponseDTO> UpdatePaymentStatusAsync(AppModuleId module, PaymentStatusIntegrationListDTO model)
    {
        return await _client.PutAsync<ResponseDTO>(ApiUrl.UpdatePaymentStatus(module), model);
    }
}
