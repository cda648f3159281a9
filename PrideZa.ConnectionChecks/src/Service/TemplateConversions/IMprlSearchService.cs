using ConModeler.ConnectionPlugIn;
using SyneLin.WsLibCssService;

namespace PrideZa.ConnectionChecks.Service.TemplateConversions
{
	/// <summary>
	/// Finds a catalogue (MPRL) item by its name and makes it a library item of the connection, with the
	/// id it gets there; the caller adds it to the connection's items.
	/// </summary>
	public interface IMprlSearchService
	{
		BoltAssemblyData SearchBoltAssembly(ConnectionDataContract dataWs, string name);

		PinData SearchPin(ConnectionDataContract dataWs, string name);

		MaterialData SearchMaterial(ConnectionDataContract dataWs, SyneLin.MprlModel.MaterialType materialType, string name);
	}
}
