using CI.GraphicModel.Strategy.PointStrategy;
using CI.GraphicModel.Strategy.PolylineStrategy;
using CI.Geometry3D;
using SyneLin.ConnectionPresenter;

namespace ConnectionPresenter.Tests;

/// <summary>
/// The scene items of a connection: the connection drawn as a box at its node, sized by the
/// members' sections and turned to the bearing member, and the members drawn from their spans.
/// </summary>
public class ConnectionSceneTests
{
	private static readonly Point3D Node = new Point3D(0, 0, 3);

	// A column (bearing, section 0.3 x 0.2) and a beam (0.25 x 0.25) meeting at the column's top.
	private static readonly Member Column = ConnectionModel.Member(1, new Point3D(0, 0, 0), new Point3D(0, 0, 3), 0.3, 0.2);
	private static readonly Member Beam = ConnectionModel.Member(2, new Point3D(0, 0, 3), new Point3D(5, 0, 3), 0.25, 0.25);

	private static ConnectionPoint Joint() => new ConnectionPoint(7, "C7", Node,
		new ConnectedMember(ConnectionModel.Design(20, Beam), bearing: false),
		new ConnectedMember(ConnectionModel.Design(10, Column), bearing: true));

	[Fact]
	public void ConnectionAndMemberItemsAreBuiltWithTheirGeometry()
	{
		var setup = new ConnectionPresenterSetup();
		var cube = new ConnectionCube { ConnectionPoint = Joint() };
		var presenter = new ConnectionCubePresenter(cube, setup);

		var entity = presenter.PrepareDrawEntity();

		Assert.Equal(PointStrategyTypes.BowBox, entity.StrategyType);
		Assert.Same(presenter, entity.StrategyData);
		Assert.True(entity.EntitySelectable);
		Assert.Same(Node, presenter.Point);
		Assert.Equal(0.31, presenter.Size, 9);                 // max(0.3, 0.2, 0.25, 0.25) + 0.01
		Assert.Equal(1.0, presenter.LocalX.DirectionZ, 9);     // the bearing column's axis, not the beam's
		Assert.Equal(1.0, presenter.ScaleXYZ);

		var beam = new MemberSegmentPresenter(setup, Beam).PrepareDrawEntity();
		var beamPresenter = (MemberSegmentPresenter)beam.StrategyData;
		Assert.Equal(PolylineStrategyTypes.TwoDimensionalBeamSolidStrategy, beam.StrategyType);
		Assert.Single(beamPresenter.Polyline.Segments);
		Assert.Equal(5.0, beamPresenter.Polyline[0].EndPoint.X);
	}
}
