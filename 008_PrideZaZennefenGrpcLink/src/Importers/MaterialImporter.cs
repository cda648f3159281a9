/*
 * Turns a cached Zennefen material into a material identified only by name and type, and returns
 * null when the id is not in the cache.
 */
using Zennefen.Api.Rfem.StructureCore;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.Diagnostics;

namespace PrideZa.ZennefenGrpcLink.Importers
{
	internal class MaterialImporter : IntIdentifierImporter<IIdeaMaterial>
	{
		private readonly IZennefenCache _zennefenCache;
		private readonly IIdeaLogger _logger = Logger.Get("importers.materialimporter");

		public MaterialImporter(IZennefenCache zennefenCache)
		{
			_zennefenCache = zennefenCache;
		}

		public override IIdeaMaterial? Create(int id)
		{
			_logger.LogDebug("Creating material with id '{materialId}'", id);
			var zennefenMat = _zennefenCache.GetMaterial(id);

			if (zennefenMat == null)
			{
				_logger.LogInformation("Material {MaterialId} not found in cache, skipping", id);
				return null;
			}

			var name = zennefenMat.Name;
			// Null, empty or whitespace names fall back to type and number, so a Concrete material
			// numbered 5 becomes "Concrete 5".
			if (string.IsNullOrWhiteSpace(name))
			{
				name = $"{zennefenMat.MaterialType.ToString()} {zennefenMat.No.ToString()}";
				_logger.LogInformation("Material {MaterialId} has no name, using '{MaterialFallbackName}'", id, name);
			}

			// The result carries the requested id, and its type comes from ConvertMaterialType.
			var m = new IdeaMaterialByName(id)
			{
				Name = name,
				MaterialType = ConvertMaterialType(id, zennefenMat.MaterialType),
			};

			return m;
		}

		/// <summary>
		/// Concrete maps to Concrete and Metal to Steel. Every other type also becomes Steel
		/// through LogAndReturnSteel, which first logs the unrecognised type together with the
		/// material id.
		/// </summary>
		private MaterialType ConvertMaterialType(int id, Material.Types.MaterialType materialType)
		{
			switch (materialType)
			{
				case Material.Types.MaterialType.Concrete:
					return MaterialType.Concrete;

				case Material.Types.MaterialType.Metal:
					return MaterialType.Steel;

				default:
					return LogAndReturnSteel(id, materialType);
			}
		}

		private MaterialType LogAndReturnSteel(int id, Material.Types.MaterialType materialType)
		{
			_logger.LogInformation("Unrecognized material type '{MaterialType}' for material {MaterialId}, defaulting to Steel", materialType, id);
			return MaterialType.Steel;
		}
	}
}
