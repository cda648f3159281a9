/*
 * Declares selecting a collection of members by their string ids.
 */
using System.Collections.Generic;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Readers
{
	public interface IRevitSelector
	{
		void SelectMembers(IReadOnlyCollection<string> memberIds);
	}
}
