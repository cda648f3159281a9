using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
    /// <summary>
    /// Reinforcement properties.
    /// </summary>
    [KeyPrefix("Shared")]
    public class ReinforcementProperties
    {
        /// <summary>
        /// Gets or sets the maximum angle
        /// </summary>
        public double MaximumAngle { get; set; }
    }
}
