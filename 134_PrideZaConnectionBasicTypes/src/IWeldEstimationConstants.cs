/*
 * Returns the parameter arrays for a convolutional filter stage and two neuron stages, plus the
 * filter length, filter count and neuron count needed to index them. The second stage has a single
 * bias value.
 */
namespace PrideZa.ConnectionBasicTypes
{
    /// <summary>
    /// Interface containing consants for estimation code check. 
    /// </summary>
    public interface IWeldEstimationConstants{
        float[] ConvolutionalFilterB();
        float[] ConvolutionalFilterW();

        float[] FirrstNeuronsB();
        float[] FirrstNeuronsW();

        float SecoundNeuronsB();
        float[] SecoundNeuronsW();

        int LengthOfConolutionalFilter();
        int NumberOfConvolutionalFilter();
        int NumberOfNeurons();
    }
}
