namespace PrideZa.Common.Tools
{
	/// <summary>
	/// Major versions of the product.
	/// </summary>
	public enum ProductMajorVersion
	{
		V26,
	}
}
