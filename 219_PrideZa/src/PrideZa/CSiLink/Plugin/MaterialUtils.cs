using CSiAPIv1;

namespace PrideZa.CSiLink.Plugin
{
	internal static class MaterialUtils
	{
		/// <summary>The kind of the model's material; a material the model does not hold throws.</summary>
		public static eMatType GetMaterialType(cSapModel model, string material)
		{
			eMatType type = default;
			int symType = 0;
			if (model.PropMaterial.GetTypeOAPI(material, ref type, ref symType) != 0)
			{
				throw new InvalidOperationException($"Material '{material}' is not in the model.");
			}

			return type;
		}
	}
}
