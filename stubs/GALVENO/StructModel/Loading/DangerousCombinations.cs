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

		/// <summary>The load case or combination described.</summary>
		public CI.DataModel.IModelItem CombinationInput { get; set; }

		public string Description { get; set; }

		/// <summary>The id of the load case or combination described.</summary>
		public int CombiId => CombinationInput?.Id ?? 0;
	}

	/// <summary>The names of the engine's realisations of dangerous combinations.</summary>
	public static class DangerousCombinationNaming
	{
		/// <summary>The combination's name with the number of its realisation.</summary>
		public static string CreateRealisationName(string combinationName, int realisationId) => $"{combinationName} ({realisationId})";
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
		LinkReaction,
	}

	/// <summary>What one search looks for.</summary>
	public interface IDangerousCombiSetup
	{
		bool CalcCombiForStage { get; set; }

		void Add(DangerousItem item);

		/// <summary>Whether the search may turn a zero extreme into a minimum or maximum (kept per setup).</summary>
		bool CanChangeZeroMinMax
		{
			get => !fixedZeroMinMax.TryGetValue(this, out _);
			set
			{
				if (value) fixedZeroMinMax.Remove(this); else fixedZeroMinMax.AddOrUpdate(this, this);
			}
		}

		private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<IDangerousCombiSetup, object> fixedZeroMinMax = new();
	}

	public interface IDangerousCombiProvider
	{
		IDangerousCombiSetup CreateDangerousCombiSetup();

		IList<CombiDescription> GetDangerousCombinations(IStructuralModel structuralModel, GALVENO.Results.IResultsStorage resultsStorage,
			GALVENO.Results.IResultsSettings resultsSettings, IList<GALVENO.DataModel.IModelItem> items, GALVENO.DataModel.IModelItem loadInput,
			IDangerousCombiSetup setup);

		/// <summary>Forgets the combinations found so far.</summary>
		void Clear() { }
	}
}
