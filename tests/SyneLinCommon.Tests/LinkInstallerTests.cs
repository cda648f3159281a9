/*
 * Drives the link installer view models against a fake installer script written into a temporary
 * folder, which Dispose deletes. The script appends its arguments to calls.txt and creates a
 * registered marker when called with "/i". Its exit code is 0 only while that marker exists, so
 * the view model reads installed state from it. The tests cover install with a recheck, cancelling
 * a running install, and loading the link catalogue from XML.
 */
using PrideZa.Mvvm.Command;
using SyneLin.LinkInstaller.Model;
using SyneLin.LinkInstaller.VM;

namespace SyneLinCommon.Tests;

public class LinkInstallerTests : IDisposable
{
	private readonly string dir = Directory.CreateTempSubdirectory("linkinstaller-").FullName;

	public void Dispose() => Directory.Delete(dir, true);

	/// <summary>
	/// A fake AxisVM installer: "/i" registers (after sleeping sleepSeconds), otherwise it checks.
	/// </summary>
	private void WriteInstaller(int sleepSeconds = 0)
	{
		var path = Path.Combine(dir, "AxisVMLinkPluginInstaller.exe");
		File.WriteAllText(path, $"#!/bin/sh\necho \"$@\" >> calls.txt\nif [ \"$1\" = /i ]; then sleep {sleepSeconds}; touch registered; fi\n[ -f registered ]\n");
		// The execute bit lets the script be started directly; SetUnixFileMode is not supported on
		// Windows, so these tests need a Unix system.
		File.SetUnixFileMode(path, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
	}

	private static Link CatalogueLink(string name) =>
		InstallerData.CreateMockData().Links.Single(l => l.ResID_Name == name);

	[Fact]
	public async Task InstallRunsTheLinkInstallerAndRechecksItsState()
	{
		WriteInstaller();
		var vm = new LinkVM(CatalogueLink("AxisPluginX7")) { InstallDirectory = dir };

		await vm.CheckStatusAsync();
		Assert.False(vm.IsInstalled);

		await ((AsyncDelegateCommand)vm.InstallCommand).ExecuteAsync(null);

		Assert.True(vm.IsInstalled);
		// Three runs in order: the first status check, the install with "/i", then the recheck,
		// each with the same /v:17 argument.
		Assert.Equal(new[] { "/v:17", "/i /v:17", "/v:17" }, File.ReadAllLines(Path.Combine(dir, "calls.txt")));
	}

	[Fact]
	public async Task CancelEndsARunningInstaller()
	{
		WriteInstaller(sleepSeconds: 2);
		var links = new LinksVM(new[] { CatalogueLink("AxisPluginX7") });
		await links.StatusCheck;
		var vm = links.Links.Single();
		Assert.Null(vm.IsInstalled); // no installer beside the test program
		vm.InstallDirectory = dir;

		var install = ((AsyncDelegateCommand)vm.InstallCommand).ExecuteAsync(null);
		Assert.True(links.IsBusy);
		// Gives the script time to start its 2-second sleep before cancelling.
		await Task.Delay(200);
		links.Cancel();
		// Bounded wait, so a cancel that never ends the process fails the test instead of hanging
		// it.
		await install.WaitAsync(TimeSpan.FromSeconds(20));

		Assert.False(links.IsBusy);
		await Task.Delay(2500); // a surviving installer would have registered by now
		Assert.False(File.Exists(Path.Combine(dir, "registered")));
	}

	[Fact]
	public void LoadDataReadsAListOfLinksAndRejectsOtherFiles()
	{
		var path = Path.Combine(dir, "links.xml");
		File.WriteAllText(path, "<ArrayOfLink><Link><ResID_Name>ETABS</ResID_Name><Install_Method>URL</Install_Method><URL>https://example.invalid/e</URL></Link><Link><ResID_Name>YJK</ResID_Name></Link></ArrayOfLink>");
		var data = InstallerData.LoadData(path);
		Assert.Equal(new[] { "ETABS", "YJK" }, data.Links.Select(l => l.ResID_Name));
		// YJK has no Install_Method element, so it takes IntegrationUtility.
		Assert.Equal(Link.InstallMethod.IntegrationUtility, data.Links[1].Install_Method);

		File.WriteAllText(path, "<Settings/>");
		// A file whose root is not ArrayOfLink, and a file that does not exist, both give null
		// rather than an exception.
		Assert.Null(InstallerData.LoadData(path));
		Assert.Null(InstallerData.LoadData(Path.Combine(dir, "none.xml")));
	}
}
