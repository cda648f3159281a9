using SyneLin;

namespace PrideZa.AppAutomation.ProjectData
{
	/// <summary>
	/// The application's store state as the project data service reads it: the open project.
	/// 131's store state implements it.
	/// </summary>
	public interface IIdeaApplicationState
	{
		IIdeaProject Project { get; }
	}
}
