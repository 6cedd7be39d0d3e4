using Lanlero.Domain;
using System.Collections.Generic;

namespace Lanlero.Services
{
	/// <summary>
	/// Contract for loading import rows into any model type T.
	/// </summary>
	public interface IImportItemService
	{
		/// <summary>
		/// Stores user parameters of an import under a string key and an integer id.
		/// </summary>
		void SaveImportItemUserParams(List<UserParamImportModel> userParams, string key, int id);

		/// <summary>
		/// Metoda, ktera nacte data ze zdroje a prida pozadovna data do seznamu, ktery vraci. Udelano pomoci reflexe, proto je pro vsechny modely stejna metoda.
		/// Okrajove podminky, aby ukladalo spravna data, se nachazi v odpovednych metodach.
		/// </summary>
		List<T> LoadData<T>(System.IO.FileInfo fi, out Dictionary<string,int> columns) where T : class, new();

		/// <summary>
		/// Metoda pro import dat z XLSX souboru
		/// </summary>
		List<T> LoadItemsFromXlsxFile<T>(System.IO.FileInfo fi, out Dictionary<string,int> columns)  where T : class, new();
	}
}
