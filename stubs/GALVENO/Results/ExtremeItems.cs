// Stand-in for the GALVENO engine's result evaluation contracts: an extreme result item and the
// list extremes are collected in (implemented by 159's ExtremeItem and ExtremeSelectionList).
using GALVENO.DataModel;
using GALVENO.StructModel.Loading;

namespace GALVENO.Results
{
	public interface IExtremeItem : ICloneable
	{
		CombiDescription CombiDescription { get; }

		IModelItem StructuralItem { get; }

		IModelItem StructuralItemParent { get; }

		IModelItem ResultClass { get; }

		bool ResultOnDG { get; }

		IList<IResultsProperty> ResultProperties { get; }

		double ComparableValue { get; }

		object ResultObject { get; }
	}

	public interface IExtremeSelectionList : IEnumerable<IExtremeItem>
	{
		bool Add(IExtremeItem item);
	}
}
