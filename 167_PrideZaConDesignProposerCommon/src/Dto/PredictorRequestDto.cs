/*
 * Request record carrying a project hash and the predictor inputs as strings.
 */
namespace PrideZa.ConDesignProposer.Common.Dto
{
    public class PredictorRequestDto
    {
        public string ProjectHash { get; set; }

        public string PredictorInputs { get; set; }
    }
}
