/*
 * Reads load cases and load combinations. Two methods list their string ids, and two fetch the
 * data for one id.
 */
using System.Collections.Generic;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Dto;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Readers
{
	public interface IRevitLoadReader
	{
		IReadOnlyList<string> GetAllLoadCaseIds();

		IReadOnlyList<string> GetAllCombinationIds();

		LoadCaseData GetLoadCase(string loadCaseId);

		LoadCombinationData GetCombination(string combinationId);
	}
}
