namespace MidasNX.Contracts.Models;

/// <summary>
/// Reply of "db/unit": unit sets by key (entry "1" is the project's set).
/// </summary>
public class MidasNxUnitResponse
{
	public Dictionary<string, MidasNxUnitDetails> Unit { get; set; } = new();
}

public class MidasNxUnitDetails
{
	public string Force { get; set; } = string.Empty;
	public string Dist { get; set; } = string.Empty;
}

/// <summary>
/// Units asked for in a result table request.
/// </summary>
public class Unit
{
	public string? FORCE { get; set; }
	public string? DIST { get; set; }
}
