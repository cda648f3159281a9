// Stand-in for the GALVENO engine's search of dangerous combinations: a combination description, the
// quantities a search looks for and the provider that runs it. The search itself is not rebuilt; a
// structural model hands out its provider (callers: 159's 2D result diagrams and extreme items).
namespace GALVENO.StructModel.Loading
{
	public enum CombiDescriptionType
	{
		Combination,
		/// <summary>Derived from other combinations; its results are not read on their own.</summary>
		Derived,
	}

	/// <summary>A load case or combination whose results are read.</summary>
	public partial class CombiDescription
	{
		public int Id { get; set; }

		public CombiDescriptionType DescriptionType { get; set; }
	}

	/// <summary>The quantities a dangerous combination is extreme for.</summary>
	public enum DangerousItem
	{
		N,
		Vy,
		Vz,
		Mx,
		My,
		Mz,
		ux,
		uy,
		uz,
		fix,
		fiy,
		fiz,
	}

	/// <summary>What one search looks for.</summary>
	public interface IDangerousCombiSetup
	{
		bool CalcCombiForStage { get; set; }

		void Add(DangerousItem item);
	}

	public interface IDangerousCombiProvider
	{
		IDangerousCombiSetup CreateDangerousCombiSetup();

		IList<CombiDescription> GetDangerousCombinations(IStructuralModel structuralModel, GALVENO.Results.IResultsStorage resultsStorage,
			GALVENO.Results.IResultsSettings resultsSettings, IList<GALVENO.DataModel.IModelItem> items, GALVENO.DataModel.IModelItem loadInput,
			IDangerousCombiSetup setup);
	}
}
