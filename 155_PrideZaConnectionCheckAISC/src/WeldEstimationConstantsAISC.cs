using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionCheck;

namespace PrideZa.ConnectionCheckAISC;

/// <summary>
/// The constants of the weld estimate for AISC: the trained filter and neuron weights of the estimating
/// network. They are data the product ships and this repository does not hold, so every member
/// throws the "not available" error of <see cref="CalculatorUtil.InvalidWeldEstimationConstants"/>.
/// </summary>
public class WeldEstimationConstantsAISC : IWeldEstimationConstants
{
	public float[] ConvolutionalFilterB() => throw CalculatorUtil.InvalidWeldEstimationConstants();

	public float[] ConvolutionalFilterW() => throw CalculatorUtil.InvalidWeldEstimationConstants();

	public float[] FirrstNeuronsB() => throw CalculatorUtil.InvalidWeldEstimationConstants();

	public float[] FirrstNeuronsW() => throw CalculatorUtil.InvalidWeldEstimationConstants();

	public float SecoundNeuronsB() => throw CalculatorUtil.InvalidWeldEstimationConstants();

	public float[] SecoundNeuronsW() => throw CalculatorUtil.InvalidWeldEstimationConstants();

	public int LengthOfConolutionalFilter() => throw CalculatorUtil.InvalidWeldEstimationConstants();

	public int NumberOfConvolutionalFilter() => throw CalculatorUtil.InvalidWeldEstimationConstants();

	public int NumberOfNeurons() => throw CalculatorUtil.InvalidWeldEstimationConstants();
}
