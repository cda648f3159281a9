/*
 * Turns connection targets (members, plates of members, plates made by operations and work planes)
 * into SelectOpCmdWithFilterSwitchProp values, each an integer id plus a RequiredPartType. Members
 * resolve through the member map. Stiffening, negative-volume and stub targets resolve through the
 * operation map plus a fixed offset, and plate targets fold a plate index into the id. ToComposite
 * builds composite beam-and-plate ids for plain member targets, while ToSimple returns the plain
 * mapped member id. Direct map lookups throw on a missing key, whereas MappedId falls back to 0.
 */
using System;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using CiFunctions = ConModeler.ConnectionPlugIn.LibCmdTools;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
	internal static class OperationTargetHelper
	{
		/// <summary>
		/// Added to an operation's mapped id for stiffening-member and negative-volume targets; an
		/// operation mapped to 5 becomes 1073741829, which is 2^30 + 5.
		/// </summary>
		private const int StiffenedFilterStart = 1073741824;

		/// <summary>
		/// Offset for stub targets; an operation mapped to 5 becomes 268435461, which is 2^28 + 5.
		/// </summary>
		private const int ComponentFilterStart = 268435456;

		/// <summary>
		/// A null target gives 0. Every other arm indexes a map directly, so a Guid missing from
		/// the map throws KeyNotFoundException rather than giving 0. An unlisted target subtype
		/// throws SwitchExpressionException.
		/// </summary>
		public static int ResolveMemberId(MemberTargetBase target, IDictionary<Guid, int> memberIdMap, IDictionary<Guid, int> operationIdMap)
		{
			return target switch
			{
				null => 0,
				MemberTarget memberTarget => memberIdMap[memberTarget.Member.Id],
				StiffeningMemberTarget stiffeningMemberTarget => operationIdMap[stiffeningMemberTarget.Operation.Id] + StiffenedFilterStart,
				NegativeVolumeMemberTarget negativeVolumeMemberTarget => operationIdMap[negativeVolumeMemberTarget.Operation.Id] + StiffenedFilterStart,
				StubMemberTarget stubMemberTarget => operationIdMap[stubMemberTarget.Operation.Id] + ComponentFilterStart,
			};
		}

		public static SelectOpCmdWithFilterSwitchProp ToComposite(
					TargetBase operationTarget,
					IDictionary<Guid, int> memberIdMap,
					IDictionary<Guid, int> workPlaneIdMap,
					IDictionary<Guid, int> operationIdMap)
		{
			// Plain member targets are passed to CreateCompositeID_BeamAndPlateOfBeam with plate
			// index -1, while plate targets pass their own PlateIndex. Only the work-plane arm
			// uses MappedId, so a null operation or an unmapped Guid gives 0 there, while the
			// other arms throw on a missing key. A null target yields ActualId 0 with the default
			// PartType. Arms match top to bottom, so a derived target type must stay above any arm
			// for its base type.
			return operationTarget switch
			{
				null =>
					new SelectOpCmdWithFilterSwitchProp
					{
						ActualId = 0,
						PartType = default,
					},

				StiffeningMemberTarget stiffeningMemberTarget =>
					new SelectOpCmdWithFilterSwitchProp
					{
						ActualId = operationIdMap[stiffeningMemberTarget.Operation.Id] + StiffenedFilterStart,
						PartType = RequiredPartType.rpRibPlate,
					},

				StiffeningMemberPlateTarget stiffeningMemberPlateTarget =>
					new SelectOpCmdWithFilterSwitchProp
					{
						ActualId = CiFunctions.CreateCompositeID_BeamAndPlateOfBeam(
							operationIdMap[stiffeningMemberPlateTarget.Operation.Id] + StiffenedFilterStart,
							stiffeningMemberPlateTarget.PlateIndex),
						PartType = RequiredPartType.rpRibPlate,
					},

				NegativeVolumeMemberTarget negativeVolumeMemberTarget =>
					new SelectOpCmdWithFilterSwitchProp
					{
						ActualId = operationIdMap[negativeVolumeMemberTarget.Operation.Id] + StiffenedFilterStart,
						PartType = RequiredPartType.rpRibPlate,
					},

				NegativeVolumeMemberPlateTarget negativeVolumeMemberPlateTarget =>
					new SelectOpCmdWithFilterSwitchProp
					{
						ActualId = CiFunctions.CreateCompositeID_BeamAndPlateOfBeam(
							operationIdMap[negativeVolumeMemberPlateTarget.Operation.Id] + StiffenedFilterStart,
							negativeVolumeMemberPlateTarget.PlateIndex),
						PartType = RequiredPartType.rpRibPlate,
					},

				StubMemberTarget stubMemberTarget =>
					new SelectOpCmdWithFilterSwitchProp
					{
						ActualId = operationIdMap[stubMemberTarget.Operation.Id] + ComponentFilterStart,
						PartType = RequiredPartType.rpRibPlate,
					},

				StubMemberPlateTarget stubMemberPlateTarget =>
					new SelectOpCmdWithFilterSwitchProp
					{
						ActualId = CiFunctions.CreateCompositeID_BeamAndPlateOfBeam(
							operationIdMap[stubMemberPlateTarget.Operation.Id] + ComponentFilterStart,
							stubMemberPlateTarget.PlateIndex),
						PartType = RequiredPartType.rpRibPlate,
					},

				MemberPlateTarget basePlateTarget =>
					new SelectOpCmdWithFilterSwitchProp
					{
						ActualId = CiFunctions.CreateCompositeID_BeamAndPlateOfBeam(memberIdMap[basePlateTarget.Member.Id], basePlateTarget.PlateIndex),
						PartType = RequiredPartType.rpRibPlate,
					},

				MemberTarget memberTarget =>
					new SelectOpCmdWithFilterSwitchProp
					{
						ActualId = CiFunctions.CreateCompositeID_BeamAndPlateOfBeam(memberIdMap[memberTarget.Member.Id], -1),
						PartType = RequiredPartType.rpRibPlate,
					},

				PlateTarget plateTarget =>
					new SelectOpCmdWithFilterSwitchProp
					{
						ActualId = RecomposePlateId(plateTarget, operationIdMap),
						PartType = RequiredPartType.rpPlate,
					},

				WorkPlaneTarget workPlaneTarget =>
					new SelectOpCmdWithFilterSwitchProp
					{
						ActualId = MappedId(workPlaneTarget.Operation?.Id, workPlaneIdMap),
						PartType = RequiredPartType.rpWorkingPlane,
					},
			};
		}

		/// <summary>
		/// A null id returns 0 before any lookup is tried.
		/// </summary>
		public static int MappedId(Guid? id, IDictionary<Guid, int> entityMap)
		{
			if (!id.HasValue)
			{
				return 0;
			}

			if (entityMap.TryGetValue(id.Value, out var mapped))
			{
				return mapped;
			}

			// in cases where the entity is not in the map, return the mapped id as 0
			return 0;
		}

		public static SelectOpCmdWithFilterSwitchProp ToSimple(
					this TargetBase operationTarget,
					IDictionary<Guid, int> memberIdMap,
					IDictionary<Guid, int> operationIdMap)
		{
			// Works like ToComposite but without the work-plane map, and it is callable as an
			// extension method. A member mapped to 7 yields ActualId 7 rather than a composite id.
			// Offset targets and plate targets resolve exactly as in ToComposite. A null target
			// sets only ActualId = 0 and leaves PartType at its default.
			return operationTarget switch
			{
				null =>
					new SelectOpCmdWithFilterSwitchProp { ActualId = 0 },

				StiffeningMemberTarget stiffeningMemberTarget =>
					new SelectOpCmdWithFilterSwitchProp { ActualId = operationIdMap[stiffeningMemberTarget.Operation.Id] + StiffenedFilterStart, PartType = RequiredPartType.rpRibPlate },

				NegativeVolumeMemberTarget negativeVolumeMemberTarget =>
					new SelectOpCmdWithFilterSwitchProp { ActualId = operationIdMap[negativeVolumeMemberTarget.Operation.Id] + StiffenedFilterStart, PartType = RequiredPartType.rpRibPlate },

				StubMemberTarget stubMemberTarget =>
					new SelectOpCmdWithFilterSwitchProp { ActualId = operationIdMap[stubMemberTarget.Operation.Id] + ComponentFilterStart, PartType = RequiredPartType.rpRibPlate },

				StiffeningMemberPlateTarget => throw new System.NotImplementedException(),

				NegativeVolumeMemberPlateTarget => throw new System.NotImplementedException(),

				StubMemberPlateTarget => throw new System.NotImplementedException(),

				MemberPlateTarget => throw new System.NotImplementedException(),

				MemberTarget memberTarget =>
					new SelectOpCmdWithFilterSwitchProp { ActualId = memberIdMap[memberTarget.Member.Id], PartType = RequiredPartType.rpRibPlate },

				PlateTarget plateTarget =>
					new SelectOpCmdWithFilterSwitchProp { ActualId = RecomposePlateId(plateTarget, operationIdMap), PartType = RequiredPartType.rpPlate },
			};
		}

		/// <summary>
		/// Only stiffening-member targets carry a remaining part; a null target or any other type
		/// gives null.
		/// </summary>
		public static ConnectedBy? GetRemainingPart(MemberTargetBase target)
		{
			return target is StiffeningMemberTarget stiffeningMemberTarget ? stiffeningMemberTarget.RemainingPart : null;
		}

		/// <summary>
		/// Applies the same rule to any TargetBase, so callers holding either base type get the
		/// same result.
		/// </summary>
		public static ConnectedBy? GetRemainingPart(TargetBase target)
		{
			return target is StiffeningMemberTarget stiffeningMemberTarget ? stiffeningMemberTarget.RemainingPart : null;
		}

		public static int RecomposePlateId(PlateTarget plateTarget, IDictionary<Guid, int> operationIdMap)
		{
			// Passes the target's own operation and plate index to the operation overload.
			return RecomposePlateId(plateTarget.Operation, plateTarget.PlateIndex, operationIdMap);
		}

		public static int RecomposePlateId(Operation operation, int plateIndex, IDictionary<Guid, int> operationIdMap)
		{
			// With no operation the plate index alone is the id, so index 3 gives 3.
			if (operation is null) { return plateIndex; }

			// An unmapped operation resolves to 0 here instead of throwing. Both values are
			// reinterpreted as uint before GetIdentifier combines them, so a negative index turns
			// into a large unsigned number. The result is cast back to int.
			int actualOperationId = MappedId(operation.Id, operationIdMap);
			return (int)ConnectionModelTools.GetIdentifier((uint)actualOperationId, (uint)plateIndex);
		}
	}
}
