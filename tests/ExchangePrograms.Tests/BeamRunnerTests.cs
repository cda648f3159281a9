using System.IO.Compression;
using System.Reflection;
using IOM_IDEABeamRunner;
using SyneLin.BeamLink;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Result;

namespace ExchangePrograms.Tests;

/// <summary>088: the runner reads its .ini and opens the model in the beam application through 031's beam link.</summary>
public class BeamRunnerTests : IDisposable
{
	private readonly string folder = Directory.CreateTempSubdirectory("h15-ini").FullName;

	public void Dispose() => Directory.Delete(folder, true);

	private string WriteModelAndIni(params string[] lines)
	{
		string iom = Path.Combine(folder, "beam.xml");
		var model = new OpenModel();
		model.AddObject(new Point3D(0, 0, 0) { Name = "N1" });
		model.AddObject(new Point3D(6, 0, 0) { Name = "N2" });
		model.SaveToXmlFile(iom);
		string ini = Path.Combine(folder, "run.ini");
		File.WriteAllLines(ini, lines.Select(l => l.Replace("{IOM}", iom).Replace("{DIR}", folder)));
		return ini;
	}

	[Fact]
	public async Task Ini_NewProject_031WritesTheBeamProjectFromTheModelAndItsResults()
	{
		// The beam application's style dictionaries (WPF and the application's UI assemblies beside it)
		// are not here: the link runs as in a host that has merged them already.
		typeof(BeamLink).Assembly.GetType("SyneLin.BeamLink.IdeaBeamAppHelper")!
			.GetField("isResLoaded", BindingFlags.NonPublic | BindingFlags.Static)!.SetValue(null, true);
		SyneLin.IdeaProject.IdeaProject.MainTempDirectory = folder;
		string output = Path.Combine(folder, "R&D <1>.ideaBeam");
		File.WriteAllText(output, "old project");
		string ini = WriteModelAndIni(
			"// a comment line",
			"IOM;{IOM}",
			"usewizard;False",
			"WAITFOREXIT;false",
			"OUTPUTFILE;" + output,
			"SETTINGS;NewProject");
		using (var results = File.Create(Path.Combine(folder, "beam.xmlR")))
		{
			new OpenModelResult().SaveToStream(results);
		}

		await new IOM_Beam(ini).StartBeamAsync();

		using ZipArchive project = ZipFile.OpenRead(output);
		using Stream model = project.GetEntry("StructModel.dbs")!.Open();
		Assert.Equal(new[] { "N1", "N2" }, OpenModel.LoadFromStream(model).Point3D.Select(p => p.Name));
	}

	[Fact]
	public async Task RecognisedKeyWithoutValue_Throws()
	{
		string ini = WriteModelAndIni("WAITFOREXIT");
		await Assert.ThrowsAsync<IndexOutOfRangeException>(() => new IOM_Beam(ini).StartBeamAsync());
	}
}
