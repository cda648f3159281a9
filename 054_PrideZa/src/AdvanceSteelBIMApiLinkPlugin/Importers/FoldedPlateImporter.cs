using Autodesk.AdvanceSteel.Modelling;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.BimApi;
using PrideZa.BimApi;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers
{
	/// <summary>A folded plate as its flat faces, each a plate; null for objects that are no folded plates.</summary>
	internal class FoldedPlateImporter : BaseImporter<IIdeaFoldedPlate>
	{
		private readonly PlateImporter _plateImporter;

		public FoldedPlateImporter(AsKernelAccess model, PlateImporter plateImporter) : base(model)
		{
			_plateImporter = plateImporter;
		}

		public override IIdeaFoldedPlate Create(string id)
		{
			if (Model.GetItemByHandler(id) is not FoldedPlate folded)
			{
				return null;
			}

			return new AsFoldedPlate(id)
			{
				Plates = folded.Faces.Select((face, index) => (IIdeaPlate)_plateImporter.Create(face, $"{id};{index}")).ToList()
			};
		}
	}
}
