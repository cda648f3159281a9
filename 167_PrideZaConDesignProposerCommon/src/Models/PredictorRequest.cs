namespace PrideZa.ConDesignProposer.Common.Models
{
    /// <summary>
    /// Parameters of a capacity prediction request: the hash of the project and the serialized predictor input.
    /// </summary>
    public class PredictorRequest
    {
        public string ProjectHash { get; set; }

        public string PredictorInput { get; set; }
    }
}
