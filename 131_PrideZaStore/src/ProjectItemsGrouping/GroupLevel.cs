/*
 * The values are powers of two that combine with bitwise or; for example, Typology | Other is 18.
 */
using System;

namespace PrideZa.Store.ProjectItemsGrouping
{
	[Flags]
	public enum GroupLevel
	{
		ConnectionsNode = 1,
		Typology = 2,
		TypologyCss = 4,
		UserMade = 8,
		Other = 16,
		MembersNode = 32,
		DetailsNode = 64,
	}
}
