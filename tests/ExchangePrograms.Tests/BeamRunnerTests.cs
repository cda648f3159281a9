/*
 * Drives the beam link from end to end. An ini-configured runner and a link loaded by reflection
 * each turn a two-point exchange model, written to a temporary folder, into a beam project. The
 * test then opens the resulting zip and reads the point names back from its StructModel.dbs entry.
 * The constructor marks the link's resources as already loaded through a private static field, and
 * points the project temp directory at a folder created once per process. Every test instance
 * therefore sets the same values. Each test gets its own folder, which is deleted on dispose.
 */
using System.IO.Compression;
using System.Reflection;
using IOM_IDEABeamRunner;
using SyneLin.BeamLink;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Beam;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Message;
using SyneLin.OpenModel.Result;

namespace ExchangePrograms.Tests;

/// <summary>088's runner and 052's plug-in open the beam application through 031's beam link.</summary>
public class BeamRunnerTests : IDisposable
{
	/// <summary>
	/// Holds the model, the ini, the results file and the output project of one test.
	/// </summary>
	private readonly string folder = Directory.CreateTempSubdirectory("h15-ini").FullName;

	/// <summary>The folder the link works in and opens its projects in, which it sets up once in a process.</summary>
	private static readonly string linkTempDirectory = Directory.CreateTempSubdirectory("h15-beamlink").FullName;

	public void Dispose() => Directory.Delete(folder, true);

	public BeamRunnerTests()
	{
		// The beam application's style dictionaries (WPF and the application's UI assemblies beside it)
		// are not here: the link runs as in a host that has merged them already.
		typeof(BeamLink).Assembly.GetType("SyneLin.BeamLink.IdeaBeamAppHelper")!
			.GetField("isResLoaded", BindingFlags.NonPublic | BindingFlags.Static)!.SetValue(null, true);
		// This is a static setting, so it is assigned again in every constructor, always to the
		// same directory.
		SyneLin.IdeaProject.IdeaProject.MainTempDirectory = linkTempDirectory;
	}

	/// <summary>
	/// Points N1 at the origin and N2 at 6 along X; the assertions compare only their names.
	/// </summary>
	private static void WriteModel(string iom)
	{
		var model = new OpenModel();
		model.AddObject(new Point3D(0, 0, 0) { Name = "N1" });
		model.AddObject(new Point3D(6, 0, 0) { Name = "N2" });
		model.SaveToXmlFile(iom);
	}

	private static IEnumerable<string?> PointsOfTheBeamProject(string projectFile)
	{
		using ZipArchive project = ZipFile.OpenRead(projectFile);
		using Stream model = project.GetEntry("StructModel.dbs")!.Open();
		// ToList materialises the names before the using declarations dispose the entry stream and
		// the archive; a lazy sequence would be read after they were closed.
		return OpenModel.LoadFromStream(model).Point3D.Select(p => p.Name).ToList();
	}

	private string WriteModelAndIni(params string[] lines)
	{
		string iom = Path.Combine(folder, "beam.xml");
		WriteModel(iom);
		string ini = Path.Combine(folder, "run.ini");
		// The {IOM} and {DIR} placeholders in each line become the model path and the folder, so
		// the ini holds absolute paths.
		File.WriteAllLines(ini, lines.Select(l => l.Replace("{IOM}", iom).Replace("{DIR}", folder)));
		return ini;
	}

	[Fact]
	public async Task Ini_NewProject_031WritesTheBeamProjectFromTheModelAndItsResults()
	{
		// The output name contains "&", a space and angle brackets, and a non-project file already
		// sits there. The final assertion reads a valid project from it, so the run must replace
		// that file.
		string output = Path.Combine(folder, "R&D <1>.ideaBeam");
		File.WriteAllText(output, "old project");
		string ini = WriteModelAndIni(
			"// a comment line",
			"IOM;{IOM}",
			"usewizard;False",
			"WAITFOREXIT;false",
			"OUTPUTFILE;" + output,
			"SETTINGS;NewProject");
		// The results file sits beside the model with "R" appended to its name, and holds a
		// default OpenModelResult.
		using (var results = File.Create(Path.Combine(folder, "beam.xmlR")))
		{
			new OpenModelResult().SaveToStream(results);
		}

		await new IOM_Beam(ini).StartBeamAsync();

		Assert.Equal(new[] { "N1", "N2" }, PointsOfTheBeamProject(output));
	}

	[Fact]
	public async Task PlugInsCallByReflection_031HasTheModelCreatedAndWritesTheBeamProject()
	{
		// As 052 starts the beam application for a concrete model: the link from its folder, by name.
		dynamic link = GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyFromPath(Path.Combine(AppContext.BaseDirectory, "SyneLin.BeamLink.dll"))
			.CreateInstance("SyneLin.BeamLink.BeamLink")!;
		string beamFile = Path.Combine(folder, "Frame.ideaBeam");
		// This callback stands in for the model export: it writes the model next to
		// settings.FileName with an .xml extension and sets CreatedSuccessfully.
		var createIOM = new Func<IIOMSettings, IDEAProgress, Task>((settings, progress) =>
		{
			WriteModel(Path.ChangeExtension(settings.FileName!, ".xml"));
			settings.CreatedSuccessfully = true;
			return Task.CompletedTask;
		});

		string result = await link.OpenIdeaBeamWithNameAsync(createIOM, new IdeaBeamImportSettings(), null, beamFile);

		Assert.Equal(beamFile, result);
		Assert.Equal(new[] { "N1", "N2" }, PointsOfTheBeamProject(beamFile));
	}

	[Fact]
	public async Task Ini_ModelFileMissing_TheRunEndsWithoutAProject()
	{
		string output = Path.Combine(folder, "Frame.ideaBeam");
		string ini = Path.Combine(folder, "run.ini");
		// The ini names a model file that does not exist. No exception is expected, and no project
		// file appears.
		File.WriteAllLines(ini, new[] { "IOM;" + Path.Combine(folder, "missing.xml"), "OUTPUTFILE;" + output, "SETTINGS;NewProject" });

		await new IOM_Beam(ini).StartBeamAsync();

		Assert.False(File.Exists(output));
	}

	[Fact]
	public async Task RecognisedKeyWithoutValue_Throws()
	{
		// A key line with no ";value" part makes the run throw IndexOutOfRangeException instead of
		// skipping the line.
		string ini = WriteModelAndIni("WAITFOREXIT");
		await Assert.ThrowsAsync<IndexOutOfRangeException>(() => new IOM_Beam(ini).StartBeamAsync());
	}
}
