/*
 * Defines the data kinds a project serves, a service returning them as bytes, and a factory
 * creating services by id.
 */
namespace PrideZa.AppAutomation.ProjectData
{
	public enum ProjectData
	{
		StructuralModel
	}

	public interface IProjectDataService
	{
		public byte[] GetData(ProjectData projectData);
	}

	public interface IProjectDataClientFactory
	{
		IProjectDataService Create(string id);
	}
}
