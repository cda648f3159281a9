/*
 * Holds a group id, an optional list of same-design groups and a modified flag.
 */
using System.Collections.Generic;

namespace PrideZa.ConnectionDataStore.Model;

public class ConGroupRecord
{
	public int ConGroupId { get; set; }

	public List<SameDesignGroup>? SameDesignGroups { get; set; }

	public bool IsModified { get; set; }
}
