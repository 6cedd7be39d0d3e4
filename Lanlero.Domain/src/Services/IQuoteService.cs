/*
 * Loads a Quote by id, saves from a QuoteViewModel and deletes with a RetVal result.
 */
using Lanlero.Domain;
using Lanlero.Entities;
using Lanlero.Models;

namespace Lanlero.Services
{
    public interface IQuoteService
    {
        Quote LoadData(int quoteId);
        void Save(QuoteViewModel quoteViewModel);
        RetVal Delete(int quoteId);
    }
}
