using AdvanceDesignPlugIn_IDEA_Connection;
using PrideZa.Diagnostics;

// 052's test sets up the process-wide log, which the server tests write to as well.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ExchangePrograms.Tests;

/// <summary>052: the CAD host starts the plug-in as "&lt;plug-in&gt; &lt;model.gtc&gt; &lt;folder&gt; &lt;name&gt; &lt;window&gt;".</summary>
public class AdvanceDesignPlugInTests : IDisposable
{
	private readonly string folder = Directory.CreateTempSubdirectory("h15-gtc").FullName;

	public void Dispose() => Directory.Delete(folder, true);

	[Fact]
	public void Main_WithoutTheHostsComModel_LogsThatNoModelWasCreatedAndWritesNothing()
	{
		string gtc = Path.Combine(folder, "Frame.gtc");
		File.WriteAllText(gtc, "made-up model");
		string log = Path.Combine(folder, "logs", "plugin.log");

		int code;
		using (IdeaDiagnostics.Init(log))
		{
			code = AdvanceDesignAlnoRix.Main(new[] { "", gtc, folder, "Frame", "0" });
		}

		Assert.Equal(0, code);
		string written = File.ReadAllText(Directory.GetFiles(Path.GetDirectoryName(log)!).Single());
		Assert.Contains("Model wasn't created", written);
		Assert.Equal(new[] { gtc }, Directory.GetFiles(folder));
	}

	[Fact]
	public void Main_WithAWindowHandleThatIsNoNumber_Throws()
	{
		var e = Assert.Throws<ArgumentException>(() => AdvanceDesignAlnoRix.Main(new[] { "", "a.gtc", folder, "a", "main-window" }));
		Assert.Equal("Invalid window handle", e.Message);
	}
}
