using PrideZa.ConnectionBasicTypes.SharedSettings.Models.Hierarchy;
using PrideZa.SharedSettings.Models;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// The code-independent settings root: the settings every design code shares.
/// </summary>
public class SteelCommon : IRoot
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
/// Root of the steel connection project settings of a design code: each code's root adds the
/// code's calculation settings to the common ones.
/// </summary>
public abstract class Steel : SteelCommon
{
}

/// <summary>
/// Settings root of the Eurocode.
/// </summary>
public sealed class SteelEN : Steel
{
    public CalculationEN Calculation { get; set; }
}

/// <summary>
/// Settings root of the American code (AISC), with its seismic provisions.
/// </summary>
public sealed class SteelUS : Steel
{
    public CalculationUS Calculation { get; set; }

    public SeismicityUS Seismicity { get; set; }
}

/// <summary>
/// Settings root of the Canadian code.
/// </summary>
public sealed class SteelCAN : Steel
{
    public CalculationCAN Calculation { get; set; }
}

/// <summary>
/// Settings root of the Australian code.
/// </summary>
public sealed class SteelAUS : Steel
{
    public CalculationAUS Calculation { get; set; }
}

/// <summary>
/// Settings root of the Chinese code.
/// </summary>
public sealed class SteelCHN : Steel
{
    public CalculationCHN Calculation { get; set; }
}

/// <summary>
/// Settings root of the Hong Kong code.
/// </summary>
public sealed class SteelHKG : Steel
{
    public CalculationHKG Calculation { get; set; }
}

/// <summary>
/// Settings root of the Indian code.
/// </summary>
public sealed class SteelIND : Steel
{
    public CalculationIND Calculation { get; set; }
}

/// <summary>
/// Settings root of the Russian code.
/// </summary>
public sealed class SteelRU : Steel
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
