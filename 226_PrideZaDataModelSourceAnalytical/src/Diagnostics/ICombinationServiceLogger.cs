using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations.Diagnostics;

/// <summary>
/// Logs the evaluation of load combinations.
/// </summary>
public interface ICombinationServiceLogger : IIdeaStructuredLogger
{
	/// <summary>A selection of loadings is about to be evaluated.</summary>
	[IdeaLog(LogLevel.Debug)]
	void EvaluatingSelection(int itemCount);

	/// <summary>A selection was evaluated into an envelope with the given number of sections.</summary>
	[IdeaLog(LogLevel.Debug)]
	void SelectionEvaluated(int itemCount, int sectionCount);

	/// <summary>A nonlinear combination has no stored results, so it contributes nothing.</summary>
	[IdeaLog(LogLevel.Warning)]
	void MissingNonlinearResults(string name, Guid id);
}
