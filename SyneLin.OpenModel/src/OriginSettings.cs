namespace SyneLin.OpenModel;

/// <summary>Where a model comes from: its design code and project data.</summary>
public class OriginSettings
{
	public CountryCode CountryCode { get; set; } = CountryCode.ECEN;

	public string? ProjectName { get; set; }

	public string? Author { get; set; }

	public DateTime DateOfCreate { get; set; }

	/// <summary>The importing application checks the equilibrium of the loads and reactions.</summary>
	public bool CheckEquilibrium { get; set; }

	/// <summary>The importing application adds the welds it recommends.</summary>
	public bool ImportRecommendedWelds { get; set; }

	/// <summary>The table by which the sections' names are mapped onto library sections.</summary>
	public CrossSectionConversionTable CrossSectionConversionTable { get; set; }
}

/// <summary>A table of names by which imported cross-sections are matched with library ones.</summary>
public enum CrossSectionConversionTable
{
	NoUsed,
	CSS_ESAB,
}
