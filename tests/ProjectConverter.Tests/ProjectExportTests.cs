using IdeaCheckbotProjectConverter.Diagnostics;
using PrideZa.ConnectionChecks.Service;
using PrideZa.DataModel.Converters.StructuralModel;
using PrideZa.DataModel.Converters.StructuralModel.Analytical;
using SyneLin.MprlModel.StorageManager;

namespace ProjectConverter.Tests;

public class ProjectExportTests
{
	/// <summary>
	/// Past the licence: the exporter the converter runs on an opened project turns a column and a beam
	/// into the check model's two members and the connection where they meet.
	/// </summary>
	[Fact]
	public async Task ColumnAndBeam_ConvertToTwoMembersAndTheirConnection()
	{
		using var project = SmallProject.ColumnAndBeam(Directory.CreateTempSubdirectory("small-project").FullName);

		var model = await Exporter().ConvertAsync(project);

		Assert.Equal(new[] { "B1", "C1" }, model.CheckGeometry.Members.Select(m => m.Name).OrderBy(n => n));
		var connection = Assert.Single(model.CheckGeometry.Connections);
		Assert.Equal(3, connection.ReferencePoint.Z, 9);
		Assert.Equal(2, model.AnalyticalSource.Members1D.Count);
		Assert.Equal(2, model.PhysicalSource.Members.Count);
	}

	/// <summary>A section of two components that are no pair has no conversion: the export fails with it.</summary>
	[Fact]
	public async Task SectionOfTwoUnpairedComponents_FailsTheExport()
	{
		using var project = SmallProject.ColumnAndBeam(Directory.CreateTempSubdirectory("small-project").FullName);
		var css = project.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.StructModel.Libraries.CrossSection.ICrossSection>().Single();
		css.Components.Items.Add(css.Components.Items[0]);

		var failure = await Assert.ThrowsAsync<NotImplementedException>(() => Exporter().ConvertAsync(project));
		Assert.Contains("RolledIpar", failure.Message);
	}

	private static IdeaProjectToCheckModelExporter Exporter()
		=> new(new ConnectionChecksFactory(null!, null!, null!), new ConverterLogger(), new SyneLin.MprlManager.MprlManager(StorageType.Xaml), new InternalForcesReader());
}
