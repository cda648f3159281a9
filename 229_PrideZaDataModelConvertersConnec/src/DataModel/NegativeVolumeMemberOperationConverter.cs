/*
 * Builds the plugin's negative-volume command data for a negative volume member operation. A
 * static library command fills initial data, and the values shared by all modes are written:
 * cross-section, positioning kind, member type, definition method and mirror flags. The runtime
 * type of the positioning object then selects one of three writers: joint, on-member or on-plate.
 * These modes share some keys (9, 10, 17, 18, 36) but fill others differently. The member and
 * plate modes turn zero-based indexes into one-based ids for the plugin.
 */
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.Connection.Targets;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
	/// <summary>
	/// Converter for negative volume member operation from DataContract to plugin's representation.
	/// </summary>
	internal class NegativeVolumeMemberOperationConverter : IOperationConverter
	{
		private readonly NegativeVolumeMemberOperation _operation;
		private readonly IDictionary<Guid, int> _memberIdMap;
		private readonly IDictionary<Guid, int> _operationIdMap;
		private readonly IDataContractCrossSectionProvider _crossSectionProvider;

		public NegativeVolumeMemberOperationConverter(
			NegativeVolumeMemberOperation operation,
			IDictionary<Guid, int> memberIdMap,
			IDictionary<Guid, int> operationIdMap,
			IDataContractCrossSectionProvider crossSectionProvider)
		{
			_operation = operation;
			_memberIdMap = memberIdMap;
			_operationIdMap = operationIdMap;
			_crossSectionProvider = crossSectionProvider;
		}

		public ConModeler.ConnectionPlugIn.OpCommandData Convert(int operationId)
		{
			// The library command is created with the static type, and the same type is also
			// written under key 9999 below, so the stored data states it explicitly.
			var lib = new ConModeler.ConnectionPlugIn.NegativeVolumeLibCmd(new EmptyContextProvider(), NvolType.Static);
			var libDefine = LibItemDefine.Empty;
			lib.CreateMyDefine(libDefine);

			var opCmdData = new ConModeler.ConnectionPlugIn.OpCommandData()
			{
				Id = operationId,
				Data = libDefine.InitData,
				CommandId = SyneLin.Connections.ConnectionCmdTypes.NegativeVolumeCommandGuid,
				Name = _operation.Name,
				IsActive = _operation.IsActive
			};

			// Every write below goes into the InitData produced by the library define, so keys
			// that are not written keep whatever that data already held.
			var libData = opCmdData.Data;

			libData.WriteEnum(9999, NvolType.Static);
			libData.WriteObject(
				1,
				_crossSectionProvider.GetCrossSection(_operation.CrossSection));

			// Key 15 records which positioning kind is used; an unrecognized positioning type
			// already throws here, before the mode switch below runs.
			libData.WriteEnum(
				15,
				ConvertRelatedTo(_operation.Positioning));

			libData.WriteEnum(
				34,
				SyneLin.Connections.Data.AddedMemberType.NegativeVolume);

			libData.WriteEnum(
				31,
				DefineBy.ByPoint);

			libData.WriteBool(12, _operation.MirrorY);
			libData.WriteBool(13, _operation.MirrorZ);

			// Pattern matching on the positioning's runtime type picks the writer; each writer
			// also stores both lengths under keys 17 and 18.
			switch (_operation.Positioning)
			{
				case AddedMemberJointPositioning joint:
					ConvertJointMode(libData, joint);
					break;
				case AddedMemberOnMemberPositioning member:
					ConvertMemberMode(libData, member);
					break;
				case AddedMemberOnPlatePositioning plate:
					ConvertPlateMode(libData, plate);
					break;
				default:
					throw new System.Runtime.CompilerServices.SwitchExpressionException(
						nameof(_operation.Positioning));
			}

			return opCmdData;
		}

		private void ConvertJointMode(LibItemData libData, AddedMemberJointPositioning joint)
		{
			libData.WriteDouble(2, joint.AngleAlpha);
			// Beta is stored with its sign flipped: an AngleBeta of 30 is written as -30.
			libData.WriteDouble(3, -1.0 * joint.AngleBeta);
			libData.WriteDouble(4, joint.RotationRx);
			libData.WriteDouble(5, joint.InsertPoint.X);
			libData.WriteDouble(6, joint.InsertPoint.Y);
			libData.WriteDouble(7, joint.InsertPoint.Z);
			libData.WriteDouble(8, joint.Eccentricity.X);
			libData.WriteDouble(9, joint.Eccentricity.Y);
			libData.WriteDouble(10, joint.Eccentricity.Z);

			libData.WriteDouble(17, _operation.Length1);
			libData.WriteDouble(18, _operation.Length2);

			var placement = ConvertPlacement(joint.PlacementDefinition);
			libData.WriteEnum(36, placement);

			// Axis vectors are written only for ByAxis; with ByAngles, keys 38 to 40 are left as
			// they were in the initial data.
			if (placement == PlacementDefinitionType.ByAxis)
			{
				libData.WriteObject(
					38,
					new Point3D()
					{
						X = joint.AxisX.X,
						Y = joint.AxisX.Y,
						Z = joint.AxisX.Z
					});
				libData.WriteObject(
					39,
					new Point3D()
					{
						X = joint.AxisY.X,
						Y = joint.AxisY.Y,
						Z = joint.AxisY.Z
					});
				libData.WriteObject(
					40,
					new Point3D()
					{
						X = joint.AxisZ.X,
						Y = joint.AxisZ.Y,
						Z = joint.AxisZ.Z
					});
			}
		}

		private void ConvertMemberMode(LibItemData libData, AddedMemberOnMemberPositioning member)
		{
			// Member mode always writes ByAngles as its placement, whatever the operation holds.
			libData.WriteEnum(
				36,
				PlacementDefinitionType.ByAngles);

			// Without a member target, key 19 is not written and keeps its initial value.
			if (member.OnMember != null)
			{
				libData.WriteObject(
					19,
					new ConModeler.ConnectionPlugIn.SelectOpCmdProp()
					{
						ActualId = OperationTargetHelper.ResolveMemberId(member.OnMember, _memberIdMap, _operationIdMap)
					});
			}

			WritePlateOfMember(libData, member.OnPlate);

			// OnSurface maps to ScrewedConnectionInPlate, whose location goes under key 23; Edge
			// and CantilevedSurface put the location under key 24.
			var connectionPartType = ConvertMountType(member.MountType);
			libData.WriteEnum(21, connectionPartType);
			if (connectionPartType == ConnectionPartType.ScrewedConnectionInPlate)
				libData.WriteEnum(
					23,
					ConvertLocation(member.MountLocation));
			else
				libData.WriteEnum(
					24,
					ConvertLocation(member.MountLocation));

			// Edge indexes are zero-based in the data contract and one-based in the plugin data,
			// so edge 0 is written as 1.
			libData.WriteInt(25, member.PlateEdgeIndex + 1);
			libData.WriteDouble(26, member.PositionX);

			libData.WriteDouble(29, member.Pitch);
			libData.WriteDouble(28, member.Rotation);
			// Only the Y and Z eccentricities are written here, under the same keys that joint
			// mode uses.
			libData.WriteDouble(9, member.Eccentricity.Y);
			libData.WriteDouble(10, member.Eccentricity.Z);

			WriteAddedMemberPlate(libData, member.AddedMemberPlateIndex);

			libData.WriteDouble(17, _operation.Length1);
			libData.WriteDouble(18, _operation.Length2);
		}

		private void ConvertPlateMode(LibItemData libData, AddedMemberOnPlatePositioning plate)
		{
			libData.WriteEnum(
				36,
				PlacementDefinitionType.ByAngles);

			// Only a PlateTarget is resolved, through the operation id map; any other target,
			// including null, leaves key 20 unwritten.
			if (plate.OnPlate is PlateTarget)
			{
				libData.WriteObject(
					20,
					new ConModeler.ConnectionPlugIn.SelectOpCmdProp()
					{
						ActualId = OperationTargetHelper.RecomposePlateId(plate.OnPlate as PlateTarget, _operationIdMap)
					});
			}

			// Plate mode stores the mount type under key 22, unlike member mode's key 21, and
			// always puts the location under key 24 whatever the mount type.
			libData.WriteEnum(
				22,
				ConvertMountType(plate.MountType));
			libData.WriteEnum(
				24,
				ConvertLocation(plate.MountLocation));

			libData.WriteInt(25, plate.PlateEdgeIndex + 1);
			libData.WriteDouble(26, plate.PositionX);
			// Plate mode also writes a Y position under key 27, which member mode does not write.
			libData.WriteDouble(27, plate.PositionY);

			libData.WriteDouble(29, plate.Pitch);
			libData.WriteDouble(28, plate.Rotation);
			libData.WriteDouble(9, plate.Eccentricity.Y);
			libData.WriteDouble(10, plate.Eccentricity.Z);

			WriteAddedMemberPlate(libData, plate.AddedMemberPlateIndex);

			libData.WriteDouble(17, _operation.Length1);
			libData.WriteDouble(18, _operation.Length2);
		}

		private static void WritePlateOfMember(LibItemData libData, TargetBase onPlate)
		{
			// A plate index is taken only from member-plate or negative-volume-member-plate
			// targets; null or any other target gives -1, which becomes 0 after the one-based
			// shift. A PlateIndex of 2 is written as id 3.
			int actualPlateId = onPlate switch
			{
				MemberPlateTarget mp => mp.PlateIndex,
				NegativeVolumeMemberPlateTarget nvp => nvp.PlateIndex,
				_ => -1
			};

			libData.WriteObject(
				20,
				new ConModeler.ConnectionPlugIn.SelectOpCmdProp()
				{
					ActualId = actualPlateId + 1
				});
		}

		private static void WriteAddedMemberPlate(LibItemData libData, int addedMemberPlateIndex)
		{
			// The added member's own plate is referenced under key 16, using the same one-based
			// shift: index 0 becomes id 1.
			libData.WriteObject(
				16,
				new ConModeler.ConnectionPlugIn.SelectOpCmdProp()
				{
					ActualId = addedMemberPlateIndex + 1
				});
		}

		private static MemberRelatedTo ConvertRelatedTo(AddedMemberPositioning positioning)
			=> positioning switch
			{
				AddedMemberJointPositioning => MemberRelatedTo.WorkingPointJoint,
				AddedMemberOnMemberPositioning => MemberRelatedTo.ReferenceMember,
				AddedMemberOnPlatePositioning => MemberRelatedTo.ReferencePlate,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(positioning))
			};

		private static PlacementDefinitionType ConvertPlacement(StiffeningMemberPlacement placement)
			=> placement switch
			{
				StiffeningMemberPlacement.ByAngles => PlacementDefinitionType.ByAngles,
				StiffeningMemberPlacement.ByAxis => PlacementDefinitionType.ByAxis,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(placement))
			};

		/// <summary>
		/// Each of the three plate functions maps to a connection part type; ConvertMemberMode
		/// compares the result to choose between location keys 23 and 24.
		/// </summary>
		private static ConnectionPartType ConvertMountType(PlateFunction mountType)
			=> mountType switch
			{
				PlateFunction.Edge => ConnectionPartType.WeldedConnection,
				PlateFunction.OnSurface => ConnectionPartType.ScrewedConnectionInPlate,
				PlateFunction.CantilevedSurface => ConnectionPartType.CantileverConnectionNearPlate,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(mountType))
			};

		/// <summary>
		/// The four locations map one to one onto position codes; any other value throws.
		/// </summary>
		private static SyneLin.Connections.Data.PositionCode ConvertLocation(Location location)
			=> location switch
			{
				Location.NormalPositive => SyneLin.Connections.Data.PositionCode.MyPositionPositive,
				Location.NormalNegative => SyneLin.Connections.Data.PositionCode.MyPositionNegative,
				Location.Both => SyneLin.Connections.Data.PositionCode.MyPositionBoth,
				Location.Virtual => SyneLin.Connections.Data.PositionCode.MyPositionVirtual,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(location))
			};
	}
}
