// Stand-in for the GALVENO loading model: a result class's items, each a load item (a load case or a
// combination) taken into the results (caller: 131's UpdateCombinationsAction, which finds the classes
// holding an edited combination). Data members keep what the caller sets.
namespace GALVENO.StructModel.Loading
{
	public partial interface IResultClass
	{
		IList<ISelectionItemForResults> Items { get; }

		/// <summary>Whether the critical effects of the class's combinations are looked for (129); none by default.</summary>
		bool EvaluateCriticalEffects => false;
	}

	public partial interface ISelectionItemForResults
	{
		/// <summary>The load case or combination the item takes.</summary>
		CI.DataModel.IModelItem LoadItem { get; }
	}
}
