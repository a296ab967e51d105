// Stand-in for the in-app purchase plugin's Product (UnityEngine.Purchasing). The store is billing
// and is not rebuilt: this is only what the game reads of a product, its definition's id. No
// purchase happens here; only a test's own call builds a product.
namespace UnityEngine.Purchasing
{
	public class ProductDefinition
	{
		public string id { get; private set; }

		public ProductDefinition(string id)
		{
			this.id = id;
		}
	}

	public class Product
	{
		public ProductDefinition definition { get; private set; }

		public Product(string id)
		{
			definition = new ProductDefinition(id);
		}
	}
}
