/*
 * Turns encoded reference ids into typed connection targets by looking them up in member,
 * work-plane and operation maps. FromSimple and FromComposite switch on the required part type and
 * pass the id to ResolveMember, ResolveOperationPlateTarget or DecomposePlateTarget, which test
 * flag bits to choose the map to search. A failed lookup returns null in ResolveMember, but the
 * callers throw when they need a result. ApplyRemainingPart is applied afterwards to give
 * stiffening-member targets a remaining-part value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

/// <summary>
/// Resolves <see cref="SelectOpCmdWithFilterSwitchProp"/> targets from parsed data.
/// </summary>
internal static class OperationTargetHelper
{
	/// <summary>Resolves by composite / operation encoded ids (members and stiffeners in the same id space).</summary>
	public static MemberTargetBase? ResolveMember(
		int id,
		IDictionary<int, MemberBase> memberMap,
		IDictionary<int, Operation> operationMap)
	{
		// An id of zero means no reference, so it yields null without any lookup.
		if (id == 0)
		{
			return null;
		}

		// Bit 0x40000000 is tested before 0x10000000, so an id with both bits set takes this
		// branch. Clearing bits 28 to 30 leaves the operation key, e.g. 0x40000005 gives 5.
		if ((id & 0x40000000) != 0)
		{
			int operationId = id & ~0x70000000;
			if (!operationMap.TryGetValue(operationId, out Operation? operation))
			{
				return null;
			}

			// Only stiffening and negative-volume operations make member targets here; any other
			// operation kind gives null.
			return operation switch
			{
				StiffeningMemberOperation stiffener => new StiffeningMemberTarget { Operation = stiffener },
				NegativeVolumeMemberOperation negativeVolume => new NegativeVolumeMemberTarget { Operation = negativeVolume },
				_ => null
			};
		}

		if ((id & 0x10000000) != 0)
		{
			// Only the low 16 bits are kept as the key, e.g. 0x10000012 gives 0x12, and only a
			// stub operation is accepted.
			int operationId = (int)(id & 0xFFFFL);
			if (!operationMap.TryGetValue(operationId, out Operation? operation))
			{
				return null;
			}

			if (operation is StubOperation stub)
			{
				return new StubMemberTarget { Operation = stub };
			}

			return null;
		}

		if (!memberMap.TryGetValue(id, out MemberBase? member))
		{
			return null;
		}

		return new MemberTarget { Member = member };
	}

	/// <summary>
	/// A None part with a nonzero id falls through to the default arm and throws, as does any
	/// unlisted part type. A beam member id that ResolveMember cannot find throws
	/// KeyNotFoundException instead of returning null.
	/// </summary>
	public static TargetBase? FromSimple(
		SelectOpCmdWithFilterSwitchProp referenceEntity,
		IDictionary<int, MemberBase> memberMap,
		IDictionary<int, Operation> operationMap) =>
		referenceEntity.PartType switch
		{
			RequiredPartType.None when referenceEntity.ActualId == 0 => null,
			RequiredPartType.BeamMember =>
				referenceEntity.ActualId != 0
					? ResolveMember(referenceEntity.ActualId, memberMap, operationMap)
					  ?? throw new KeyNotFoundException($"Member or stiffening member not found for id {referenceEntity.ActualId}")
					: null,
			RequiredPartType.Plate =>
				DecomposePlateTarget(referenceEntity.ActualId, operationMap),
			RequiredPartType.Adjustable => throw new NotImplementedException(),
			RequiredPartType.WeldMember => throw new NotImplementedException(),
			RequiredPartType.WorkPlane => throw new NotImplementedException(),
			_ => throw new SwitchExpressionException(nameof(referenceEntity.PartType))
		};

	public static TargetBase? FromComposite(
		SelectOpCmdWithFilterSwitchProp referenceEntity,
		IDictionary<int, MemberBase> memberMap,
		IDictionary<int, WorkPlaneOperation> workPlaneMap,
		IDictionary<int, Operation> operationMap)
	{
		// ActualId is split into a member id and a plate index. A non-negative plate index selects
		// a plate of that member or operation; otherwise the whole member is resolved.
		LibCmdTools.ExtractBeamAndPlateOfBeamID(referenceEntity.ActualId, out int membId, out int plId);
		// Unlike FromSimple, None always yields null here whatever the id. Work planes and plain
		// member plates go through the map indexer, so a missing key throws rather than returning
		// null.
		return referenceEntity.PartType switch
		{
			RequiredPartType.None => null,
			RequiredPartType.BeamMember =>
				referenceEntity.ActualId != 0
					? plId >= 0 && (membId & 0x40000000) != 0
						? ResolveOperationPlateTarget(membId & ~0x70000000, plId, operationMap)
						: plId >= 0 && (membId & 0x10000000) != 0
							? ResolveOperationPlateTarget((int)(membId & 0xFFFFL), plId, operationMap)
							: plId >= 0
								? new MemberPlateTarget
								{
									Member = memberMap[membId],
									PlateIndex = plId,
								}
								: ResolveMember(membId, memberMap, operationMap)
								  ?? throw new KeyNotFoundException($"Member or stiffening member not found for id {membId}")
					: null,
			RequiredPartType.Plate =>
				DecomposePlateTarget(referenceEntity.ActualId, operationMap),
			RequiredPartType.WorkPlane =>
				new WorkPlaneTarget { Operation = workPlaneMap[referenceEntity.ActualId] },
			RequiredPartType.WeldMember => throw new NotImplementedException(),
			_ => throw new SwitchExpressionException(nameof(referenceEntity.PartType))
		};
	}

	/// <summary>
	/// Throws when the key is missing or the operation is not a stiffening, negative-volume or stub
	/// operation, so callers never receive null.
	/// </summary>
	private static TargetBase ResolveOperationPlateTarget(
		int operationId,
		int plateIndex,
		IDictionary<int, Operation> operationMap)
	{
		if (!operationMap.TryGetValue(operationId, out Operation? operation))
		{
			throw new KeyNotFoundException($"Operation not found for id {operationId}");
		}

		return operation switch
		{
			StiffeningMemberOperation stiffener => new StiffeningMemberPlateTarget
			{
				Operation = stiffener,
				PlateIndex = plateIndex,
			},
			NegativeVolumeMemberOperation negativeVolume => new NegativeVolumeMemberPlateTarget
			{
				Operation = negativeVolume,
				PlateIndex = plateIndex,
			},
			StubOperation stub => new StubMemberPlateTarget
			{
				Operation = stub,
				PlateIndex = plateIndex,
			},
			_ => throw new SwitchExpressionException(nameof(operation)),
		};
	}

	/// <summary>Stiffening member with remaining-part overrides; other member kinds are returned unchanged.</summary>
	public static MemberTargetBase? ApplyRemainingPart(MemberTargetBase? member, ConnectedBy? remainingPart) =>
		member is StiffeningMemberTarget stiffener
			? stiffener with
			{
				RemainingPart = remainingPart ?? stiffener.RemainingPart,
			}
			: member;

	/// <summary>
	/// Follows the same rule as the MemberTargetBase overload. A null remainingPart keeps the
	/// existing value, the with expression returns a modified copy, and other targets pass through
	/// as given.
	/// </summary>
	public static TargetBase? ApplyRemainingPart(TargetBase? target, ConnectedBy? remainingPart) =>
		target is StiffeningMemberTarget stiffener
			? stiffener with
			{
				RemainingPart = remainingPart ?? stiffener.RemainingPart,
			}
			: target;

	internal static PlateTarget DecomposePlateTarget(int compositeId, IDictionary<int, Operation> operationMap)
	{
		// The unchecked uint casts reinterpret the bits of a negative composite id instead of
		// throwing in a checked context.
		int operationId = (int)ConnectionModelTools.GetOperationId(unchecked((uint)compositeId));
		int subIndex = (int)ConnectionModelTools.GetOperationSubId(unchecked((uint)compositeId));
		if (operationMap.TryGetValue(operationId, out Operation? operation))
		{
			return new PlateTarget
			{
				PlateIndex = subIndex,
				Operation = operation,
			};
		}

		// When no operation matches, the whole composite id is kept as the plate index and
		// Operation stays unset.
		return new PlateTarget
		{
			PlateIndex = compositeId,
		};
	}
}
