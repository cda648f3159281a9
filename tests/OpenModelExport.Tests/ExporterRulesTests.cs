/*
 * Tests the export from the exchange model to a check model, and from that model's geometry back
 * to the exchange format. CheckExporter chains the analytical, physical and geometric exporters
 * behind one check-model exporter that shares a single logger, and ConvertAsync runs it on a fresh
 * data-model root. The tests cover design-code validation and the reporting of every unsupported
 * shape and material in one exception. They also cover the mapping of national materials and
 * concrete sections, connections keeping their source ids, and a failed import being logged while
 * nothing is stored.
 */
using PrideZa.DataModel;
using PrideZa.DataModel.Checkbot;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters.Geometric;
using PrideZa.DataModel.Converters.OpenModel;
using PrideZa.DataModel.Converters.OpenModel.Diagnostics;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Materials.Welding;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Material;
using IomWeldLoad = SyneLin.OpenModel.Libraries.Material.WeldLoadTypeCHN;

namespace OpenModelExport.Tests;

public class ExporterRulesTests
{
	private static OpenModelToCheckModelExporter CheckExporter(IIdeaImportLogger logger) => new(logger,
		new OpenModelToAnalyticalModelExporter(logger),
		new OpenModelToPhysicalModelExporter(logger),
		new SourceModelPhysicalToGeometricModelExporter(logger, mprlManager: null!));

	private static async Task<CheckModel> ConvertAsync(SyneLin.OpenModel.OpenModel source)
	{
		using var root = new DataModelRoot();
		// The root is disposed when this returns; the tests only read parts of the returned
		// CheckModel.
		return await CheckExporter(ImportLogger.Create().Logger).ConvertAsync(source, root);
	}

	[Fact]
	public async Task DesignCodeMustNameACountryCodeWithItsExactCasing()
	{
		GeometricModel geometric = (await ConvertAsync(OpenModel.Tests.SampleModel.Create())).CheckGeometry;
		var exporter = new GeometricModelToOpenModelExporter();

		// The code must match exactly: lower-case "ecen" is refused, while "ECEN" is accepted in
		// the other tests.
		var unknown = Assert.Throws<MissingDesignCodeException>(() => exporter.Convert(geometric, "ecen"));
		Assert.Contains("'ecen' does not map", unknown.Message);
		// A blank code counts as no code supplied.
		var missing = Assert.Throws<MissingDesignCodeException>(() => exporter.Convert(geometric, " "));
		Assert.Contains("none was supplied", missing.Message);
		// No conversion succeeded, so there is no map of processed items yet.
		Assert.Throws<InvalidOperationException>(() => exporter.GetProcessedItemsMap());
	}

	[Fact]
	public async Task UnsupportedShapesAndMaterialsStopTheExportAndAreAllNamed()
	{
		GeometricModel geometric = (await ConvertAsync(OpenModel.Tests.SampleModel.Create())).CheckGeometry;
		var sia = new MaterialConcreteSIA { Name = "C30/37 SIA" };
		// The oval shape and the SIA concrete are the two unsupported items; the oval uses the
		// first steel material.
		var oval = new SingleComponentCrossSection { UserName = "O1", Material = geometric.SteelMaterials[0], Shape = new ConcreteOval { Width = 0.3, Height = 0.5 } };
		// The with expression copies the record and swaps only the material and section lists, so
		// geometric itself is left unchanged.
		var broken = geometric with
		{
			ConcreteMaterials = EntityList.Create<MaterialConcrete>(sia),
			CrossSections = EntityList.Create<PrideZa.DataModel.CrossSections.CrossSection>(geometric.CrossSections.Append(oval).ToArray()),
		};

		var ex = Assert.Throws<UnsupportedGeometricEntitiesException>(() => new GeometricModelToOpenModelExporter().Convert(broken, "ECEN"));

		// Both problems appear in the one message, shapes first and materials second.
		Assert.Equal("GeometricModel export to IOM failed. Cross-section shapes without IOM mapping: ConcreteOval (in cross-section 'O1'); "
			+ "Materials without IOM mapping: MaterialConcreteSIA 'C30/37 SIA'.", ex.Message);
	}

	[Fact]
	public async Task NationalMaterialsAndConcreteSectionsMapOntoTheirExchangeCounterparts()
	{
		GeometricModel geometric = (await ConvertAsync(OpenModel.Tests.SampleModel.Create())).CheckGeometry;
		var concrete = new MaterialConcreteEN { Name = "C30/37", Fck = 30e6 };
		// A welding strength Ffw of zero and Dynamic loading are the cases under test.
		var weld = new MaterialWeldingCHN { Name = "E43", Fu = 420e6, Ffw = 0, Loading = WeldLoadTypeCHN.Dynamic };
		var pipe = new SingleComponentCrossSection { UserName = "CHS", Material = concrete, Shape = new ConcreteCircularHollow { Diameter = 0.5, Thickness = 0.1 } };
		var model = geometric with
		{
			ConcreteMaterials = EntityList.Create<MaterialConcrete>(concrete),
			WeldingMaterials = EntityList.Create<MaterialWelding>(weld),
			CrossSections = EntityList.Create<PrideZa.DataModel.CrossSections.CrossSection>(geometric.CrossSections.Append(pipe).ToArray()),
		};
		var exporter = new GeometricModelToOpenModelExporter();

		var iom = exporter.Convert(model, "ECEN");

		// A welding strength of zero falls back to the ultimate strength.
		var iomWeld = Assert.IsType<MatWeldingCHN>(Assert.Single(iom.MatWelding));
		// Ffw takes the 420e6 ultimate strength, and Dynamic loading becomes LongitudinalOtherLoad
		// in the exchange format.
		Assert.Equal((420e6, IomWeldLoad.LongitudinalOtherLoad), (iomWeld.Ffw, iomWeld.Loading));
		// The exchange format gives a hollow circle by its radius.
		var iomPipe = iom.CrossSection.OfType<CrossSectionParameter>().Single(c => c.Name == "CHS");
		Assert.Equal(CrossSectionType.CPC, iomPipe.CrossSectionType);
		// A diameter of 0.5 becomes a radius of 0.25.
		Assert.Equal(0.25, iomPipe.Parameters.OfType<ParameterDouble>().Single(p => p.Name == "R").Value);
		// The pipe's material reference points to the single exported concrete.
		Assert.Same(Assert.Single(iom.MatConcrete), iomPipe.Material.Element);
		// The processed-items map is keyed by the source section's id and holds the exported
		// object.
		Assert.Same(iomPipe, exporter.GetProcessedItemsMap()[pipe.Id]);
	}

	[Fact]
	public async Task ConnectionsKeepTheIdOfTheExchangeConnectionPointAtTheirPlace()
	{
		var source = OpenModel.Tests.SampleModel.Create();
		// Point 7 sits on N2, where both members meet, and lists no members of its own.
		var point = new ConnectionPoint { Id = 7, Name = "C7", Node = new SyneLin.OpenModel.ReferenceElement(source.Point3D[1]) };
		source.AddObject(point);

		var geomToPhysical = (await ConvertAsync(source)).GeometricToPhysicalMap;

		var connection = Assert.Single(geomToPhysical!.Connections.Values);
		// The connection keeps point id 7 and the id of node N2.
		Assert.Equal((7, source.Point3D[1].Id), (connection.OriginalConnectionPointId, connection.OriginalConnectionPointNodeId));
		// Both members are found at the connection even though the point names none.
		Assert.Equal(2, connection.MemberIds.Count);
	}

	[Fact]
	public async Task AFailedImportIsLoggedAndRethrownAndLeavesNoCheckModel()
	{
		var source = OpenModel.Tests.SampleModel.Create();
		// The segment reference names id 99, which no LineSegment3D in the model has, and the
		// import fails with InvalidCastException.
		source.Element1D[0].Segment = new SyneLin.OpenModel.ReferenceElement { TypeName = "LineSegment3D", Id = 99 };
		(var logger, var record) = ImportLogger.Create();
		using var root = new DataModelRoot();

		await Assert.ThrowsAsync<InvalidCastException>(() => CheckExporter(logger).ConvertAsync(source, root));

		// The last log entry records the failure.
		Assert.Equal("ExportFailed", record.Entries[^1]);
		Assert.DoesNotContain("ExportSucceeded", record.Entries);
		// No CheckModel reaches the repository.
		Assert.Empty(root.GetRepository().GetAll<CheckModel>());
	}
}
