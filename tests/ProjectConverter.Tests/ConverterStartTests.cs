using IdeaCheckbotProjectConverter.Services;

namespace ProjectConverter.Tests;

public class ConverterStartTests
{
	/// <summary>
	/// The converter registers the licence services but configures no seat status: started on a project
	/// folder it stops with the licence library's message when it builds the exporter, whose connection
	/// checks need the seat status.
	/// </summary>
	[Fact]
	public async Task StartOnProjectFolder_StopsAtTheLicenceSeatStatus()
	{
		string projectDir = Directory.CreateTempSubdirectory("madeup-project").FullName;

		var run = Main(projectDir);

		var refused = await Assert.ThrowsAsync<InvalidOperationException>(() => run);
		Assert.Contains("Seat status provider is not configured", refused.Message);
		Assert.True(Directory.Exists(projectDir));
	}

	[Fact]
	public async Task StartOnMissingFolder_ExitsWithOne()
	{
		string missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

		Assert.Equal(1, await Main(missing));
		Assert.False(Directory.Exists(missing));
	}

	private static Task<int> Main(params string[] args)
		=> (Task<int>)typeof(AppConfig).Assembly.GetType("IdeaCheckbotProjectConverter.Program")!
			.GetMethod("Main", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)!
			.Invoke(null, new object[] { args })!;
}
