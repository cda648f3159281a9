using System.Collections.Generic;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

[KeyPrefix("Shared")]
public sealed class Cost
{
    public CostUserPreferences CostUserPreferences { get; set; }

    public CostDefaults CostDefaults { get; set; }
}

[KeyPrefix("Shared")]
public sealed class CostUserPreferences
{
    public bool CalculateCost { get; set; }

    public string CurrencyUnitSymbol { get; set; }
}

/// <summary>
/// Unit prices of the cost estimate. In each list an entry whose key (grade, thickness, diameter) is
/// null is the rate of everything no other entry names.
/// </summary>
[KeyPrefix("Shared")]
public sealed class CostDefaults
{
    public SteelPartsCost SteelParts { get; set; }

    public WeldsCost FilletWelds { get; set; }

    public ButtWeldsCost ButtWelds { get; set; }

    public BoltAssembliesCost BoltAssemblies { get; set; }

    public HoleDrillingCost HoleDrilling { get; set; }
}

[KeyPrefix("Shared")]
public sealed class SteelPartsCost
{
    public List<SteelGradeUnitCost> UnitCosts { get; set; }
}

[KeyPrefix("Shared")]
public class WeldsCost
{
    public List<PlateThicknessWeldCost> UnitCosts { get; set; }
}

[KeyPrefix("Shared")]
public sealed class ButtWeldsCost : WeldsCost
{
    public bool AssumeDoubleBevelWeld { get; set; }

    public double ThicknessLowerLimit { get; set; }
}

[KeyPrefix("Shared")]
public sealed class BoltAssembliesCost
{
    public List<BoltGradeCost> UnitCosts { get; set; }
}

[KeyPrefix("Shared")]
public sealed class HoleDrillingCost
{
    /// <summary>
    /// Price of a hole as a fraction of the price of its bolt assembly.
    /// </summary>
    public double PercOfBoltAssemblyPrice { get; set; }
}

public sealed class SteelGradeUnitCost
{
    public MprlItemIdentifier SteelGradeId { get; set; }

    public double UnitCost { get; set; }
}

public sealed class PlateThicknessWeldCost
{
    public double? PlateThickness { get; set; }

    public double UnitCost { get; set; }
}

public sealed class BoltGradeCost
{
    public MprlItemIdentifier BoltGradeId { get; set; }

    public List<BoltDiameterCost> UnitCosts { get; set; }
}

public sealed class BoltDiameterCost
{
    public double? BoltDiameter { get; set; }

    public double UnitCost { get; set; }
}
