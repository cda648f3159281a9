using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.Operations.Common;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Source.CrossSections.Services;
using PrideZa.DataModel.Source.Physical.Entities;
using ConnectedMember = PrideZa.DataModel.Geometric.Entities.ConnectedMember;

namespace PrideZa.DataModel.Converters.Geometric.Operations;

/// <summary>
/// Converts source physical <see cref="Weld"/> to a geometric <see cref="WeldOperation"/> in two steps:
/// <see cref="ResolveOperands"/> orders the connected parts into edge and surface operands, turns them into
/// <see cref="TargetBase"/>s and derives the <see cref="WeldPlacement"/>; <see cref="Build"/> wraps those
/// operands with the plate-edge indices and the converted weld data.
/// </summary>
public static class WeldOperationFactory
{
	/// <summary>The two converted <see cref="WeldOperation"/> operands with their resolved placement.</summary>
	public sealed record Operands(TargetBase MemberOrPlate, TargetBase SecondPlate, WeldPlacement Placement);

	/// <summary>
	/// Resolves the two weld operands to <see cref="TargetBase"/>s. Members resolve through the converter's
	/// member entity map, other parts are imported through the converter context.
	/// </summary>
	public static Operands ResolveOperands(
		IConverterContext<Entity, Entity> ctx,
		Weld weld,
		ISourceCrossSectionGeometryFactory geometryFactory,
		IConnectionConverterLogger logger,
		string connectionName,
		IReadOnlyList<CutByWorkPlane> connectionCuts,
		IReadOnlyDictionary<Guid, Entity>? memberGeometricEntities = null,
		IReadOnlyList<Plate>? connectionPlates = null)
	{
		// Correction runs before ordering so that edge/surface roles are judged on a plate that
		// actually touches the weld; a missing part stays null and is passed through.
		Entity? declaredSecond = weld.ConnectedParts.ElementAtOrDefault(1);
		Entity? first = CorrectPlateOperandByGeometry(weld.ConnectedParts.ElementAtOrDefault(0), weld, connectionPlates?.Where(p => declaredSecond is not Plate sp || p.Id != sp.Id).ToList(), logger, connectionName);
		Entity? second = CorrectPlateOperandByGeometry(declaredSecond, weld, connectionPlates?.Where(p => first is not Plate fp || p.Id != fp.Id).ToList(), logger, connectionName);
		Entity? edgePart, surfacePart;
		try
		{
			(edgePart, surfacePart) = ResolveEdgeSurfaceOrder(first, second, weld, geometryFactory, connectionCuts, memberGeometricEntities, logger, connectionName);
		}
		catch (Exception ex)
		{
			// Each stage logs which step failed before rethrowing, so the caller still sees the
			// original exception.
			logger.WeldBuildThrew(connectionName, weld.Name, nameof(ResolveEdgeSurfaceOrder), ex);
			throw;
		}
		TargetBase? edgeTarget;
		try
		{
			edgeTarget = BuildOperandTarget(ctx, edgePart, weld, geometryFactory, memberGeometricEntities);
		}
		catch (Exception ex)
		{
			logger.WeldBuildThrew(connectionName, weld.Name, nameof(BuildOperandTarget) + "(edge)", ex);
			throw;
		}
		TargetBase? surfaceTarget;
		try
		{
			surfaceTarget = BuildOperandTarget(ctx, surfacePart, weld, geometryFactory, memberGeometricEntities);
		}
		catch (Exception ex)
		{
			logger.WeldBuildThrew(connectionName, weld.Name, nameof(BuildOperandTarget) + "(surface)", ex);
			throw;
		}
		// Logged before placement so that the chosen operands are visible even if placement
		// resolution throws.
		logger.WeldOperandsBuilt(connectionName, weld.Name, DescribePart(edgePart), DescribePart(surfacePart), DescribeTarget(edgeTarget), DescribeTarget(surfaceTarget));

		WeldPlacement placement;
		try
		{
			placement = ResolvePlacement(edgePart, surfacePart, weld, geometryFactory, memberGeometricEntities, logger, connectionName);
		}
		catch (Exception ex)
		{
			logger.WeldBuildThrew(connectionName, weld.Name, nameof(ResolvePlacement), ex);
			throw;
		}

		// Either target can be null here when a part is missing, unresolved or its import returns
		// null.
		return new Operands(edgeTarget, surfaceTarget, placement);
	}

	/// <summary>
	/// Derives the weld placement from the contact between the ordered edge and surface operands.
	/// </summary>
	private static WeldPlacement ResolvePlacement(
		Entity? edgePart, Entity? surfacePart, Weld weld, ISourceCrossSectionGeometryFactory geometryFactory,
		IReadOnlyDictionary<Guid, Entity>? memberGeometricEntities,
		IConnectionConverterLogger logger, string connectionName)
	{
		WeldPlacement placement;
		string surfaceReason;
		string memberDetail = string.Empty;
		if (surfacePart is Plate surfacePlate)
		{
			var surfaceRole = OperationConverterHelpers.ClassifyWeldPlateRole(surfacePlate, weld);
			WeldPlateRole? edgeOperandRole = edgePart is Plate edgePlate ? OperationConverterHelpers.ClassifyWeldPlateRole(edgePlate, weld) : null;
			bool coplanar = edgePart is Plate candidateEdgePlate && OperationConverterHelpers.ArePlatesCoplanar(candidateEdgePlate, surfacePlate);
			// One-sided only when both plates classify as Edge and lie in one plane; any other
			// combination, including a non-plate edge operand, falls back to two-sided.
			placement = surfaceRole == WeldPlateRole.Edge && edgeOperandRole == WeldPlateRole.Edge && coplanar ? WeldPlacement.EdgeToEdge : WeldPlacement.EdgeToSurface;
			surfaceReason = $"surface plate role={surfaceRole} edgeOperandRole={edgeOperandRole?.ToString() ?? "NotPlate"} coplanar={coplanar}";
		}
		else if (surfacePart is Member surfaceMember)
		{
			var surfaceEntity = ResolveMember(surfaceMember, memberGeometricEntities);
			// Only connected or stiffening members expose plates; anything else, including an
			// unmapped member, yields two-sided placement.
			if (surfaceEntity is not (ConnectedMember or Connection.Operations.StiffeningMemberOperation))
			{
				// Not a connected/stiffening member: no plate target.
				placement = WeldPlacement.EdgeToSurface;
				surfaceReason = $"surface member resolved to {surfaceEntity?.GetType().Name ?? "nothing"}, which carries no plate target";
			}
			else
			{
				// A negative index means no plate of the member could be classified for this weld.
				int plateIndex = OperationConverterHelpers.ComputeWeldMemberPlateIndex(surfaceMember, weld, geometryFactory, surfaceEntity is Connection.Operations.StiffeningMemberOperation);
				if (plateIndex < 0)
				{
					placement = WeldPlacement.EdgeToSurface;
					surfaceReason = "surface member has no classifiable plate";
				}
				else
				{
					var contactResult = OperationConverterHelpers.ClassifyWeldMemberContact(surfaceMember, weld, geometryFactory, plateIndex);
					// Contact at the member end counts as end contact only when it is not also at
					// the tip.
					bool memberEndContact = contactResult.AtMemberEnd && !contactResult.AtTip;
					// For end contact, one-sided needs the edge operand to be a plate lying across
					// the member axis; a non-plate edge operand never caps the section.
					bool capsSection = !memberEndContact || edgePart is Plate contactPlate && OperationConverterHelpers.IsPlateAcrossMemberAxis(contactPlate, surfaceMember);
					placement = contactResult.Contact == WeldMemberContact.Edge && capsSection ? WeldPlacement.EdgeToEdge : WeldPlacement.EdgeToSurface;
					surfaceReason = $"surface member plate {plateIndex} contact={contactResult.Contact} capsSection={(memberEndContact ? capsSection.ToString() : "n/a")}";
					memberDetail = contactResult.ToString();
				}
			}
		}
		else
		{
			// Any surface that is neither a plate nor a member, or a missing one, defaults to
			// two-sided.
			placement = WeldPlacement.EdgeToSurface;
			surfaceReason = surfacePart is null ? "no surface operand" : $"surface operand is {surfacePart.GetType().Name}";
		}
		logger.WeldPlacementResolved(connectionName, weld.Name, placement.ToString(), surfaceReason, memberDetail);
		return placement;
	}

	/// <summary>Assembles the converted <see cref="WeldOperation"/> from resolved operands and converted weld data.</summary>
	public static WeldOperation Build(IConverterContext<Entity, Entity> ctx, Weld weld, Operands operands, IConnectionConverterLogger logger, string connectionName)
	{
		WeldData weldData;
		try
		{
			// Weld data is imported only here, after operands are resolved, so a failing import
			// does not hide operand diagnostics.
			weldData = ctx.Import<WeldData>(weld);
		}
		catch (Exception ex)
		{
			logger.WeldBuildThrew(connectionName, weld.Name, nameof(ctx.Import) + "<WeldData>", ex);
			throw;
		}
		return new WeldOperation
		{
			Name = weld.Name,
			IsActive = true,
			Placement = operands.Placement,
			MemberOrPlate = operands.MemberOrPlate,
			FirstPlateEdgeIndex = new[] { 1 },
			SecondPlate = operands.SecondPlate,
			SecondPlateEdgeIndex = operands.Placement == WeldPlacement.EdgeToEdge ? 1 : 0,
			Weld = weldData,
		};
	}

	/// <summary>
	/// These descriptions feed only the diagnostic log.
	/// </summary>
	private static string DescribePart(Entity? part) => part switch
	{
		null => "null",
		Plate p => "Plate:" + p.Name,
		Member m => "Member:" + m.Name,
		_ => part.GetType().Name,
	};

	private static string DescribeTarget(TargetBase? target) => target switch
	{
		null => "null",
		MemberPlateTarget mpt => $"MemberPlateTarget(PlateIndex={mpt.PlateIndex})",
		PlateTarget pt => $"PlateTarget(PlateIndex={pt.PlateIndex})",
		_ => target.GetType().Name,
	};

	/// <summary>
	/// Replaces a plate operand that has no contact with the weld by another connection plate that has one,
	/// preferring a plate whose role is <see cref="WeldPlateRole.Surface"/>.
	/// </summary>
	/// <param name="operand">Ordered output operand (can be null when fewer than two parts).</param>
	/// <param name="weld">Weld instance being converted.</param>
	/// <param name="connectionPlates">All source plates of the connection being built.</param>
	private static Entity? CorrectPlateOperandByGeometry(
		Entity? operand,
		Weld weld,
		IReadOnlyList<Plate>? connectionPlates,
		IConnectionConverterLogger logger,
		string connectionName)
	{
		// Only plate operands are corrected, and only when the connection plates are supplied.
		if (connectionPlates is null || operand is not Plate declared)
		{
			return operand;
		}
		// A plate with any contact role is kept as declared, even if another plate would fit
		// better.
		if (OperationConverterHelpers.ClassifyWeldPlateRole(declared, weld) != WeldPlateRole.Off)
		{
			return operand;
		}
		// Plates classified Off are skipped; Surface plates sort first, and the stable sort keeps
		// connection order among equals, so the first contacting plate of the best role wins.
		var replacement = connectionPlates
			.Where(p => p.Id != declared.Id)
			.Select(p => (Plate: p, Role: OperationConverterHelpers.ClassifyWeldPlateRole(p, weld)))
			.Where(x => x.Role != WeldPlateRole.Off)
			.OrderBy(x => x.Role != WeldPlateRole.Surface ? 1 : 0)
			.Select(x => x.Plate)
			.FirstOrDefault();
		// When no other plate touches the weld, the original non-contacting plate is kept without
		// logging.
		if (replacement is null)
		{
			return operand;
		}

		logger.WeldPlateOperandCorrected(connectionName, weld.Name, declared.Name, replacement.Name);
		return replacement;
	}

	/// <summary>
	/// Turns one connected part into the weld operand target. A member resolves to its converter-created
	/// entity and, when that is a connected or stiffening member with a classifiable plate, becomes a fastener
	/// target on that plate; any other part is imported through the converter context.
	/// </summary>
	private static TargetBase? BuildOperandTarget(
		IConverterContext<Entity, Entity> ctx,
		Entity? sourcePart,
		Weld weld,
		ISourceCrossSectionGeometryFactory geometryFactory,
		IReadOnlyDictionary<Guid, Entity>? memberGeometricEntities)
	{
		if (sourcePart is null)
		{
			return null;
		}
		// Members resolve only through the map, so a member without a mapped entity yields a null
		// target instead of being imported.
		var target = sourcePart is Member member ? ResolveMember(member, memberGeometricEntities) : ctx.Import<Entity>(sourcePart);
		if (target is null)
		{
			return null;
		}

		// Only connected or stiffening members get a plate-specific fastener target; other
		// resolved members get a plain target.
		if (sourcePart is Member weldedMember && target is (ConnectedMember or StiffeningMemberOperation))
		{
			var plateIndex = OperationConverterHelpers.ComputeWeldMemberPlateIndex(weldedMember, weld, geometryFactory, target is StiffeningMemberOperation);
			// Without a classifiable plate the member still becomes a plain target instead of
			// failing.
			if (plateIndex < 0)
			{
				return OperationConverterHelpers.CreateTarget(target);
			}
			return OperationConverterHelpers.CreateFastenerTarget(target, plateIndex);
		}

		return OperationConverterHelpers.CreateTarget(target);
	}

	/// <summary>
	/// Resolves a source member to its converter-created geometric <see cref="Entity"/>; without a map (null)
	/// nothing resolves.
	/// </summary>
	private static Entity? ResolveMember(Member member, IReadOnlyDictionary<Guid, Entity>? memberGeometricEntities) => memberGeometricEntities?.GetValueOrDefault(member.Id);

	/// <summary>
	/// Orders the two weld parts as (edge, surface): first a member/plate pair, then plate roles, then the
	/// plate/plate geometry, then member/member membership and cuts; otherwise the input order is kept.
	/// </summary>
	private static (Entity? Edge, Entity? Surface) ResolveEdgeSurfaceOrder(
		Entity? part0,
		Entity? part1,
		Weld weld,
		ISourceCrossSectionGeometryFactory geometryFactory,
		IReadOnlyList<CutByWorkPlane> connectionCuts,
		IReadOnlyDictionary<Guid, Entity>? memberGeometricEntities,
		IConnectionConverterLogger logger,
		string connectionName)
	{
		// When both parts are members or both are plates, these pick the first non-null match, so
		// the pair test below runs only for a true member/plate mix.
		var memberCandidate = part0 as Member ?? part1 as Member;
		var plateCandidate = part0 as Plate ?? part1 as Plate;
		if (memberCandidate is not null && plateCandidate is not null)
		{
			// A member with no classifiable plate, or one cut against this plate at the weld, is
			// treated as the edge operand; otherwise ordering falls through to the plate-role
			// rules.
			if (OperationConverterHelpers.ComputeWeldMemberPlateIndex(memberCandidate, weld, geometryFactory, false) < 0
				|| OperationConverterHelpers.IsMemberCutAtWeldAgainstPlate(memberCandidate, plateCandidate, weld, connectionCuts))
			{
				return (memberCandidate, plateCandidate);
			}
		}
		var role0 = PlateRole(part0, weld);
		var role1 = PlateRole(part1, weld);
		// A Surface role outranks an Edge role: a plate classified as Surface always takes the
		// surface slot unless both parts are Surface.
		if (role0 == WeldPlateRole.Surface && role1 != WeldPlateRole.Surface)
		{
			return (part1, part0);
		}
		if (role1 == WeldPlateRole.Surface && role0 != WeldPlateRole.Surface)
		{
			return (part0, part1);
		}
		// Edge roles decide only when no single part was Surface; two equal roles leave the order
		// to the geometry checks below.
		if (role0 == WeldPlateRole.Edge && role1 != WeldPlateRole.Edge)
		{
			return (part0, part1);
		}
		if (role1 == WeldPlateRole.Edge && role0 != WeldPlateRole.Edge)
		{
			return (part1, part0);
		}
		// Plate/plate geometry is consulted only when roles did not decide; any result other than
		// the two explicit orders falls through to the logged default.
		if (part0 is Plate p0 && part1 is Plate p1)
		{
			var plateOrder = OperationConverterHelpers.ResolvePlatePlateEdgeSurface(p0, p1);
			if (plateOrder == OperationConverterHelpers.PlatePlateWeldOrder.Part0IsEdge)
			{
				return (part0, part1);
			}

			if (plateOrder == OperationConverterHelpers.PlatePlateWeldOrder.Part1IsEdge)
			{
				return (part1, part0);
			}
		}

		if (part0 is Member m0 && part1 is Member m1)
		{
			bool inConnection0 = IsPartOfConnection(m0, memberGeometricEntities);
			bool inConnection1 = IsPartOfConnection(m1, memberGeometricEntities);
			// A member that belongs to the connection is placed as the edge operand ahead of one
			// that does not.
			if (inConnection0 != inConnection1)
			{
				return inConnection0 ? (part0, part1) : (part1, part0);
			}

			// With equal membership, the member cut at the weld becomes the edge; if both or
			// neither are cut, input order is kept and the case is logged.
			bool cut0 = OperationConverterHelpers.IsMemberCutAtWeld(m0, weld, connectionCuts);
			bool cut1 = OperationConverterHelpers.IsMemberCutAtWeld(m1, weld, connectionCuts);
			if (cut0 != cut1)
			{
				return cut0 ? (part0, part1) : (part1, part0);
			}
		}

		string roleSummary = $"role0={(role0 is null ? "NotPlate" : role0.ToString())} role1={(role1 is null ? "NotPlate" : role1.ToString())}";
		logger.WeldOrderUnresolved(connectionName, weld.Name, roleSummary + "; keeping input order");
		return (part0, part1);
	}

	/// <summary>
	/// Whether a source member belongs to the connection: its role is a connected member, or it resolves to a
	/// stiffening member operation through <c>memberGeometricEntities</c>.
	/// </summary>
	private static bool IsPartOfConnection(Member member, IReadOnlyDictionary<Guid, Entity>? memberGeometricEntities)
		=> member.ConnectedMemberType == ConnectedElementRole.Connected
		   || ResolveMember(member, memberGeometricEntities) is Connection.Operations.StiffeningMemberOperation;

	/// <summary>
	/// Null for non-plates, which lets the role rules above treat members as having no role.
	/// </summary>
	private static WeldPlateRole? PlateRole(Entity? sourcePart, Weld weld) => sourcePart is Plate p ? OperationConverterHelpers.ClassifyWeldPlateRole(p, weld) : null;

}
