/*
 * Labels: paged and cached lists, saving and deletion, updating a record's label links from an id
 * list, reading those ids back, and rendering ids as HTML.
 */
using Lanlero.Domain;
using Lanlero.Entities;
using System.Collections.Generic;
using System;

namespace Lanlero.Services
{
	public interface ILabelService
	{
		PagedList<LabelModel> GetList(LabelListFilter filter);

		List<LabelModel> GetCacheList();

		void Save(Label entity);
		void Delete(int id);

		void UpdateLabelLink(Guid RecId, List<int> labelIdList);

		List<int> GetLabelIdList(Guid RecId);

		string GetLabelHtml(List<int> labelIdList);

	}
}
