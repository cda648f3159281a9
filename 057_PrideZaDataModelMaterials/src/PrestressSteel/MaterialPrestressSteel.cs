using PrideZa.DataModel.Materials.Reinforcement;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PrideZa.DataModel.Materials.PrestressSteel;

/// <summary>
/// Base for code-specific prestressing steel records; all three geometry values are required at
/// init and never derived here, so EquivalentDiameter must be supplied consistent with Area.
/// </summary>
public abstract record MaterialPrestressSteel : MaterialBase
{

    #region Properties

    /// <summary>
    /// Diameter of the monostrand [m]
    /// </summary>
    public required double Diameter { get; init; }

    /// <summary>
    /// Area when the monostrand is seen as a rebar [m2]
    /// </summary>
    public required double Area { get; init; }

    /// <summary>
    /// Equivalent diameter of the monostrand = sqrt(4 * Area / PI) [m]
    /// </summary>
    public required double EquivalentDiameter { get; init; }
    #endregion
}
