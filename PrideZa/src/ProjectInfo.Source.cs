namespace PrideZa;

public partial class ProjectInfo
{
	/// <summary>The country whose design code the project uses.</summary>
	public GALVENO.CountryCode CountryCode { get; set; }

	/// <summary>The application the project's model comes from.</summary>
	public SyneLin.OpenModel.SourceAppType SourceApp { get; set; }
}
