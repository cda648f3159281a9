// Stand-in for the CI engine's project data: the project's name, number, author and description
// (callers: 131's report settings take them into the report's project paragraph).
namespace CI.ProjectData
{
	public partial interface IProjectData
	{
		string ProjectName { get; }

		string ProjectNo { get; }

		string Author { get; }

		string Description { get; }
	}
}
