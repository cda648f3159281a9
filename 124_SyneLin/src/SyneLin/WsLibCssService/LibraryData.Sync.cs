using GALVENO.StructModel.Sync;
using SyneLin.WsLib;

namespace SyneLin.WsLibCssService
{
	/// <summary>The project library's materials as the structural model's material table sees them: each material's name by its id.</summary>
	public partial class ConversionTableAdapter : IMaterialContainerConversionTable
	{
		public IReadOnlyDictionary<int, string> MaterialNames
			=> materials.Where(m => m.Value is MaterialData).ToDictionary(m => m.Key, m => ((MaterialData)m.Value).IdMprl?.UserName ?? ((MaterialData)m.Value).IdMprl?.Name);
	}
}
