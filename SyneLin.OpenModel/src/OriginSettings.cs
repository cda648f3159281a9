namespace SyneLin.OpenModel;

/// <summary>Where a model comes from: its design code and project data.</summary>
public class OriginSettings
{
	public CountryCode CountryCode { get; set; } = CountryCode.ECEN;

	public string? ProjectName { get; set; }

	public string? Author { get; set; }
}
