/*
 * Builds the sample exchange model, converts it into a check model inside a fresh data model root,
 * then converts the check geometry back to an exchange model. The check exporter is wired with the
 * analytical, physical and geometric exporters, and all of them write to one logger whose record
 * shows whether the export finished. The assertions check that the members come back and that the
 * single steel material and single rectangular section are shared by reference.
 */
using PrideZa.DataModel;
using PrideZa.DataModel.Checkbot;
using PrideZa.DataModel.Converters.Geometric;
using PrideZa.DataModel.Converters.OpenModel;
using SyneLin.OpenModel;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Material;
using SyneLin.OpenModel.Model;

namespace OpenModelExport.Tests;

public class RoundTripTests
{
	/// <summary>
	/// The small exchange model goes into the data model through the check-model exporter
	/// (176's physical and analytical import, 165's geometric model) and back through 217.
	/// </summary>
	[Fact]
	public async Task SampleModelGoesToTheDataModelAndBackWithItsMembersAndSections()
	{
		SyneLin.OpenModel.OpenModel source = OpenModel.Tests.SampleModel.Create();
		(var logger, var record) = ImportLogger.Create();
		var checkExporter = new OpenModelToCheckModelExporter(logger,
			new OpenModelToAnalyticalModelExporter(logger),
			new OpenModelToPhysicalModelExporter(logger),
			new SourceModelPhysicalToGeometricModelExporter(logger, mprlManager: null!));

		// The root is disposed when the test ends, after both conversions have used it.
		using var root = new DataModelRoot();
		CheckModel check = await checkExporter.ConvertAsync(source, root);
		// Only the last log entry is checked, so warnings logged earlier do not fail the test as
		// long as the export ends with the success marker.
		Assert.Equal("ExportSucceeded", record.Entries[^1]);
		Assert.Equal(2, check.PhysicalToAnalyticalMap!.Members.Count);

		// The country code is passed as text and must come back as the matching enum value,
		// checked just below.
		var back = new GeometricModelToOpenModelExporter().Convert(check.CheckGeometry, "ECEN");

		Assert.Equal(CountryCode.ECEN, back.OriginSettings.CountryCode);
		// The names are sorted first, so the test does not depend on the order in which members
		// are written.
		Assert.Equal(new[] { "M1", "M2" }, back.Member1D.Select(m => m.Name).OrderBy(n => n));
		var material = Assert.IsType<MatSteelEc2>(Assert.Single(back.MatSteel));
		Assert.Equal(("S 355", 355e6, 490e6), (material.Name, material.fy, material.fu));
		var section = Assert.IsType<CrossSectionParameter>(Assert.Single(back.CrossSection));
		Assert.Equal(CrossSectionType.Rect, section.CrossSectionType);
		Assert.Equal(new[] { ("Width", 0.2), ("Height", 0.3) },
			section.Parameters.OfType<ParameterDouble>().Select(p => (p.Name, p.Value)));
		// Assert.Same requires the section to point at the very material object in MatSteel, not
		// at an equal copy.
		Assert.Same(material, section.Material.Element);
		foreach (Member1D member in back.Member1D)
		{
			// Each member must carry exactly one element, and both of its end sections must be the
			// one section object.
			var element = Assert.IsType<Element1D>(Assert.Single(member.Elements1D).Element);
			Assert.Same(section, element.CrossSectionBegin!.Element);
			Assert.Same(section, element.CrossSectionEnd!.Element);
		}
	}
}
