/*
 * Tests the detail project service for concrete walls. Initialize makes a working folder at
 * Details/<wall name> under the project's temp folder. It writes the serialized main data contract
 * there unless the validator holds errors, and it unpacks an existing archive instead of building
 * the wall. SaveAsync packs the folder into a .ideadet archive under the project root's Details
 * folder, and Delete removes both. Stub project, wall, element, model and creator types supply
 * only what the service reads. Each test owns a temporary root folder, deleted in Dispose, and
 * NewProject seeds the model with one concrete material and one load case.
 */
using System.Runtime.Serialization;
using CI.DataModel;
using CI.Geometry3D;
using DRDModeler.Data;
using DRDModeler.DataProviderService;
using DRDModeler.DRDPlugIn;
using GALVENO.Services.Common;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using PrideZa.IoC;
using PrideZa.SMemberModel;
using PrideZa;
using PrideZa.DRDBimService;
using PrideZa.DRDStructuralModel;
using PrideZa.Services.Detail;
using SyneLin;
using SyneLin.Common;
using SyneLin.DRDesign;
using SyneLin.DRDesign.Data;
using SyneLin.WsBase;
using SyneLin.WsLibCssService;

namespace EngineBound.Tests;

/// <summary>039: a wall detail's working folder and its packed archive kept in step.</summary>
public sealed class DetailProjectServiceTests : IDisposable
{
	/// <summary>
	/// Temporary root holding both the project folder and the temp folder.
	/// </summary>
	private readonly string root = Directory.CreateTempSubdirectory("drd-").FullName;

	private sealed class Project : IIdeaProject
	{
		public ProjectInfo ProjectInfo { get; set; } = new ProjectInfo();
		public ProjectLocationInfo ProjectLocation { get; set; } = new ProjectLocationInfo();
		public IServiceInputParam ServiceInputParam { get; } = new ServiceInput();
	}

	/// <summary>A wall of two 2 m x 3 m concrete elements side by side in the XZ plane, merged into one detail.</summary>
	private sealed class Wall(int id) : IConcreteWall
	{
		public int Id => id;
		public string Name => "Wall" + id;
		public bool MergeWalls => true;
		public IEnumerable<IResultClass> ResultClasses => [];
		/// <summary>
		/// One member of two elements at x = 0 and x = 2, each 2 m wide, so together they span 0 to
		/// 4 m along X.
		/// </summary>
		public IEnumerable<IMember2D> Members { get; } = [new Member2D { Id = 1, Name = "M1", Elements2D = [new Element2D(1, 0), new Element2D(2, 2)] }];
	}

	private sealed class Element2D(int id, double x, double y = 0) : IElement2D
	{
		public int Id => id;
		public Element2DType ElementType => Element2DType.Shell;
		public double Thickness => 0.2;
		public double EccentricityZ => 0;
		public IModelItem Material => Concrete;
		public IList<IPolyLine3D> InnerLines => [];
		public IList<IPoint3D> InnerPoints => [];
		/// <summary>
		/// The local x axis runs along global X, local y along global Z and local z along -Y. The
		/// outline is the rectangle from x to x + 2 in X and 0 to 3 in Z, at the given y. For
		/// element 2 at x = 2 the corners are (2,0,0), (4,0,0), (4,0,3) and (2,0,3).
		/// </summary>
		public IRegion3D GeometricRegion { get; } = new Region3D
		{
			Id = id,
			LCS = new CoordSystemByVector(new Vector3D(1, 0, 0), new Vector3D(0, 0, 1), new Vector3D(0, -1, 0)),
			Outline = new PolyLine3D([Line(x, y, 0, x + 2, 0), Line(x + 2, y, 0, x + 2, 3), Line(x + 2, y, 3, x, 3), Line(x, y, 3, x, 0)]),
		};

		/// <summary>
		/// Takes y once, so every segment of an element lies in the plane Y = y.
		/// </summary>
		private static LineSegment3D Line(double x1, double y, double z1, double x2, double z2) => new(new Point3D(x1, y, z1), new Point3D(x2, y, z2));
	}

	/// <summary>
	/// The same instance serves as every element's material and as the model's material with id 1.
	/// </summary>
	private static readonly MatConcreteECEN Concrete = new() { Id = 1, Name = "C30/37" };

	private sealed class Model : IStructuralModel
	{
		public IContainerStorage ContainerStorage { get; } = new ContainerStorageImmutable();
	}

	private sealed class ServiceInput : IServiceInputParam
	{
		public string StructModelWorkingDirectory => string.Empty;
		public IStructuralModel StructuralModel { get; } = new Model();
		public CI.ProjectData.IProjectData ProjectData { get; } = new ProjectData();
	}

	private sealed class ProjectData : CI.ProjectData.IProjectData
	{
		public int Id => 1;
		public string ProjectName => "Hall";
		public string ProjectNo => "1";
		public string Author => string.Empty;
		public string Description => string.Empty;
	}

	/// <summary>A creator that counts its calls.</summary>
	private sealed class Creator : IConcreteWallCreator
	{
		public int Calls { get; private set; }

		/// <summary>
		/// Throws, so any call through this creator must take the merged-walls path below.
		/// </summary>
		public MainDataContract Create(IIdeaProject project, IConcreteWall wall, IDetailMembersValidator detailMembersValidator)
			=> throw new NotSupportedException();

		/// <summary>
		/// Checks that merging was asked for, counts the call and returns empty contracts.
		/// </summary>
		public Tuple<MainDataContract, DRDDataContract> CreateDetailMainDataContract(IIdeaProject project, IEnumerable<IConcreteWall> walls, bool mergeConcreteWalls, IDetailMembersValidator detailMembersValidator)
		{
			Assert.True(mergeConcreteWalls);
			this.Calls++;
			return Tuple.Create(new MainDataContract(), new DRDDataContract());
		}
	}

	private Project NewProject()
	{
		// Another test may already have set the shared container; it is created only when null.
		SharedAppData.Container ??= new IdeaContainer();
		var project = new Project { ProjectLocation = new ProjectLocationInfo { Root = Path.Combine(this.root, "proj"), TempDir = Path.Combine(this.root, "temp") } };
		// Registered with id 1; the first test's wall data names its material "#1".
		project.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IMaterial>().AddWithId(Concrete, 1);
		project.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<ILoadCase>().Add(new LoadCase { Name = "Dead" });
		return project;
	}

	private static DetailMembersValidator NewValidator(bool error)
	{
		var validator = new DetailMembersValidator(new UnitsProvider());
		if (error)
		{
			// An error message present before Initialize runs, which the service reads as a reason
			// not to write the data.
			validator.ValidationMessages.Add(new DetailValidationMessage("The members are not in the same plane.", ValidationMessageType.Error));
		}

		return validator;
	}

	/// <summary>
	/// Where a detail folder keeps its serialized main data.
	/// </summary>
	private static string DataFile(string folder) => Path.Combine(folder, DrdProjectTools.ModelerDataDirectory, DrdProjectTools.DataFileName);

	public void Dispose() => Directory.Delete(this.root, true);

	/// <summary>
	/// 215's creator makes the detail of a wall of two elements: one merged 4 m x 3 m wall with the model's
	/// load case and materials; the detail is packed beside the project's other details and deleted again.
	/// </summary>
	[Fact]
	public async Task Wall_detail_is_created_packed_and_deleted()
	{
		var project = NewProject();
		var wall = new Wall(12);
		var service = new DetailProjectService(new ConcreteWallCreator());

		// Built with the real creator, so the data file holds the merged wall.
		string folder = service.Initialize(project, [wall], NewValidator(error: false));
		Assert.Equal(Path.Combine(this.root, "temp", "Details", "Wall12"), folder);
		MainDataContract data;
		using (var stream = File.OpenRead(DataFile(folder)))
		{
			data = (MainDataContract)new DataContractSerializer(typeof(MainDataContract)).ReadObject(stream)!;
		}

		MainData detail = Assert.Single(data.Items.Values);
		Assert.Equal("Wall12", detail.Header.Name);
		Assert.Equal("Dead", Assert.Single(detail.Loads.Values).Name);
		GeomData geometry = Assert.Single(detail.Geometry.Values);
		Assert.Equal(("W1", DRDesignCmdTypes.CreateWallCommandGuid), (geometry.Name, geometry.CommandId));
		var wallData = geometry.Data!.ReadObject<WallData>(LibDataFactory.DRDesignDataKey);
		Assert.Equal((0.2, "#1"), (wallData.Thickness, wallData.MaterialName));
		// Takes the first two parameters of each outline segment, rounded to six places to drop
		// floating noise, then removes duplicates and sorts them. The two 2 m elements merged into
		// one 4 m x 3 m outline.
		var corners = wallData.GeneralShape!.Segments.Select(p => (Math.Round(p.Parameters[0], 6), Math.Round(p.Parameters[1], 6))).Distinct().OrderBy(p => p).ToList();
		Assert.Equal([(0.0, 0.0), (0.0, 3.0), (4.0, 0.0), (4.0, 3.0)], corners);
		// Labels concrete by its name and any other material as Steel: the model's concrete comes
		// first, followed by one other material.
		Assert.Equal(["C30/37", "Steel"], data.Material.Values.Select(m => m.IdMprl.MaterialType == SyneLin.WsLibCssService.MaterialType.Concrete ? m.IdMprl.Name : "Steel"));

		await service.SaveAsync(project, wall);
		// The archive sits in the project root's Details folder, named after the wall.
		string archive = Path.Combine(this.root, "proj", "Details", "Wall12.ideadet");
		Assert.True(File.Exists(archive));

		service.Delete(project, wall);
		// A second Delete, with both folder and archive already gone, does not throw.
		service.Delete(project, wall);
		Assert.False(Directory.Exists(folder));
		Assert.False(File.Exists(archive));
	}

	/// <summary>215's material factory keeps the editor context that a caller registered in the shared container.</summary>
	[Fact]
	public void Material_factory_keeps_the_registered_editor_context()
	{
		SharedAppData.Container ??= new IdeaContainer();
		var context = new SelfDRDesignEditorContextProvider(new DRDDataContract());
		// Registers this context in the shared container, which the material factory call next
		// must leave in place.
		CreatorTools.GetLibDataFactory(context);

		CreatorTools.GetDRDMaterialFactory();
		Assert.Same(context, SharedAppData.Container.Resolve<IDRDEditorContextProvider>());
	}

	private sealed class CombiItem(ILoadCase loadCase) : ICombiItem
	{
		public int Id => 1;
		public double Coeff => 1.35;
		public ILoadCase LoadCase => loadCase;
		/// <summary>
		/// Not read by the test.
		/// </summary>
		public ICombiInput Combination => null!;
	}

	/// <summary>A wall with no result class takes the model's combinations into its detail.</summary>
	[Fact]
	public void Wall_without_result_class_gets_the_model_combinations()
	{
		var project = NewProject();
		var storage = project.ServiceInputParam.StructuralModel.ContainerStorage;
		// A ULS combination of one item: 1.35 times the Dead load case.
		storage.GetContainer<ICombiInput>().Add(new CombiInput { Name = "ULS", Items = [new CombiItem(storage.GetContainer<ILoadCase>().Single())] });
		var service = new DetailProjectService(new ConcreteWallCreator());

		string folder = service.Initialize(project, [new Wall(9)], NewValidator(error: false));
		MainDataContract data;
		using (var stream = File.OpenRead(DataFile(folder)))
		{
			data = (MainDataContract)new DataContractSerializer(typeof(MainDataContract)).ReadObject(stream)!;
		}

		// The detail lists the Dead load case first, then the ULS combination.
		Assert.Equal(["Dead", "ULS"], Assert.Single(data.Items.Values).Loads.Values.Select(l => l.Name));
	}

	/// <summary>An existing archive is unpacked over the folder; the wall is not built again.</summary>
	[Fact]
	public async Task Existing_archive_wins_over_building_the_wall()
	{
		var project = NewProject();
		var wall = new Wall(3);
		var creator = new Creator();
		var service = new DetailProjectService(creator);
		// The overload without a validator, which calls the creator once here.
		string folder = service.Initialize(project, wall);
		// Marks the saved state, so the test can show it is restored from the archive.
		File.WriteAllText(Path.Combine(folder, "edit.txt"), "kept");
		await service.SaveAsync(project, wall);
		// Deletes the folder so that only the archive remains.
		Directory.Delete(folder, true);

		// The archive is unpacked to the same folder even though the validator reports an error,
		// and the creator is not called again.
		Assert.Equal(folder, service.Initialize(project, [wall], NewValidator(error: true)));

		Assert.Equal(1, creator.Calls);
		Assert.Equal("kept", File.ReadAllText(Path.Combine(folder, "edit.txt")));
	}

	/// <summary>A validator with errors leaves the new folder empty; one without writes the data.</summary>
	[Theory]
	[InlineData(true, false)]
	[InlineData(false, true)]
	public void Validator_errors_keep_the_data_unwritten(bool error, bool written)
	{
		var service = new DetailProjectService(new ConcreteWallCreator());

		string folder = service.Initialize(NewProject(), new Wall(5), NewValidator(error));

		// The folder is made in either case; only the data file depends on the validator.
		Assert.True(Directory.Exists(folder));
		Assert.Equal(written, File.Exists(DataFile(folder)));
	}

	/// <summary>
	/// 215's validator: the wall's members pass; a member beside the wall in its plane makes a second
	/// region (an info); a member in a parallel plane is an error.
	/// </summary>
	[Fact]
	public void Validator_tells_members_apart_and_off_the_plane()
	{
		var wall = new Wall(1);
		var validator = NewValidator(error: false);
		// The wall's own members give no messages.
		Assert.Empty(validator.ValidateMembers(wall.Members));

		// An element at x = 10 lies in the same plane Y = 0 but apart from the wall, which ends at
		// x = 4.
		var apart = new Member2D { Id = 2, Elements2D = [new Element2D(3, 10)] };
		Assert.Equal(ValidationIssueType.ContinuityRegion, Assert.Single(validator.ValidateMembers([.. wall.Members, apart])).IssueType);
		// The separate region is reported, but neither as an error nor as a warning.
		Assert.False(validator.IsThereAnyErrorOrWarning());

		// Cleared so the next check returns only its own message.
		validator.ClearValidationMessages();
		// An element at Y = 1, in a plane parallel to the wall.
		var offPlane = new Member2D { Id = 3, Elements2D = [new Element2D(4, 0, y: 1)] };
		DetailValidationMessage message = Assert.Single(validator.ValidateMembers([.. wall.Members, offPlane]));
		Assert.Equal((ValidationMessageType.Error, ValidationIssueType.Plane), (message.MessageType, message.IssueType));
	}

	[Fact]
	public async Task Saving_a_wall_never_initialized_fails()
	{
		var service = new DetailProjectService(new ConcreteWallCreator());

		// Saving a wall that was never initialized, with an explicit archive path, throws with
		// this message.
		var e = await Assert.ThrowsAsync<InvalidOperationException>(() => service.SaveAsync(NewProject(), new Wall(7), Path.Combine(this.root, "x.ideadet")));
		Assert.Equal("Project does not exist", e.Message);
	}
}
