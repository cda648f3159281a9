// Stand-in for the GALVENO structural model: the loads of a load case on members' lines and the
// settlements of its supports, and whether it is self weight or permanent prestressing (caller: 063).
// A load case that keeps none of them gives empty lists.
namespace GALVENO.StructModel.Loading
{
	public partial interface ILoadCase
	{
		bool IsSelfWeight => false;

		bool IsPermanentPrestressing => false;

		IList<ILoadOnLine> LoadsOnLine => System.Array.Empty<ILoadOnLine>();

		IList<IPointLoadOnLine> PointLoadsOnLine => System.Array.Empty<IPointLoadOnLine>();

		IList<IStrainLoadOnLine> StrainLoadsOnLine => System.Array.Empty<IStrainLoadOnLine>();

		IList<ISettlement> Settlements => System.Array.Empty<ISettlement>();
	}
}
