using PrideZa.AdvanceSteelBIMApiLinkPlugin.BimApi;
using AsPlate = Autodesk.AdvanceSteel.Modelling.Plate;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers
{
	/// <summary>A plate that cuts (a negative object), read as a plate; null for objects that are no plates.</summary>
	internal class NegativePlateImporter : BaseImporter<INegativePlate>
	{
		private readonly PlateImporter _plateImporter;

		public NegativePlateImporter(AsKernelAccess model, PlateImporter plateImporter) : base(model)
		{
			_plateImporter = plateImporter;
		}

		public override INegativePlate Create(string id)
			=> Model.GetItemByHandler(id) is AsPlate plate ? new NegativePlate(_plateImporter.Create(plate, id)) : null;
	}
}
