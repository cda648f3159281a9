// Stand-in for the CI engine's project data: the project's name, number, author and description
// (callers: 131's report settings take them into the report's project paragraph;
// 129's ConProjFactory into a connection project's data).
namespace CI.ProjectData
{
	public partial interface IProjectData
	{
		string ProjectName { get; }

		string ProjectNo { get; }

		string Author { get; }

		string Description { get; }

		/// <summary>When the project was created (129's connection export dates its connection project by it); items that keep none give the minimum date.</summary>
		DateTime DateOfCreate => DateTime.MinValue;
	}
}
