using System.Collections.Generic;

namespace PrideZa.Api.Connection.Model;

/// <summary>How a project is imported from an open model: which of its connections to create.</summary>
public class ConIomImportOptions
{
	/// <summary>The connection point ids to create; null or no match creates the first connection.</summary>
	public List<int> ConnectionsToCreate { get; set; }
}
