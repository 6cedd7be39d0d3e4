/*
 * Pages, saves and deletes center recipients, which are stored as PostCenterRecipient entities and
 * deleted by int id.
 */
using Lanlero.Domain;
using Lanlero.Entities;

namespace Lanlero.Services
{
	public interface ICenterRecipientService
	{
		PagedList<CenterRecipientModel> GetList(ListFilter filter);

		void Save(PostCenterRecipient entity);
		void Delete(int id);
	}
}
