using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.SteelCommon.Presentation3D.ViewModels;

namespace PrideZa.Stability.Presentation3D.ViewModels;

/// <inheritdoc cref="AnchorViewModel3D" />
public sealed class StabilityAnchorViewModel3D : AnchorViewModel3D
{
	/// <summary>
	/// -1 is the default when no operation design member is set.
	/// </summary>
	public int OperationDesignMemberId { get; init; } = -1;
	/// <inheritdoc />
	[SetsRequiredMembers]
	public StabilityAnchorViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger, AnchorGridSceneGeometry grid)
		: base(
			  scene,
			logger,
			grid)
	{
	}
	/// <summary>
	/// Match <see cref="Services.StabilityModelServiceBase.BuildHighlightMapping"/> — model/UI <see cref="ConnectionPointModel.Id"/>.
	/// </summary>
	public int? ConnectionPointId { get; init; }
	/// <summary>
	/// Match <see cref="Services.StabilityModelServiceBase.BuildHighlightMapping"/> — generated operation id.
	/// </summary>
	public int? OperationId { get; init; }
}

/// <inheritdoc cref="BoltViewModel3D" />
public sealed class StabilityBoltViewModel3D : BoltViewModel3D
{
	/// <summary>
	/// -1 is the default when no operation design member is set.
	/// </summary>
	public int OperationDesignMemberId { get; init; } = -1;

	/// <inheritdoc />
	[SetsRequiredMembers]
	public StabilityBoltViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger, BoltGridSceneGeometry grid)
		: base(
			  scene,
			logger,
			grid)
	{
	}
	/// <summary>
	/// Match <see cref="Services.StabilityModelServiceBase.BuildHighlightMapping"/> — model/UI <see cref="ConnectionPointModel.Id"/>.
	/// </summary>
	public int? ConnectionPointId { get; init; }
	/// <summary>
	/// Match <see cref="Services.StabilityModelServiceBase.BuildHighlightMapping"/> — generated operation id.
	/// </summary>
	public int? OperationId { get; init; }
}

/// <inheritdoc cref="ConcreteBlockViewModel3D" />
public sealed class StabilityConcreteBlockViewModel3D : ConcreteBlockViewModel3D
{
	/// <inheritdoc />
	[SetsRequiredMembers]
	public StabilityConcreteBlockViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger, PlateSceneGeometry block)
		: base(
			  scene,
			logger,
			block)
	{
	}
	/// <summary>
	/// Match <see cref="Services.StabilityModelServiceBase.BuildHighlightMapping"/> — model/UI <see cref="ConnectionPointModel.Id"/>.
	/// </summary>
	public int? ConnectionPointId { get; init; }
}

/// <inheritdoc cref="MemberLineViewModel3D" />
/// <remarks>
/// Unlike the design model’s <c>MemberLine</c>, this class uses the default axis colour unless the
/// scene is in deformed view (<see cref="StabilitySceneViewModel3D.DeformedResultsView"/>), in which case
/// <see cref="AxisColor"/> is overridden to black.
/// The line cannot be picked in deformed view.
/// </remarks>
public sealed class StabilityMemberLineViewModel3D : MemberLineViewModel3D
{
	/// <summary>
	/// Scene type is stability-specific (<see cref="StabilitySceneViewModel3D.DeformedResultsView"/>).
	/// </summary>
	private readonly StabilitySceneViewModel3D scene;

	public required int MemberId { get; init; }

	/// <inheritdoc />
	public override bool CanBePicked => !scene.DeformedResultsView;
	/// <summary>
	/// Black is used in deformed view, probably to stand apart from the deformed shape drawn over
	/// it; otherwise the base colour applies.
	/// </summary>
	public override Color? AxisColor => scene.DeformedResultsView ? Color.Black : base.AxisColor;

	/// <inheritdoc />
	public StabilityMemberLineViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
		: base(
			  scene,
			logger)
	{
		// Kept as the concrete stability scene type so DeformedResultsView can be read without a
		// cast.
		this.scene = scene;

	}

	public override string GetName() => $"MemberLine_Axis_{MemberId}";
}

/// <inheritdoc cref="PlateViewModel3D" />
public sealed class StabilityPlateViewModel3D : PlateViewModel3D
{
	/// <summary>Grey ghost colour used for the rigid support plate in the input view.</summary>
	private static readonly Color RigidSupportColor = Color.FromArgb(100, 128, 128, 128);

	/// <inheritdoc />
	public required int MemberId { get; init; }

	/// <summary>
	/// Match <see cref="Services.StabilityModelServiceBase.BuildHighlightMapping"/> — same backing id as <see cref="PlateViewModel3D.UniqueId"/>.
	/// </summary>
	public int PlateUniqueId { get; init; }

	/// <summary>
	/// Match <see cref="Services.StabilityModelServiceBase.BuildHighlightMapping"/> — model/UI <see cref="ConnectionPointModel.Id"/>.
	/// </summary>
	public int? ConnectionPointId { get; init; }

	/// <summary>
	/// Match <see cref="Services.StabilityModelServiceBase.BuildHighlightMapping"/> — generated operation id.
	/// </summary>
	public int? OperationId { get; init; }

	/// <summary>
	/// Gets whether this plate belongs to a rigid support member and should be rendered as a non-selectable grey ghost.
	/// </summary>
	public bool IsRigidSupportMember { get; init; }

	/// <summary>
	/// -1 is the default when no operation design member is set.
	/// </summary>
	public int OperationDesignMemberId { get; init; } = -1;

	/// <inheritdoc />
	public StabilityPlateViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
		: base(
			  scene,
			logger)
	{
	}

	/// <inheritdoc />
	[SetsRequiredMembers]
	public StabilityPlateViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger, PlateSceneGeometry plate, int memberId)
		: base(
			  scene,
			logger,
			plate)
	{
		// Sets the required MemberId, which is what allows [SetsRequiredMembers] on this
		// constructor.
		MemberId = memberId;
	}

	/// <summary>
	/// Rigid support plates are display-only ghosts, so all interaction is turned off for them.
	/// </summary>
	public override bool CanBeSelected => !IsRigidSupportMember;
	public override bool CanBePicked => !IsRigidSupportMember;
	public override bool CanBeHighlighted => !IsRigidSupportMember;
	/// <summary>
	/// Null leaves the colour to the base logic; rigid support plates always get the grey ghost
	/// colour.
	/// </summary>
	public override Color? FixedColor => IsRigidSupportMember ? RigidSupportColor : null;
}
