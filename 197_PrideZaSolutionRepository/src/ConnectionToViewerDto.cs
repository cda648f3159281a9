namespace PrideZa.SolutionRepository;

/// <summary>
/// Ids of the cloud project created by OpenProjectAsync.
/// </summary>
public class ConnectionToViewerDto
{
	/// <summary>
	/// Gets or sets generated uri for resources in a given cloud project.
	/// </summary>
	public string ProjectUri { get; set; }

	/// <summary>
	/// Gets or sets an id of a generated project in a cloud.
	/// </summary>
	public string ProjectId { get; set; }
}
