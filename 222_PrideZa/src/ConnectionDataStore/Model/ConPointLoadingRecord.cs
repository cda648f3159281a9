/*
 * Holds the load cases stored for one connection point id; the list may be null.
 */
using System.Collections.Generic;

namespace PrideZa.ConnectionDataStore.Model;

public class ConPointLoadingRecord
{
	public int ConPointId { get; set; }

	public List<ConnectionLoadCase>? ConnectionLoadCases { get; set; }
}
