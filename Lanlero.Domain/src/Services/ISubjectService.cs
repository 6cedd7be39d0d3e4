/*
 * Provides a paged SubjectItem list from a filter, or a single subject by Guid or by code string.
 */
using System;
using Lanlero.Domain;

namespace Lanlero.Services
{
    public interface ISubjectService
    {
        PagedList<SubjectItem> GetSubjectList(SubjectListFilter filter);

        SubjectItem GetSubject(Guid subjId);
        SubjectItem GetSubjectByCode(string code);
    }
}
