/*
 * Tests the general cross-section editor against the real section solver. Each component is a
 * polygon stored in its section's library data, and the editor reads the components through a data
 * manager registered in a container. The section characteristics are compared with hand-computed
 * areas. The tests also pin down when the editor rebuilds its section: a stress-points change
 * keeps the section already built, a materials change rebuilds it, and calculating fibres first
 * does not disturb it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using CI.K2Solver;
using GALVENO.Services.Common;
using PrideZa.IoC;
using SyneLin.GcssModeler;
using SyneLin.GcssModeler.DataManager;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Gcss;

namespace SectionEditor.Tests;

public class GcssEditorTests
{
	// An L of legs 200 and 150 (m: 0.2, 0.15), 20 thick: 0.2 x 0.02 + 0.02 x 0.13 = 0.0040 + 0.0026 = 0.0066 m2.
	static readonly Point[] L = { new(0, 0), new(0.2, 0), new(0.2, 0.02), new(0.02, 0.02), new(0.02, 0.15), new(0, 0.15) };

	// A 200 x 100 rectangle: 0.2 x 0.1 = 0.02 m2.
	static readonly Point[] Rectangle = { new(0, 0), new(0.2, 0), new(0.2, 0.1), new(0, 0.1) };

	/// <summary>
	/// The editor over a container with the data manager and the section solver as the service module
	/// registers them. The units (WPF-bound, and read only for drawing) are left out.
	/// </summary>
	static IGcssEditor Editor(GcssData data)
	{
		// The data manager wraps the given data, so ReadData returns that data's components. The
		// solver is registered by type, so the container creates it.
		var container = new IdeaContainer();
		container.RegisterInstance<IGcssDataManager>(new GcssDataManagerSM(data));
		container.RegisterType(typeof(ICrossSectionSolver), typeof(CrossSectionFService));
		return new GcssEditor(container, units: null, dataManager: null);
	}

	static CssComponentsTableItem Component(int id, IEnumerable<Point> polygon, double posY = 0, double posZ = 0)
	{
		var css = new CrossSectionData { Id = id, Name = "polygon", LibData = new CssLibItemData() };
		// The polygon is stored in the section's library data under the polygon key. MeshSize 0.01
		// and stage 1 are the same for every component.
		css.LibData.WriteObject(CssPolygonData.LibDataKey, CssPolygonData.FromPoints(polygon));
		return new CssComponentsTableItem { Id = id, CssData = css, PosY = posY, PosZ = posZ, MeshSize = 0.01, StageNumber = 1 };
	}

	[Fact]
	public void A_general_section_made_from_an_L_polygon_has_the_L_area()
	{
		var data = new GcssData();
		// Offsetting the L by (0.5, -0.3) moves it but leaves its area at 0.0066 m2.
		data.CssComponents[1] = Component(1, L, posY: 0.5, posZ: -0.3);
		var editor = Editor(data);

		GcssData read = editor.ReadData();
		CssCharactData characteristics = editor.GetCrossSectionCharacteristics(read, new GcssDrawingSetup());

		Assert.Equal(0.0066, characteristics.A, 12);
	}

	[Fact]
	public void The_built_section_is_kept_until_its_components_or_materials_change()
	{
		var data = new GcssData();
		data.CssComponents[1] = Component(1, L);
		var editor = Editor(data);
		GcssData read = editor.ReadData();
		Assert.Equal(0.0066, editor.GetCrossSectionCharacteristics(read, new GcssDrawingSetup()).A, 12);

		// Swapping in the 0.02 m2 rectangle changes the data but not yet the built section.
		read.CssComponents[1] = Component(1, Rectangle);
		editor.RaiseChangeData(new List<StringParam> { new StringParam { Value = "StressPoints" } });
		// A StressPoints change keeps the built L, so the area is still 0.0066.
		Assert.Equal(0.0066, editor.GetCrossSectionCharacteristics(read, new GcssDrawingSetup()).A, 12);

		editor.RaiseChangeData(new List<StringParam> { new StringParam { Value = "Materials" } });
		// A Materials change rebuilds from the current components, which gives the rectangle's
		// 0.02.
		Assert.Equal(0.02, editor.GetCrossSectionCharacteristics(read, new GcssDrawingSetup()).A, 12);
	}

	[Fact]
	public void Fibres_calculated_right_after_reading_use_the_built_section()
	{
		var data = new GcssData();
		data.CssComponents[1] = Component(1, L);
		var editor = Editor(data);
		GcssData read = editor.ReadData();

		// Fibres are calculated straight from the read data, before any characteristics are asked
		// for.
		editor.CalculateFibres(read);

		// The characteristics still report the L's 0.0066 m2 after the fibre calculation.
		Assert.Equal(0.0066, editor.GetCrossSectionCharacteristics(read, new GcssDrawingSetup()).A, 12);
	}
}
