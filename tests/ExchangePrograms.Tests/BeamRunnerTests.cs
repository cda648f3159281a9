using IOM_IDEABeamRunner;
using SyneLin.BeamLink;
using SyneLin.OpenModel;

namespace ExchangePrograms.Tests;

/// <summary>088: the runner reads its .ini and hands the model with the settings it builds to the beam link.</summary>
public class BeamRunnerTests : IDisposable
{
	private readonly string folder = Directory.CreateTempSubdirectory("h15-ini").FullName;

	public void Dispose() => Directory.Delete(folder, true);

	private string WriteModelAndIni(params string[] lines)
	{
		string iom = Path.Combine(folder, "beam.xml");
		new OpenModel().SaveToXmlFile(iom);
		string ini = Path.Combine(folder, "run.ini");
		File.WriteAllLines(ini, lines.Select(l => l.Replace("{IOM}", iom).Replace("{DIR}", folder)));
		return ini;
	}

	[Fact]
	public async Task Ini_GivesTheSettingsXmlAndOpensTheModel_NewProjectDeletesTheOldOutput()
	{
		string output = Path.Combine(folder, "R&D <1>.ideaBeam");
		File.WriteAllText(output, "old project");
		string ini = WriteModelAndIni(
			"// a comment line",
			"IOM;{IOM}",
			"usewizard;True",
			"WAITFOREXIT;false",
			"OUTPUTFILE;" + output,
			"SETTINGS;NewProject");

		await new IOM_Beam(ini).StartBeamAsync();

		BeamLink link = BeamLink.LastOpened!;
		Assert.NotNull(link.OpenModel);
		Assert.Null(link.Results);
		Assert.True(link.ImportSettings!.UseWizard);
		Assert.False(link.ImportSettings.WaitForExit);
		Assert.Equal(output, link.ImportSettings.BeamFileName);
		Assert.False(File.Exists(output));
	}

	[Fact]
	public async Task OtherSettingsEntry_KeepsTheOutputFile_AndTheResultsFileIsHandedOn()
	{
		string output = Path.Combine(folder, "beam.ideaBeam");
		File.WriteAllText(output, "old project");
		string ini = WriteModelAndIni("IOM;{IOM}", "OUTPUTFILE;" + output, "SETTINGS;OPEN");
		File.WriteAllText(Path.Combine(folder, "beam.xmlR"), "<OpenModelResult />");

		await new IOM_Beam(ini).StartBeamAsync();

		Assert.True(File.Exists(output));
		Assert.NotNull(BeamLink.LastOpened!.Results);
		Assert.False(BeamLink.LastOpened.ImportSettings!.UseWizard);
	}

	[Fact]
	public async Task RecognisedKeyWithoutValue_Throws()
	{
		string ini = WriteModelAndIni("WAITFOREXIT");
		await Assert.ThrowsAsync<IndexOutOfRangeException>(() => new IOM_Beam(ini).StartBeamAsync());
	}
}
