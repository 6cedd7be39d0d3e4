/*
 * Builds the extra SQL condition for the "product" adapter: active=1 keeps only active products,
 * and a non-null NullPartIdVendor keeps rows with no vendor or exactly that vendor.
 */
using System.Text;

namespace Lanlero.Base.Formule
{
	public class ProductSqlCondition : AppViewSqlConditionBase
	{
		public override string GetAdapterCode()
		{
			return "product";
		}

		public override string GetSqlCondition()
		{
			StringBuilder cond = new StringBuilder();
			cond.AppendLine();
			if (GetParam<int>("active", 0) == 1)
			{
				cond.AppendLine("AND vProduct.ProdId IN (SELECT ProdId FROM ObchProdukty WHERE ProdAktivni=1)");
			}
			var nullPartIdVendor = GetParam<int?>("NullPartIdVendor", null);
			if (nullPartIdVendor != null)
			{
				cond.AppendLine($"AND (PartIdVendor IS NULL OR PartIdVendor={nullPartIdVendor})");
			}
			return cond.ToString();
		}
	}
}
