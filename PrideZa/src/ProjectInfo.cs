namespace PrideZa;

/// <summary>
/// What a project is; ProjectId identifies it.
/// </summary>
public partial class ProjectInfo
{
	public Guid ProjectId { get; set; }
}
