using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// RU service and reliability factors for anchors and concrete. Each summary names the clause its
/// value comes from.
/// </summary>
[KeyPrefix("RU")]
public sealed class CodeFactorsRU : CodeFactors
{
    /// <summary>
    /// The service factor gammaС for anchors with development length lh less than three times the 
    /// anchor depth over 
    /// the minimum length l0.*
    /// <para>
    /// Note *: l0 = 8*do for steel = AII,
    ///         l0 = 11*do for steel = AIII and 
    ///         l0 = 15*do for anchors with an appendix as shown in fig. A.7 in EN1992-4:2018
    /// </para>
    /// </summary>
    public double ServiceFactorGammaC { get; set; }

    /// <summary>
    /// Reliability factor γb,t for anchors corrosion protection for concrete in fig. 34.3 and table 34.2.
    /// </summary>
    public double FactorForConcreteGammaBt { get; set; }

    /// <summary>
    /// The factor gammaCp for calculation of anchors bearing area is taken as 1 * in accordance with SP 485.1325800.2020, 
    /// SP 486.1325800.2020 item 10.1.9.
    /// <para>*..1.4 hart dimension of anchor bearing area</para>
    /// </summary>
    public double FactorForAnchorInstalationGammaNp { get; set; }

    /// <summary>
    /// Calculation of anchors steal resistance for all tension loading cases
    /// SP486.1325800.2020 Item 10.1.10.1
    /// Note: Used only in project evaluation.
    /// </summary>
    public double FactorForAnchorInstalationGammaNc { get; set; }

    /// <summary>
    /// The factor gammaCp for the pryout failure mode is taken as 1 *, in accordance with SP 485.1325800.2020, 
    ///SP 486.1325800.2020 item 10.1.12.2.
    /// </summary>
    public double FactorForAnchorInstalationGammaVcp { get; set; }

    /// <summary>
    /// Calculation of anchors shear steal resistance for all tension loading cases:
    /// <para>
    /// SP486.1325800.2020 item 10.1.13.1
    /// </para>
    /// </summary>
    public double FactorForAnchorInstalationGammaVc { get; set; }
}
