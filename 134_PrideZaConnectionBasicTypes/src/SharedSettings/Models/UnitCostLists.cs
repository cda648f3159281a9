using System.Collections.Generic;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// The unit prices of one cost list as a settings row presents them, each kind with its own editor
/// (158's ConnectionSharedSettingsPresenterBuilder picks the editor by this type).
/// </summary>
public sealed class PlateThicknessWeldUnitCosts : List<PlateThicknessWeldCost>
{
}

/// <inheritdoc cref="PlateThicknessWeldUnitCosts"/>
public sealed class SteelGradeUnitCosts : List<SteelGradeUnitCost>
{
}

/// <inheritdoc cref="PlateThicknessWeldUnitCosts"/>
public sealed class BoltGradeUnitCosts : List<BoltGradeCost>
{
}
