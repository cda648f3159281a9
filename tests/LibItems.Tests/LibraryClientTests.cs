using PrideZa.CssDialogService;
using PrideZa.IoC;
using PrideZa.LibItemsInProjectEditor;
using PrideZa.PropertyGrid.Creator;
using PrideZa.SharedSettings.Providers;
using PrideZa.UserMprl;
using SyneLin.GcssModeler;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.WsLibCssService.Lib;
using MaterialType = SyneLin.WsLibCssService.MaterialType;
using SyneLin.WsLibCssClient;
using SyneLin.WsLibCssClient2;
using SyneLin.WsLibCssService;

namespace LibItems.Tests;

/// <summary>
/// 180's library editor as a plug-in joins it: its project library (sections and materials) in the
/// library client's data wrapper, the editor's view model over it, and the section view models its list
/// makes, each with its geometry grid's materials.
/// </summary>
public class LibraryClientTests
{
	public sealed class Project
	{
		public Dictionary<int, MaterialData> Materials { get; } = new();

		public Dictionary<int, CrossSectionData> Sections { get; } = new();
	}

	public sealed class ProjectLibrary : CBaseDataWrapper2<Project>
	{
		protected override IDictionary<int, CrossSectionData> GetCrossSections(Project data) => data.Sections;

		protected override IDictionary<int, MaterialData> GetMaterials(Project data) => data.Materials;
	}

	private sealed class NoCatalogue : IGetMprlElement
	{
		public IMprlElement GetMprlElement(string elementName, Guid mprlTableId, IMprlFilter filter, string[] nameConversionTable = null!) => null!;
	}

	private static MaterialMprlData Steel(string name) =>
		new() { Name = name, CountryCode = CodeType.ECEN, MaterialType = MaterialType.Steel };

	private static CrossSectionData Section(int id, string name) =>
		new() { Id = id, Name = name, LibraryId = CssItem_GUID.GeneralSteel };

	private static CBaseViewModel3<Project, ProjectLibrary> Editor(Project project)
	{
		var container = new IdeaContainer();
		var creator = new PropertyGridCreator { SynchronizationContext = new ShapeDescriptionTests.InlineContext() };
		container.RegisterInstance<IPropertyGridCreator>(creator);
		container.RegisterInstance<IUserMprlDatabaseService>(new NullUserMprlDatabaseService());
		container.RegisterInstance<IGetMprlElement>(new NoCatalogue());
		container.RegisterInstance<ISharedSettingsProvider>(new SharedSettingsProvider(container));
		container.RegisterInstance<ILibraryUiService>(new SmLibraryUiService(creator, null!, new NullUserMprlDatabaseService()));
		var editor = new CBaseViewModel3<Project, ProjectLibrary>(container);
		editor.Initialize(project);
		return editor;
	}

	[Fact]
	public void Material_picked_for_a_section_joins_its_grid_under_the_next_id_and_a_namesake_is_reused()
	{
		var project = new Project();
		project.Materials[1] = new MaterialData { Id = 1, IdMprl = Steel("S 235") };
		project.Sections[1] = Section(1, "Built-up");

		CssVM3 section = Assert.Single(Editor(project).CrossSections.List);
		Assert.Equal("Built-up", section.Name);

		var picked = new List<int>();
		section.AddMaterial(Steel("S 355"), picked.Add);
		section.AddMaterial(Steel("S 355"), picked.Add);
		section.AddMaterial(Steel("S 235"), picked.Add);

		// S 355 is new to the section's materials: it takes the id after the highest, 2, and is found
		// there by name the second time; S 235 keeps the project's id.
		Assert.Equal([2, 2, 1], picked);
	}

	[Fact]
	public void Unused_materials_are_those_no_section_nor_component_of_a_general_section_refers_to()
	{
		var project = new Project();
		project.Materials[1] = new MaterialData { Id = 1, IdMprl = Steel("S 235") };
		project.Materials[2] = new MaterialData { Id = 2, IdMprl = Steel("S 355") };
		project.Materials[3] = new MaterialData { Id = 3, IdMprl = Steel("S 460") };
		// Slot 2 of a section's data: its material's id, as the library's section items write it.
		var plate = Section(1, "Plate");
		plate.WriteInt(2, 1);
		project.Sections[1] = plate;
		var component = Section(0, "Flange");
		component.WriteInt(2, 3);
		var builtUp = Section(2, "Built-up");
		builtUp.WriteObject(0, new GeneralCssWsData { CssComponents = new() { [1] = new CssComponentsTableItem { Id = 1, CssData = component } } });
		project.Sections[2] = builtUp;

		var editor = Editor(project);
		Assert.Equal([1, 2, 3], editor.Material.List.Select(m => m.Id));
		Assert.Equal([2], editor.UnusedMaterials());

		editor.DeleteUnusedMaterials();

		Assert.Equal([1, 3], project.Materials.Keys.Order());
		Assert.Equal([1, 3], editor.Material.List.Select(m => m.Id));
	}
}
