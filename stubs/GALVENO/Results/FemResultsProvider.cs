// Stand-in for the GALVENO engine's FEM results reader: the sections of a member, their positions
// and the result values of a combination there. The result files are not read here; a provider is
// handed in by the caller (callers: 159's 2D result diagrams).
using GALVENO.DataModel;
using GALVENO.StructModel.Loading;

namespace GALVENO.Results
{
	/// <summary>The results of one kind, as the dangerous combination search reads them.</summary>
	public interface IResultsStorage
	{
		/// <summary>Forgets the results read so far.</summary>
		void Clear() { }

		/// <summary>The number of sections read for the item.</summary>
		int GetNumSection(CI.DataModel.IModelItem item) => 0;

		/// <summary>Gives the section that <paramref name="section"/> points at.</summary>
		void GetDx(CI.DataModel.IModelItem item, FEMIdent section, ref IIdentSection identSection) { }

		/// <summary>Whether results were read for the item.</summary>
		bool ExItemsResults(CI.DataModel.IModelItem item) => false;
	}

	public interface IFemResultsProvider
	{
		IResultsSettings ResultsSettings { get; }

		int GetNumSection(IModelItem item);

		IResultsStorage GetResultsStorage(TypeResults typeResults);

		/// <summary>Gives the section that <paramref name="section"/> points at.</summary>
		void GetDx(TypeResults typeResults, IModelItem item, FEMIdent section, ref IIdentSection identSection);

		/// <summary>Gives the result values of the combination at the section, offset by <paramref name="dx"/>.</summary>
		void GetResultsVal(TypeResults typeResults, IModelItem item, FEMIdent section, double dx, ref CombiDescription combination, ref float[] values);
	}

	/// <summary>A section of a member's results.</summary>
	public interface IIdentSection
	{
		/// <summary>Position of the section along the member.</summary>
		double GetDx();

		/// <summary>The finite element the section lies on.</summary>
		int ElemId => 0;
	}

	/// <summary>Points at a section (or a node) of a member's results by its index.</summary>
	public struct FEMIdent
	{
		public FEMIdent(bool isSection, int index)
		{
			this.IsSection = isSection;
			this.Index = index;
		}

		public bool IsSection { get; }

		public int Index { get; }
	}
}
