// Stand-in for the GALVENO engine's reading of 1D members' internal forces (callers: 129's connection
// export). The solver's result files are not read: a solver's results (SolverMemberResults) hold what
// they were handed, each member's sections with the internal forces of each load case there. The reader
// copies the selected members' sections into the storage it reads from, and gives a combination's
// values at a section (or between two) as the sum of its load cases' values times their coefficients.
using GALVENO.StructModel.Loading;

namespace GALVENO.Results
{
	public interface IResultsStoragesDict
	{
		IResultsStorage GetResultsStorage(TypeResults typeResults);
	}

	public interface IFemResultsProviderNew
	{
		/// <summary>Reads the results of the settings' selected items into the storage of that kind.</summary>
		void ReadResults(IResultsStoragesDict resultsStoragesDict, IResultsSettings resultsSettings, TypeResults typeResults);

		IResultsStorage GetResultsStorage(IResultsStoragesDict resultsStoragesDict, TypeResults typeResults);

		int GetNumSection(IResultsStoragesDict resultsStoragesDict, IResultsSettings resultsSettings, TypeResults typeResults, CI.DataModel.IModelItem item);

		/// <summary>
		/// The values (N, Vy, Vz, Mx, My, Mz) of the combination at the section, or at <paramref name="dx"/>
		/// along the item when the section points at none; null when the item has no results.
		/// </summary>
		void GetResultsVal(IResultsStoragesDict resultsStoragesDict, IResultsSettings resultsSettings, TypeResults typeResults, CI.DataModel.IModelItem item,
			FEMIdent section, double dx, ref CombiDescription combination, ref float[] values);
	}

	/// <summary>A section of a member's results: its position, its element and each load case's values there.</summary>
	public class MemberResultSection : IIdentSection
	{
		public double Dx { get; set; }

		public int ElemId { get; set; }

		/// <summary>The values (N, Vy, Vz, Mx, My, Mz) by load case id.</summary>
		public Dictionary<int, float[]> LoadCaseValues { get; } = new Dictionary<int, float[]>();

		public double GetDx() => Dx;
	}

	/// <summary>The results a solver gave, by member id (each member's sections in their order along it).</summary>
	public class SolverMemberResults
	{
		public Dictionary<int, List<MemberResultSection>> Members { get; } = new Dictionary<int, List<MemberResultSection>>();
	}

	/// <summary>The sections read of each member.</summary>
	public class Member1DResultsStorage : IResultsStorage
	{
		internal Dictionary<int, List<MemberResultSection>> Members { get; } = new Dictionary<int, List<MemberResultSection>>();

		public void Clear() => Members.Clear();

		public int GetNumSection(CI.DataModel.IModelItem item) => Members.TryGetValue(item.Id, out var sections) ? sections.Count : 0;

		public void GetDx(CI.DataModel.IModelItem item, FEMIdent section, ref IIdentSection identSection)
			=> identSection = Members[item.Id][section.Index];

		public bool ExItemsResults(CI.DataModel.IModelItem item) => Members.ContainsKey(item.Id);
	}

	public class ResultsStoragesDict : IResultsStoragesDict
	{
		private readonly Dictionary<TypeResults, IResultsStorage> storages = new Dictionary<TypeResults, IResultsStorage>();

		/// <summary>The storage of that kind; the 1D members' internal forces are the internal forces' storage.</summary>
		public IResultsStorage GetResultsStorage(TypeResults typeResults)
		{
			if (typeResults == TypeResults.Member1DNew)
			{
				typeResults = TypeResults.InternalForces;
			}

			if (!storages.TryGetValue(typeResults, out var storage))
			{
				storage = new Member1DResultsStorage();
				storages.Add(typeResults, storage);
			}

			return storage;
		}
	}

	public class FemResultsProviderNew : IFemResultsProviderNew
	{
		private readonly SolverMemberResults results;

		public FemResultsProviderNew(SolverMemberResults results)
		{
			this.results = results;
		}

		public IResultsStorage GetResultsStorage(IResultsStoragesDict resultsStoragesDict, TypeResults typeResults) => resultsStoragesDict.GetResultsStorage(typeResults);

		public void ReadResults(IResultsStoragesDict resultsStoragesDict, IResultsSettings resultsSettings, TypeResults typeResults)
		{
			var storage = (Member1DResultsStorage)resultsStoragesDict.GetResultsStorage(typeResults);
			foreach (CI.DataModel.IModelItem item in resultsSettings.SelectionItemList.ListUI)
			{
				if (results.Members.TryGetValue(item.Id, out var sections))
				{
					storage.Members[item.Id] = sections;
				}
			}
		}

		public int GetNumSection(IResultsStoragesDict resultsStoragesDict, IResultsSettings resultsSettings, TypeResults typeResults, CI.DataModel.IModelItem item)
			=> resultsStoragesDict.GetResultsStorage(typeResults).GetNumSection(item);

		public void GetResultsVal(IResultsStoragesDict resultsStoragesDict, IResultsSettings resultsSettings, TypeResults typeResults, CI.DataModel.IModelItem item,
			FEMIdent section, double dx, ref CombiDescription combination, ref float[] values)
		{
			var storage = (Member1DResultsStorage)resultsStoragesDict.GetResultsStorage(typeResults);
			values = null;
			if (!storage.Members.TryGetValue(item.Id, out var sections) || sections.Count == 0)
			{
				return;
			}

			MemberResultSection before, after;
			double t = 0;
			if (section.IsSection && section.Index >= 0)
			{
				before = after = sections[section.Index];
			}
			else
			{
				// Between the two sections around dx, linearly; beyond the ends, the end section.
				int i = sections.FindIndex(s => s.Dx >= dx);
				if (i < 0)
				{
					before = after = sections[sections.Count - 1];
				}
				else if (i == 0)
				{
					before = after = sections[0];
				}
				else
				{
					before = sections[i - 1];
					after = sections[i];
					t = after.Dx > before.Dx ? (dx - before.Dx) / (after.Dx - before.Dx) : 0;
				}
			}

			var sum = new float[6];
			foreach (var coefficient in combination.CombiRule)
			{
				if (!before.LoadCaseValues.TryGetValue(coefficient.Lc.Id, out var v0) || !after.LoadCaseValues.TryGetValue(coefficient.Lc.Id, out var v1))
				{
					continue;
				}

				for (int k = 0; k < 6; k++)
				{
					sum[k] += (float)(coefficient.LcCoeff * (v0[k] + (v1[k] - v0[k]) * t));
				}
			}

			values = sum;
		}
	}
}
