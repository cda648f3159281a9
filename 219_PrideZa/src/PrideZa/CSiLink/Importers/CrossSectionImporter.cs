/*
 * Builds a cross section for a frame section name by asking the model for that section's material.
 * The material is resolved through the base importer's Get. The section keeps only its name for
 * identification.
 */
using CSiAPIv1;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.CSiLink.Utils;
using PrideZa.Diagnostics;

namespace PrideZa.CSiLink.Importers
{
	/// <summary>A frame section, which the receiver looks up by its name, with the section's material.</summary>
	internal class CrossSectionImporter : BaseImporter<IIdeaCrossSection>
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("csiplugin.importers.crosssectionimporter");

		public CrossSectionImporter(cSapModel model, UnitConverter unitConverter) : base(model, unitConverter)
		{
		}

		public override IIdeaCrossSection Create(string id)
		{
			ideaLogger.LogInformation($"Creating cross section: '{id}'");
			// GetMaterial fills this through ref; it stays empty if the call does not set it.
			string material = string.Empty;
			// Any nonzero return from the API is taken as failure, and the import stops with an
			// exception.
			if (Model.PropFrame.GetMaterial(id, ref material) != 0)
			{
				throw new InvalidOperationException($"Frame section '{id}' is not in the model.");
			}

			// The material name read above is passed to Get<IIdeaMaterial>, so the material is
			// imported through the same importer path.
			return new IdeaCrossSectionByName(id)
			{
				Name = id,
				Material = Get<IIdeaMaterial>(material)
			};
		}
	}
}
