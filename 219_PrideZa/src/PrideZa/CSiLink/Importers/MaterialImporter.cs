/*
 * Builds a named material for a CSi material id. Create asks MaterialUtils for the CSi type of
 * that id in the shared model, maps it through ConvertMaterialType, and uses the id as both
 * identifier and name. Each request is logged first.
 */
using SyneLin.OpenModel.Loading;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.CSiLink.Utils;
using PrideZa.Diagnostics;
using System;
using CSiAPIv1;
using PrideZa.CSiLink.BimApi;
using PrideZa.CSiLink.Plugin;
using PrideZa.CSiLink.Utils;

namespace PrideZa.CSiLink.Importers
{
	/// <summary>
	/// Import the IIdeaMaterial from CSi
	/// </summary>
	class MaterialImporter : BaseImporter<IIdeaMaterial>
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("csiplugin.importers.materialimporter");

		public MaterialImporter(cSapModel model, UnitConverter unitConverter) : base(model, unitConverter)
		{
		}

		public override IIdeaMaterial Create(string id)
		{
			ideaLogger.LogInformation($"Creating material with id: '{id}'");

			MaterialType material = ConvertMaterialType(MaterialUtils.GetMaterialType(this.Model, id));

			var theMat = new IdeaMaterialByName(id)
			{
				MaterialType = material,
				Name = id
			};

			return theMat;
		}

		private static MaterialType ConvertMaterialType(eMatType materialType)
		{
			switch (materialType)
			{
				case eMatType.Concrete:
					return MaterialType.Concrete;

				// Cold-formed sections are treated as ordinary steel.
				case eMatType.Steel:
				case eMatType.ColdFormed:
					return MaterialType.Steel;

				// Any other CSi type, such as aluminum or rebar, stops the import with an
				// exception.
				default:
					throw new Exception($"Material type \"{materialType}\" is not supported");
			}
		}
	}
}
