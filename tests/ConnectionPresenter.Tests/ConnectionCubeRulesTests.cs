/*
 * Checks the presenter that draws a connection point as a cube: its fallback size and axes, how
 * selection turns on a thicker outline and a node marker, how labels follow setup flags, and how
 * the mesh colour follows the calculation status. Selection can come from the shared setup or from
 * the cube's group. Each test builds a cube around a joint from Joint and a fresh
 * ConnectionPresenterSetup. The presenter reads labels and colour from the setup and cube at the
 * time they are read, while the selection tests prepare the entity again after changing it.
 */
using CI.DataModel;
using CI.Geometry3D;
using CI.GraphicModel.Strategy.PointStrategy;
using GALVENO.StructModel.Structure;
using SyneLin.ConnectionPresenter;

namespace ConnectionPresenter.Tests;

/// <summary>The connection cube's size, selection and label rules.</summary>
public class ConnectionCubeRulesTests
{
	/// <summary>
	/// Builds joint id 3, named "C3", at (1,2,3); the label test expects "C3", so the label is this
	/// name. The members array becomes the point's ConnectedMembers as it stands.
	/// </summary>
	private static ConnectionPoint Joint(params ConnectedMember[] members) => new ConnectionPoint(3, "C3", new Point3D(1, 2, 3), members);

	[Fact]
	public void SizeFallsBackToHalfAMetreWhenNoMemberHasAPlacedSection()
	{
		// Width 0 gives the member no section, so even with a member present there is no placed
		// section to size from, and the test expects the same 0.5 as for an empty joint.
		var bare = ConnectionModel.Member(1, new Point3D(0, 0, 0), new Point3D(1, 0, 0));
		var withMember = new ConnectionCubePresenter(new ConnectionCube { ConnectionPoint = Joint(new ConnectedMember(ConnectionModel.Design(1, bare), true)) }, new ConnectionPresenterSetup());
		var withoutMembers = new ConnectionCubePresenter(new ConnectionCube { ConnectionPoint = Joint() }, new ConnectionPresenterSetup());

		Assert.Equal(0.5, withMember.Size);
		Assert.Equal(0.5, withoutMembers.Size);
		// No member gives axes either: the identity system.
		Assert.Equal(1.0, withoutMembers.LocalX.DirectionX);
	}

	[Fact]
	public void OnlyASelectedCubeGetsItsNodeMarker()
	{
		var point = Joint();
		var setup = new ConnectionPresenterSetup();
		var presenter = new ConnectionCubePresenter(new ConnectionCube { ConnectionPoint = point }, setup);

		// Before the point is in SelectedItems, the presenter is unselected, gives null (not an
		// empty list) for associated entities, and has a line weight of 1.
		presenter.PrepareDrawEntity();
		Assert.False(presenter.IsSelected);
		Assert.Null(presenter.PrepareAssociatedDrawEntities());
		Assert.Equal(1, presenter.LineWeight);

		// The test prepares the entity again after changing the selection and only then expects
		// the selected state.
		setup.SelectedItems.Add(point);
		presenter.PrepareDrawEntity();
		// The one associated entity is a PointWithNode marker that is not itself selected and
		// carries the joint wrapped in a one-element IModelItem array.
		var marker = Assert.Single(presenter.PrepareAssociatedDrawEntities());
		Assert.True(presenter.IsSelected);
		Assert.Equal(3, presenter.LineWeight);
		Assert.Equal(PointStrategyTypes.PointWithNode, marker.StrategyType);
		Assert.False(marker.EntitySelected);
		Assert.Equal(new IModelItem[] { point }, (IModelItem[])marker.DataElement);
	}

	[Fact]
	public void ACubeOfTheSelectedGroupIsSelectedWithoutBeingPicked()
	{
		// IsInSelectedGroup alone makes the cube selected, with nothing added to SelectedItems.
		var presenter = new ConnectionCubePresenter(new ConnectionCube { ConnectionPoint = Joint(), IsInSelectedGroup = true }, new ConnectionPresenterSetup());

		presenter.PrepareDrawEntity();

		Assert.True(presenter.IsSelected);
	}

	[Fact]
	public void LabelsShowOnlyWhenTheSetupAsksForThem()
	{
		var setup = new ConnectionPresenterSetup();
		var presenter = new ConnectionCubePresenter(new ConnectionCube { ConnectionPoint = Joint(), ConnectionGroupName = "G1" }, setup);

		// Both labels are null while the setup flags are off; setting the flags on the same setup
		// is enough to show the joint name and group name, with no new presenter.
		Assert.Null(presenter.Label);
		Assert.Null(presenter.GroupLabel);

		setup.DrawConnectionLabel = true;
		setup.DrawGroupLabel = true;
		Assert.Equal("C3", presenter.Label);
		Assert.Equal("G1", presenter.GroupLabel);
	}

	[SkippableFact]
	public void MeshColourFollowsTheCalculationStatus()
	{
		Skip.IfNot(OperatingSystem.IsWindows(), "WPF's PresentationCore loads only on Windows.");
		CheckMeshColours();
	}

	// Apart from the test, so that off Windows the skip comes before WPF's Color is loaded.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private static void CheckMeshColours()
	{
		var cube = new ConnectionCube { ConnectionPoint = Joint(), CalculationStatus = CalculationStatus.PassedCalculation };
		var presenter = new ConnectionCubePresenter(cube, new ConnectionPresenterSetup());

		// A passed calculation gives a translucent colour with alpha 130, and NotDesigned gives
		// alpha 0. MeshColor is read again after the cube's status changes, so the colour follows
		// the cube.
		Assert.Equal(System.Windows.Media.Color.FromArgb(130, 100, 148, 90), presenter.MeshColor);
		cube.CalculationStatus = CalculationStatus.NotDesigned;
		Assert.Equal(0, presenter.MeshColor.A);
	}
}
