/*
 * Prediction outcome for one template. It holds the template's identifiers and hash, whether it
 * could be predicted, the results for each calculation case, and an error text that defaults to
 * null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace PrideZa.ConDesignProposer.Common.Models
{
    /// <summary>
    /// Predicted utilization and optional Machine learned template for base template
    /// </summary>
    public sealed record TemplatePredictedUtilization
    {
        public int AppliedTemplateId { get; set; }
        public System.Guid TemplateId { get; set; }
        public string TemplateHash { get; set; } = default!;
        public bool IsPredictable { get; set; }
        public IEnumerable<PredictorResult> PredictorResults { get; set; } = default!;
        public string? Error { get; set; } = null;
    }
}
