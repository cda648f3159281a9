namespace PrideZa;

/// <summary>
/// What a project is; ProjectId identifies it.
/// </summary>
public class ProjectInfo
{
	public Guid ProjectId { get; set; }
}
