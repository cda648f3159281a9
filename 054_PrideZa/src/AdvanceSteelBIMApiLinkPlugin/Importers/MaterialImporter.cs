using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers
{
	/// <summary>A steel grade by its Advance Steel name, which the receiver looks up in its library.</summary>
	internal class MaterialImporter : BaseImporter<IIdeaMaterial>
	{
		public MaterialImporter(AsKernelAccess model) : base(model)
		{
		}

		public override IIdeaMaterial Create(string id)
		{
			return new IdeaMaterialByName(id)
			{
				Name = id,
				MaterialType = MaterialType.Steel
			};
		}
	}
}
