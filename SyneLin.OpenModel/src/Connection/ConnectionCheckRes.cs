using SyneLin.OpenModel.Message;

namespace SyneLin.OpenModel.Connection;

/// <summary>The check results of one connection: a summary line per check and the messages.</summary>
public class ConnectionCheckRes
{
	public List<CheckResSummary> CheckResSummary { get; set; } = new List<CheckResSummary>();

	public OpenMessages? Messages { get; set; }
}

/// <summary>One check of a connection (plates, bolts, welds, ...): its value and whether it passes.</summary>
public class CheckResSummary
{
	public string Name { get; set; } = string.Empty;

	public double CheckValue { get; set; }

	public bool CheckStatus { get; set; }
}
