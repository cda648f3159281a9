// Stand-in for the GALVENO engine's structural model: its analysis-model descriptors, loading
// factory and material conversion table (callers: 152's wizard controllers). A model that keeps
// none of them answers NotSupported, as the container storage does.
namespace GALVENO.StructModel
{
	public partial interface IStructuralModel
	{
		IAnalysisModelManager AnalysisModelManagerData => throw new NotSupportedException("This model keeps no analysis models.");

		GALVENO.StructModel.Loading.ILoadingFactory LoadingFactory => new GALVENO.StructModel.Loading.LoadingFactory();

		/// <summary>The model's materials by id and name, for the library items that refer to them.</summary>
		GALVENO.StructModel.Sync.IMaterialContainerConversionTable GetConversionTableForMaterial()
			=> new GALVENO.StructModel.Sync.MaterialContainerConversionTable(
				ContainerStorage.GetContainer<GALVENO.StructModel.Libraries.Material.IMaterial>().GetElements()
					.ToDictionary(m => m.Key, m => ((CI.DataModel.IModelItem)m.Value).Name));
	}
}

namespace GALVENO.StructModel.Sync
{
	public interface IMaterialContainerConversionTable
	{
		IReadOnlyDictionary<int, string> MaterialNames { get; }
	}

	public class MaterialContainerConversionTable : IMaterialContainerConversionTable
	{
		public MaterialContainerConversionTable(IReadOnlyDictionary<int, string> materialNames)
		{
			MaterialNames = materialNames;
		}

		public IReadOnlyDictionary<int, string> MaterialNames { get; }
	}
}
