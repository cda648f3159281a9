using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Represents the analysis general settings for HKG.
/// </summary>
[KeyPrefix("HKG")]
public sealed class AnalysisGeneralHKG
{
    /// <summary>
    /// Gets or sets the welding check method according to HKG.
    /// </summary>
    public WeldCheckMethodHK FilletWeldCheck { get; set; }
}
