// Stand-in for the GALVENO engine's combination rule item: a load case with its coefficient
// (caller: 063).
namespace GALVENO.StructModel.Loading
{
	public class CombiCoefficient
	{
		public CombiCoefficient()
		{
		}

		/// <summary>The load case at its index among the model's load cases, with its coefficient (129).</summary>
		public CombiCoefficient(float coeff, int index, ILoadCase loadCase)
		{
			LcCoeff = coeff;
			Index = index;
			Lc = loadCase;
		}

		public int Index { get; set; }

		public ILoadCase Lc { get; set; }

		public double LcCoeff { get; set; }
	}
}
