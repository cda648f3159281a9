using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Diagnostics;

/// <summary>
/// Reports the calculation status
/// </summary>
[SuppressMessage("Naming", "CA1720: Identifier FEA_Failed contains 'Failed'", Justification = "API contract for calculation status events")]
public enum CalculationStatus
{
  /// <summary>
  /// Finite element analysis failed
  /// </summary>
  FEA_Failed,

  /// <summary>
  /// Code check failed
  /// </summary>
  Check_Failed,

  /// <summary>
  /// Code check succeeded
  /// </summary>
  Check_Succeeded
}
