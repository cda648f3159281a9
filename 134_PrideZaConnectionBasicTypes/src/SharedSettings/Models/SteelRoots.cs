using PrideZa.ConnectionBasicTypes.SharedSettings.Models.Hierarchy;
using PrideZa.SharedSettings.Models;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Root of the steel connection project settings. Each design code has its own root that adds the
/// code's calculation settings to the common ones here.
/// </summary>
public abstract class Steel : IRoot
{
    public Project Project { get; set; }

    public Materials Materials { get; set; }

    /// <summary>
    /// Calculation settings that all codes share; the code roots add theirs as Calculation.
    /// </summary>
    public Calculation CalculationCommon { get; set; }

    public Loads Loads { get; set; }

    public Outputs Outputs { get; set; }

    public Cost Cost { get; set; }

    public Design Design { get; set; }

    public Elteza Elteza { get; set; }
}

/// <summary>
/// The code-independent settings root.
/// </summary>
public class SteelCommon : Steel
{
}

/// <summary>
/// Settings root of the Eurocode.
/// </summary>
public sealed class SteelEN : SteelCommon
{
    public CalculationEN Calculation { get; set; }
}

/// <summary>
/// Settings root of the American code (AISC), with its seismic provisions.
/// </summary>
public sealed class SteelUS : SteelCommon
{
    public CalculationUS Calculation { get; set; }

    public SeismicityUS Seismicity { get; set; }
}

/// <summary>
/// Settings root of the Canadian code.
/// </summary>
public sealed class SteelCAN : SteelCommon
{
    public CalculationCAN Calculation { get; set; }
}

/// <summary>
/// Settings root of the Australian code.
/// </summary>
public sealed class SteelAUS : SteelCommon
{
    public CalculationAUS Calculation { get; set; }
}

/// <summary>
/// Settings root of the Chinese code.
/// </summary>
public sealed class SteelCHN : SteelCommon
{
    public CalculationCHN Calculation { get; set; }
}

/// <summary>
/// Settings root of the Hong Kong code.
/// </summary>
public sealed class SteelHKG : SteelCommon
{
    public CalculationHKG Calculation { get; set; }
}

/// <summary>
/// Settings root of the Indian code.
/// </summary>
public sealed class SteelIND : SteelCommon
{
    public CalculationIND Calculation { get; set; }
}

/// <summary>
/// Settings root of the Russian code.
/// </summary>
public sealed class SteelRU : SteelCommon
{
    public CalculationRU Calculation { get; set; }
}

/// <summary>
/// AISC 341 seismic provisions of a moment connection.
/// </summary>
[PrideZa.SharedSettings.Attributes.KeyPrefix("US")]
public sealed class SeismicityUS
{
    public bool PrequalifiedConnection { get; set; }

    public MomentFrameSystem FrameSystem { get; set; }

    public PrequalifiedConnectionType ConnectionType { get; set; }
}
