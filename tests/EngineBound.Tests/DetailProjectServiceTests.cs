using CI.DataModel;
using DRDModeler.Data;
using DRDModeler.DataProviderService;
using DRDModeler.DRDPlugIn;
using GALVENO.StructModel.Structure;
using PrideZa;
using PrideZa.DRDBimService;
using PrideZa.DRDStructuralModel;
using PrideZa.Services.Detail;
using SyneLin;

namespace EngineBound.Tests;

/// <summary>039: a wall detail's working folder and its packed archive kept in step.</summary>
public sealed class DetailProjectServiceTests : IDisposable
{
	private readonly string root = Directory.CreateTempSubdirectory("drd-").FullName;

	private sealed class Project : IIdeaProject
	{
		public ProjectInfo ProjectInfo { get; set; } = new ProjectInfo();
		public ProjectLocationInfo ProjectLocation { get; set; } = new ProjectLocationInfo();
	}

	private sealed class Wall(int id) : IConcreteWall
	{
		public int Id => id;
	}

	/// <summary>The wall creator (215's ConcreteWallCreator, out of the build) as the service is handed it.</summary>
	private sealed class Creator : IConcreteWallCreator
	{
		public int Calls { get; private set; }

		public MainDataContract Create(IIdeaProject project, IConcreteWall wall, IDetailMembersValidator detailMembersValidator)
			=> throw new NotSupportedException();

		public Tuple<MainDataContract, DRDDataContract> CreateDetailMainDataContract(IIdeaProject project, IEnumerable<IConcreteWall> walls, bool mergeConcreteWalls, IDetailMembersValidator detailMembersValidator)
		{
			Assert.True(mergeConcreteWalls);
			this.Calls++;
			return Tuple.Create(new MainDataContract(), new DRDDataContract());
		}
	}

	private sealed class Validator(bool error) : IDetailMembersValidator
	{
		public List<DetailValidationMessage> ValidationMessages { get; set; } = new();
		public bool IsThereAnyError() => error;
		public bool IsThereAnyErrorOrWarning() => error;
		public List<DetailValidationMessage> ValidateMembers(IEnumerable<IMember2D> members) => throw new NotSupportedException();
		public void ValidateEqualElemsLoading(IContainerStorage containerStorage, IGrouping<double, IElement2D> allElemsWithSameThickness) => throw new NotSupportedException();
		public void ClearValidationMessages() => throw new NotSupportedException();
		public void AddForceForSumValidation(int wallId, string loadCaseName, double valueToSum) => throw new NotSupportedException();
		public void ValidateSumForces(double limit) => throw new NotSupportedException();
	}

	private Project NewProject() => new()
	{
		ProjectLocation = new ProjectLocationInfo { Root = Path.Combine(this.root, "proj"), TempDir = Path.Combine(this.root, "temp") },
	};

	private static string DataFile(string folder) => Path.Combine(folder, DrdProjectTools.ModelerDataDirectory, DrdProjectTools.DataFileName);

	public void Dispose() => Directory.Delete(this.root, true);

	/// <summary>A wall detail is created, packed beside the project's other details and deleted again.</summary>
	[Fact]
	public async Task Wall_detail_is_created_packed_and_deleted()
	{
		var project = NewProject();
		var wall = new Wall(12);
		var service = new DetailProjectService(new Creator());

		string folder = service.Initialize(project, wall);
		Assert.Equal(Path.Combine(this.root, "temp", "Details", "Wall12"), folder);
		Assert.Contains("<MainDataContract", File.ReadAllText(DataFile(folder)));

		await service.SaveAsync(project, wall);
		string archive = Path.Combine(this.root, "proj", "Details", "Wall12.ideadet");
		Assert.True(File.Exists(archive));

		service.Delete(project, wall);
		service.Delete(project, wall);
		Assert.False(Directory.Exists(folder));
		Assert.False(File.Exists(archive));
	}

	/// <summary>An existing archive is unpacked over the folder; the wall is not built again.</summary>
	[Fact]
	public async Task Existing_archive_wins_over_building_the_wall()
	{
		var project = NewProject();
		var wall = new Wall(3);
		var creator = new Creator();
		var service = new DetailProjectService(creator);
		string folder = service.Initialize(project, wall);
		File.WriteAllText(Path.Combine(folder, "edit.txt"), "kept");
		await service.SaveAsync(project, wall);
		Directory.Delete(folder, true);

		Assert.Equal(folder, service.Initialize(project, [wall], new Validator(error: true)));

		Assert.Equal(1, creator.Calls);
		Assert.Equal("kept", File.ReadAllText(Path.Combine(folder, "edit.txt")));
	}

	/// <summary>A validator with errors leaves the new folder empty; one without writes the data.</summary>
	[Theory]
	[InlineData(true, false)]
	[InlineData(false, true)]
	public void Validator_errors_keep_the_data_unwritten(bool error, bool written)
	{
		var service = new DetailProjectService(new Creator());

		string folder = service.Initialize(NewProject(), new Wall(5), new Validator(error));

		Assert.True(Directory.Exists(folder));
		Assert.Equal(written, File.Exists(DataFile(folder)));
	}

	[Fact]
	public async Task Saving_a_wall_never_initialized_fails()
	{
		var service = new DetailProjectService(new Creator());

		var e = await Assert.ThrowsAsync<InvalidOperationException>(() => service.SaveAsync(NewProject(), new Wall(7), Path.Combine(this.root, "x.ideadet")));
		Assert.Equal("Project does not exist", e.Message);
	}
}
