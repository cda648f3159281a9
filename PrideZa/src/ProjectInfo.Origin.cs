namespace PrideZa;

public partial class ProjectInfo
{
	/// <summary>How the project came to be (163 logs it with each conversion).</summary>
	public OriginType Origin { get; set; }

	/// <summary>The name of the application the project's model comes from (163 logs it).</summary>
	public string SourceAppName { get; set; } = string.Empty;
}
