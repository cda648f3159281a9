/*
 * Holds two internal double constants for use within this assembly.
 */
namespace AnalysisModelCreatorConnection.GenericCalculators
{
  internal static class SnipTable5
  {
    internal const double C830 = 8.3e+08;
    internal const double C1040 = 1.04e+09;
  }
}
