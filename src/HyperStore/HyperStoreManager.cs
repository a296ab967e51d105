using UnityEngine.Purchasing;

namespace HyperStore
{
	/// <summary>
	/// The store's products.
	/// </summary>
	public static class HyperStoreManager
	{
		/// <summary>
		/// The store's product ids: the four regular packs first, then the sales in eSale order.
		/// </summary>
		public static readonly string[] ProductIDs = { "pack_1", "pack_2", "pack_3", "pack_4", "sale_firstsale", "sale_megasale", "sale_gempack", "sale_coinpack" };

		/// <summary>
		/// The product's position in ProductIDs, or -1 for an id not in it.
		/// </summary>
		public static int GetIndexWithID(Product product)
		{
			return System.Array.IndexOf(ProductIDs, product.definition.id);
		}
	}
}
