/*
 * Result shapes in which each result holds expression conditions with their validity, an overall
 * validity flag and an optional capacity coefficient.
 */
using System.Collections.Generic;

namespace PrideZa.ConDesignProposer.Common.Models
{
    public class Condition
    {
        public string Expression { get; set; } = default!;

        public bool Valid { get; set; }
    }

    public class PredictionResultsDal
    {
        public List<Condition> Conditions { get; set; } = default!;

        public bool AllConditionsValid { get; set; }

        public double? UserLoadCoefCapacity { get; set; }
    }

    public class PredictionResultsDals : List<PredictionResultsDal>
    { }
}
