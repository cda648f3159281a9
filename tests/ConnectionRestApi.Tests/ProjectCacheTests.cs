namespace ConnectionRestApi.Tests;

/// <summary>
/// 049's project cache on disk keeps each client's projects apart.
/// </summary>
public class ProjectCacheTests
{
	[Fact]
	public async Task AClientCannotReleaseAnotherClientsProject()
	{
		using var project = new ConnectionProjectOnDisk();
		var otherClient = project.Cache.ConnectClient();

		project.Cache.Release(otherClient, project.ProjectId);

		Assert.Equal(project.ProjectId, Assert.Single(await project.Cache.GetProjectsAsync(project.ClientId)).ProjectId);
		Assert.NotNull(await project.Cache.GetProjectAsync(project.ClientId, project.ProjectId));
	}
}
