/*
 * Supplies connection element ids and member element ids as read-only string lists.
 */
using System.Collections.Generic;

namespace PrideZa.RevitBIMApiLinkPlugin.Selection
{
	public interface ISelectionSource
	{
		IReadOnlyList<string> GetConnectionElements();

		IReadOnlyList<string> GetMemberElements();
	}
}
