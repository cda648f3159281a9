/*
 * Design settings that all codes share, set out as a tree. Design splits into General and Fire.
 * General holds the pre-design options, the autodesign targets and the bolt distances. Fire holds
 * the temperature mode, the fire curve, material degradation and fire protection. The classes
 * carry only get/set properties with no defaults, so nested objects stay null and numbers stay 0
 * until assigned, and a leaf is reached only through each level above it.
 */
using GALVENO.ApplicationSettings.FireDesign;
using GALVENO.ApplicationSettings.PreDesign;
using GALVENO.StructModel.Structure.FireExposure;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

[KeyPrefix("Shared")]
public sealed class Design
{
    /// <summary>
    /// DesignGeneral has its own property also named General, so the pre-design options sit at
    /// Design.General.General.
    /// </summary>
    public DesignGeneral General { get; set; }

    public Fire Fire { get; set; }
}

[KeyPrefix("Shared")]
public sealed class DesignGeneral
{
    public DesignGeneralGeneral General { get; set; }

    public Autodesign Autodesign { get; set; }

    public BoltsDetailing BoltsDetailing { get; set; }
}

/// <summary>
/// Options of the pre-design of new connections.
/// </summary>
[KeyPrefix("Shared")]
public sealed class DesignGeneralGeneral
{
    public WeldSizeType WeldSizeIndicationMethod { get; set; }

    /// <summary>
    /// Fraction of the beam resistance the pre-design aims at.
    /// </summary>
    public double BeamResistancePercentageForPreDesign { get; set; }

    public ManufacturingPreference ManufacturingPreference { get; set; }

    public int MaxNumberOfFinplateBoltRows { get; set; }

    /// <summary>
    /// Refers to a library section by its table and item ids, the same way the material defaults
    /// do.
    /// </summary>
    public MprlItemIdentifier CleatSectionId { get; set; }
}

[KeyPrefix("Shared")]
public sealed class Autodesign
{
    /// <summary>
    /// Welds have a method, an overstrength factor and a target utilization; bolts have only a
    /// target utilization.
    /// </summary>
    public WeldAutodesignMethod WeldsAutodesignMethod { get; set; }

    public double WeldsOverstrengthFactor { get; set; }

    public double WeldsTargetCapacityUtilization { get; set; }

    public double BoltsTargetCapacityUtilization { get; set; }
}

/// <summary>
/// Bolt distances of the pre-design, as multiples of the bolt diameter.
/// </summary>
[KeyPrefix("Shared")]
public sealed class BoltsDetailing
{
    public double EndDistance { get; set; }

    public double EdgeDistance { get; set; }

    public double Spacing { get; set; }

    public double WallDistance { get; set; }
}

[KeyPrefix("Shared")]
public sealed class Fire
{
    public FireDesignCalculationMode TemperatureCalculation { get; set; }

    public FireCurve FireCurve { get; set; }

    public MaterialDegradation MaterialDegradation { get; set; }

    public FireProtection FireProtection { get; set; }
}

[KeyPrefix("Shared")]
public sealed class FireCurve
{
    public FireResistanceClassType FireResistanceClass { get; set; }

    public FireCurveType FireCurveType { get; set; }

    public double AlphaC { get; set; }

    public double EpsM { get; set; }

    public double EpsF { get; set; }
}

[KeyPrefix("Shared")]
public sealed class MaterialDegradation
{
    /// <summary>
    /// Plates, bolts and welds each take a degradation type from the same enum, so each can be set
    /// differently.
    /// </summary>
    public SteelMaterialDegradationType SteelPlates { get; set; }

    public SteelMaterialDegradationType Bolts { get; set; }

    public SteelMaterialDegradationType Welds { get; set; }
}

/// <summary>
/// Fire protection of the members (SI units: m, kg/m³, J/(kg·K), W/(m·K)).
/// </summary>
[KeyPrefix("Shared")]
public sealed class FireProtection
{
    /// <summary>
    /// This switch is kept apart from the encasement type and the material values below it.
    /// </summary>
    public bool IsFireProtection { get; set; }

    public FireProtectionEncasementType Encasement { get; set; }

    public double SpecificHeatCp { get; set; }

    public double ThicknessDp { get; set; }

    public double ThermalConductivityLambdaP { get; set; }

    public double UnitMassRhoP { get; set; }
}
