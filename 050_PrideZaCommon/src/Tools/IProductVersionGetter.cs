namespace PrideZa.Common.Tools
{
	/// <summary>
	/// Gives the major version of the running product.
	/// </summary>
	public interface IProductVersionGetter
	{
		ProductMajorVersion ProductMajorVersion { get; }
	}
}
