namespace PrideZa.Diagnostics;
/// <summary>
/// These numbers are fixed slots in the analytics schema; renumbering them sends data to other
/// dimensions.
/// </summary>
public static class CustomDimensionIndexes
{
  /// <summary>
  /// App-scope custom dimension index for project type.
  /// </summary>
  public const int ProjectType = 9;

  /// <summary>
  /// App-scope custom dimension index for the project design code / norm.
  /// </summary>
  public const int ProjectDesignCode = 10;

  /// <summary>
  /// App-scope custom dimension index for the project creation method.
  /// </summary>
  public const int ProjectCreationMethod = 11;

  /// <summary>
  /// App-scope custom dimension index for the project structural material type.
  /// </summary>
  public const int MaterialType = 17;

  /// <summary>
  /// App-scope custom dimension index for the IOM version.
  /// </summary>
  public const int IOMVersion = 19;
}
