/*
 * Holds two plane stress tensors, one under Up and one under Down.
 */
namespace PrideZa.ConnectionBasicTypes.Results
{
	public class FatigueStress
	{
		public Tensor Up { get; set; }
		public Tensor Down { get; set; }
	}
}
