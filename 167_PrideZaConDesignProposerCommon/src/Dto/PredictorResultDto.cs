/*
 * Result record carrying the predictor outputs as a single string.
 */
namespace PrideZa.ConDesignProposer.Common.Dto
{
    public class PredictorResultDto
    {
        public string PredictorOutputs { get; set; }
    }
}
