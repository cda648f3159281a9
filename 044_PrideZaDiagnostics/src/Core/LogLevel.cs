namespace PrideZa.Diagnostics.Core;

/// <summary>
/// Severity of a log entry, from the most detailed to the most severe. The three information
/// grades all write as information; Info is the short name of Information.
/// </summary>
public enum LogLevel
{
  Trace = 0,
  Verbose = 1,
  Debug = 2,
  InformationLow = 3,
  Information = 4,
  Info = Information,
  InformationMedium = 5,
  InformationHigh = 6,
  Warning = 7,
  Error = 8,
  Exception = 9,
  Critical = 10,
}
