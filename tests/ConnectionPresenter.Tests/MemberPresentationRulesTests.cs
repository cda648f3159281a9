/*
 * Checks how a member segment presenter draws from the shared setup: line or beam solid, thickness
 * and font size. It also checks what the presenter reads from the member's element: rotation,
 * eccentricities and local axes. A design member view is checked for pulling a drawn end back
 * where another member continues in line, and a hinge presenter for how a hinge is shown at its
 * point. Setup changes are read when the property is read, without building a new presenter.
 */
using CI.Geometry3D;
using CI.GraphicModel.Strategy.PointStrategy;
using CI.GraphicModel.Strategy.PolylineStrategy;
using GALVENO.StructModel.Structure;
using SyneLin.ConnectionPresenter;

namespace ConnectionPresenter.Tests;

/// <summary>How members are drawn: beam model or solids, spans, local axes, text size and end offsets.</summary>
public class MemberPresentationRulesTests
{
	[Fact]
	public void BeamModelDrawsMembersAsThickerLines()
	{
		var member = ConnectionModel.Member(1, new Point3D(0, 0, 0), new Point3D(2, 0, 0));
		var setup = new ConnectionPresenterSetup { DrawBeamModel = true };
		var presenter = new MemberSegmentPresenter(setup, member);

		// With DrawBeamModel on, the entity is a plain line of thickness 2. Turning it off
		// switches TypeStrategy to the 2D beam solid with thickness 1 on the same presenter.
		Assert.Equal(PolylineStrategyTypes.LineStrategy, presenter.PrepareDrawEntity().StrategyType);
		Assert.Equal(2, presenter.LineThickness);
		setup.DrawBeamModel = false;
		Assert.Equal(PolylineStrategyTypes.TwoDimensionalBeamSolidStrategy, presenter.TypeStrategy);
		Assert.Equal(1, presenter.LineThickness);
	}

	[Fact]
	public void SpanRotationAndOffsetComeFromTheElementAndAreNoneOutOfRange()
	{
		var member = ConnectionModel.Member(1, new Point3D(0, 0, 0), new Point3D(2, 0, 0));
		// The cast holds because Member always builds exactly one Element1D.
		var element = (Element1D)member.Elements1D[0];
		element.RotationRx = 0.5;
		element.EccentricityBegin = new Point3D(0, 0.1, 0);
		element.EccentricityEnd = new Point3D(0, 0, -0.2);
		var presenter = new MemberSegmentPresenter(new ConnectionPresenterSetup(), member);

		// Span 0 is the only element, so rotation and eccentricities come from it: 0.1 in Y at the
		// begin, −0.2 in Z at the end. Spans 1 and −1 are outside the list and give 0 rotation and
		// a zero-length offset instead of throwing.
		Assert.Equal(0.5, presenter.GetRotation(0, true));
		Assert.Equal(0.1, presenter.GetOffset(0, true).DirectionY);
		Assert.Equal(-0.2, presenter.GetOffset(0, false).DirectionZ);
		Assert.Equal(0, presenter.GetRotation(1, true));
		Assert.Equal(0, presenter.GetOffset(-1, true).Magnitude);
	}

	[Fact]
	public void LocalAxesStartThirtyCentimetresBeforeTheMember()
	{
		var member = ConnectionModel.Member(1, new Point3D(1, 0, 0), new Point3D(3, 0, 0));
		var presenter = new MemberSegmentPresenter(new ConnectionPresenterSetup(), member);

		// The member runs from x=1 to x=3, so an origin at 0.7 lies 0.3 back from the start along
		// the member's axis, with Y unchanged.
		var lcs = Assert.Single(presenter.LCS);

		Assert.Equal(0.7, lcs.Origin.X, 9);
		Assert.Equal(0.0, lcs.Origin.Y, 9);
	}

	[Fact]
	public void ReportTextHasAFixedSizeAndTheScreenTextScales()
	{
		var member = ConnectionModel.Member(1, new Point3D(0, 0, 0), new Point3D(1, 0, 0));
		var setup = new ConnectionPresenterSetup { TextSizeScale = 1.5f };
		var presenter = new MemberSegmentPresenter(setup, member);

		// On screen the size is 10 times TextSizeScale: 1.5 gives 15 and 2 gives 20. With Report
		// on it is 15 even though the scale is 2.
		Assert.Equal(15f, presenter.FontSize);
		setup.TextSizeScale = 2f;
		Assert.Equal(20f, presenter.FontSize);
		setup.Report = true;
		Assert.Equal(15f, presenter.FontSize);
	}

	[Fact]
	public void DrawnEndIsPulledBackOnlyWhereAMemberContinuesInLine()
	{
		var node = new Point3D(0, 0, 3);
		var lower = ConnectionModel.Design(1, ConnectionModel.Member(1, new Point3D(0, 0, 0), new Point3D(0, 0, 3)));
		var upper = ConnectionModel.Design(2, ConnectionModel.Member(2, new Point3D(0, 0, 3), new Point3D(0, 0, 6)));
		var beam = ConnectionModel.Design(3, ConnectionModel.Member(3, new Point3D(0, 0, 3), new Point3D(4, 0, 3)));
		// At the splice, the bearing lower column and the upper column meet in one line at z=3. At
		// the knee, the upper column meets a horizontal beam square to it.
		var splice = new ConnectionPoint(1, "S", node, new ConnectedMember(lower, true), new ConnectedMember(upper, false));
		var knee = new ConnectionPoint(2, "K", node, new ConnectedMember(upper, true), new ConnectedMember(beam, false));

		// The second descriptor value is used as the point's relative position on the member: 0 at
		// the start, 0.5 at mid-length, 1 at the end.
		var atSplice = new DesignMemberVM(upper, new[] { new DesignMemberVM.ConnectionPointDescriptor(splice, 0, 0, 0) });
		var atKnee = new DesignMemberVM(upper, new[] { new DesignMemberVM.ConnectionPointDescriptor(knee, 0, 0, 0) });
		var atMiddle = new DesignMemberVM(upper, new[] { new DesignMemberVM.ConnectionPointDescriptor(splice, 0.5, 0, 0) });
		var lowerAtEnd = new DesignMemberVM(lower, new[] { new DesignMemberVM.ConnectionPointDescriptor(splice, 1, 0, 0) });

		// The end is pulled back by 0.1 only where the point is at that end and the other member
		// continues in line. That holds for the upper column's begin and the lower column's end at
		// the splice, but not at the knee or at mid-length. The geometry keeps its full length of
		// 3, so the pull-back is carried only by the offset.
		Assert.Equal(0.1, atSplice.OffsetXBegin);
		Assert.Equal(0.0, atSplice.OffsetXEnd);
		Assert.Equal(0.0, atKnee.OffsetXBegin);
		Assert.Equal(0.0, atMiddle.OffsetXBegin);
		Assert.Equal(0.1, lowerAtEnd.OffsetXEnd);
		Assert.Equal(3.0, atSplice.Geometry[0].EndPoint.Z - atSplice.Geometry[0].StartPoint.Z);
	}

	[Fact]
	public void AMemberTooShortToShowAGapIsNotPulledBack()
	{
		var node = new Point3D(0, 0, 0);
		// The stub is 0.04 long and continues in line with next. The test expects no pull-back, so
		// a member this short keeps its end even at an in-line joint.
		var stub = ConnectionModel.Design(1, ConnectionModel.Member(1, new Point3D(0, 0, 0), new Point3D(0.04, 0, 0)));
		var next = ConnectionModel.Design(2, ConnectionModel.Member(2, new Point3D(-2, 0, 0), new Point3D(0, 0, 0)));
		var point = new ConnectionPoint(1, "P", node, new ConnectedMember(stub, false), new ConnectedMember(next, true));

		var vm = new DesignMemberVM(stub, new[] { new DesignMemberVM.ConnectionPointDescriptor(point, 0, 0, 0) });

		Assert.Equal(0.0, vm.OffsetXBegin);
	}

	[Fact]
	public void AHingeIsDrawnAtItsMemberPointWhichCannotBeReplaced()
	{
		// The Id 9 lets the same instance be recognised when the presenter hands it back as its
		// data element.
		var point = new Point3D(0, 0, 3) { Id = 9 };
		// The matrix puts local X along global Z, which LocalX must give back.
		var hinge = new HingeElementVM(new Hinge(), point, new Matrix44(point, new Vector3D(0, 0, 1), new Vector3D(0, 1, 0)), isBegin: true);
		var presenter = new HingeInPointPresenter(hinge);

		var entity = presenter.PrepareDrawEntity();

		Assert.Equal(PointStrategyTypes.Hingeinpoint, entity.StrategyType);
		Assert.Same(point, presenter.DataElement);
		Assert.Equal(1.0, presenter.LocalX.DirectionZ, 9);
		// Ry comes from the hinge's HingeTypeRY, its only free direction.
		Assert.Equal(HingeTypeInDirrection.Free, presenter.Ry);
		// DataElement can be read, but setting it throws NotSupportedException, even with the same
		// point.
		Assert.Throws<NotSupportedException>(() => presenter.DataElement = point);
	}

	private sealed class Hinge : IHingeElement1D
	{
		public int Id => 5;

		public HingeTypeInDirrection HingeTypeX => HingeTypeInDirrection.Rigid;

		public HingeTypeInDirrection HingeTypeY => HingeTypeInDirrection.Rigid;

		public HingeTypeInDirrection HingeTypeZ => HingeTypeInDirrection.Rigid;

		public HingeTypeInDirrection HingeTypeRX => HingeTypeInDirrection.Rigid;

		public HingeTypeInDirrection HingeTypeRY => HingeTypeInDirrection.Free;

		public HingeTypeInDirrection HingeTypeRZ => HingeTypeInDirrection.Rigid;
	}
}
