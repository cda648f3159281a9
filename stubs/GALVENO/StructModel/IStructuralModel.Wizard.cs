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

		/// <summary>The id the connection project gives the model's material; false when it has none yet (129's ConProjFactory).</summary>
		bool TryGetModellerMaterialID(GALVENO.StructModel.Libraries.Material.IMaterial material, ref int modellerId) => false;

		/// <summary>Pairs the model's material with its id in the connection project.</summary>
		void AddMaterialPair(GALVENO.StructModel.Libraries.Material.IMaterial material, int modellerId) => throw new NotSupportedException("This table keeps no material pairs.");
	}

	public class MaterialContainerConversionTable : IMaterialContainerConversionTable
	{
		public MaterialContainerConversionTable(IReadOnlyDictionary<int, string> materialNames)
		{
			MaterialNames = materialNames;
		}

		/// <summary>An empty table that a connection project's materials are paired into (129's ConProjFactory).</summary>
		public MaterialContainerConversionTable()
			: this(new Dictionary<int, string>())
		{
		}

		public IReadOnlyDictionary<int, string> MaterialNames { get; }

		private readonly Dictionary<GALVENO.StructModel.Libraries.Material.IMaterial, int> modellerIds = new Dictionary<GALVENO.StructModel.Libraries.Material.IMaterial, int>();

		public bool TryGetModellerMaterialID(GALVENO.StructModel.Libraries.Material.IMaterial material, ref int modellerId)
			=> modellerIds.TryGetValue(material, out modellerId);

		public void AddMaterialPair(GALVENO.StructModel.Libraries.Material.IMaterial material, int modellerId)
		{
			modellerIds[material] = modellerId;
			if (MaterialNames is Dictionary<int, string> names)
			{
				names[modellerId] = ((CI.DataModel.IModelItem)material).Name;
			}
		}
	}
}
