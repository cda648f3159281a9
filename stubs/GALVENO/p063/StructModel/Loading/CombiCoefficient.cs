// Stand-in for the GALVENO engine's combination rule item: a load case with its coefficient
// (caller: 063).
namespace GALVENO.StructModel.Loading
{
	public class CombiCoefficient
	{
		public ILoadCase Lc { get; set; }

		public double LcCoeff { get; set; }
	}
}
