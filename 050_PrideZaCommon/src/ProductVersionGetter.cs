namespace PrideZa.Common
{
	using PrideZa.Common.Tools;

	/// <summary>
	/// Always reports the single hardcoded major version; nothing in this class reads it from
	/// configuration or the assembly.
	/// </summary>
	public class ProductVersionGetter : IProductVersionGetter
	{
		/// <summary>
		/// For now lets keep implementation simple and hardcode version to MajorVersion Current. In the future we might have several versions
		/// running at the same time and we will need to implement this properly.
		/// </summary>
		public ProductMajorVersion ProductMajorVersion => ProductMajorVersion.V26;
	}
}
