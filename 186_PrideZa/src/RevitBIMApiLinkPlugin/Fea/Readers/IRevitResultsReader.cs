/*
 * Reports whether analysis results are absent, available or out of date, and fetches member forces
 * for the given member and load case ids.
 */
using System.Collections.Generic;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Dto;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Readers
{
	public interface IRevitResultsReader
	{
		ResultsState GetResultsState();

		IReadOnlyList<MemberForcesData> GetMemberForces(IReadOnlyCollection<string> memberIds, IReadOnlyCollection<string> loadCaseIds);
	}

	public enum ResultsState
	{
		None,
		Available,
		OutOfDate
	}
}
