/*
 * Builds a DocumentModel for the record identified by a Guid.
 */
using System;

namespace Lanlero.DocTemplate
{
    public interface ITemplateProvider
    {
        DocumentModel CreateDocument(Guid recId);
    }
}
