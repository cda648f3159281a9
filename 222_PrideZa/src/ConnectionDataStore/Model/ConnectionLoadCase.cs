/*
 * Describes one load case by id, name and description. It also carries an extreme flag with its
 * extreme group id and the list of member loads.
 */
using System.Collections.Generic;

namespace PrideZa.ConnectionDataStore.Model;

public class ConnectionLoadCase
{
	public int ExtremeInGroupId { get; set; }

	public int LcId { get; set; }

	public string Name { get; set; }

	public string Description { get; set; }

	public bool IsExtreme { get; set; }

	public List<MemberLoad> MemberLoads { get; set; }
}
