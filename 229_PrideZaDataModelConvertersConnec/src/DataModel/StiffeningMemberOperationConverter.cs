/*
 * Builds the added-member command data for a stiffening-member operation by writing values into
 * numbered slots of a LibItemData. The constructor holds the operation, the two Guid-to-id maps
 * and the cross-section and material providers. Convert creates the command data and writes the
 * slots shared by every mode: cross-section, related-to kind, member type, define-by and the
 * mirror flags. It then hands the same data to one of three mode writers, chosen by the
 * positioning type. The small static helpers turn model enums into command enums and zero-based
 * indices into one-based ids, and throw SwitchExpressionException on any value they do not map.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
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
	/// Each instance is bound to the one operation passed to its constructor, so a separate
	/// converter is needed for every operation.
	/// </summary>
	internal class StiffeningMemberOperationConverter : IOperationConverter
	{
		private StiffeningMemberOperation _operation;

		/// <summary>
		/// These maps are passed to OperationTargetHelper to turn the Guid of a target member or
		/// operation into the integer id the command expects; only the member and plate modes use
		/// them.
		/// </summary>
		private IDictionary<Guid, int> _memberIdMap;

		private IDictionary<Guid, int> _operationIdMap;

		private IDataContractCrossSectionProvider _crossSectionProvider;

		private IDataContractMaterialProvider _materialProvider;

		public StiffeningMemberOperationConverter(StiffeningMemberOperation operation, IDictionary<Guid, int> memberIdMap, IDictionary<Guid, int> operationIdMap, IDataContractCrossSectionProvider crossSectionProvider, IDataContractMaterialProvider materialProvider)
		{
			_operation = operation;
			_memberIdMap = memberIdMap;
			_operationIdMap = operationIdMap;
			_crossSectionProvider = crossSectionProvider;
			_materialProvider = materialProvider;
		}

		public ConModeler.ConnectionPlugIn.OpCommandData Convert(int operationId)
		{
			ConModeler.ConnectionPlugIn.AddedMemberCmd command = new ConModeler.ConnectionPlugIn.AddedMemberCmd(new EmptyContextProvider(), AddedMemberType.Stiffening);
			// The define starts as LibItemDefine.Empty, and after CreateMyDefine its InitData
			// becomes the slot store that every write below fills.
			LibItemDefine define = LibItemDefine.Empty;
			((ConModeler.ConnectionPlugIn.LibCommandItem<AddedMemberData>)command).CreateMyDefine(define);
			ConModeler.ConnectionPlugIn.OpCommandData commandData = new ConModeler.ConnectionPlugIn.OpCommandData
			{
				Id = operationId,
				Data = define.InitData,
				CommandId = ConnectionCmdTypes.AddedMemberCommandGuid,
				Name = ((Operation)_operation).Name,
				IsActive = ((Operation)_operation).IsActive
			};
			LibItemData data = commandData.Data;
			data.WriteObject<ConModeler.ConnectionPlugIn.CssOpCmdProp>(1, _crossSectionProvider.GetCrossSection(_operation.CrossSection));
			// ConvertRelatedTo throws here for any positioning that is not one of the three
			// handled types, null included, so this happens before any mode writer runs.
			data.WriteEnum<MemberRelatedTo>(15, ConvertRelatedTo(_operation.Positioning), TypeValue.Enum);
			data.WriteEnum<AddedMemberType>(34, AddedMemberType.Stiffening, TypeValue.Enum);
			data.WriteEnum<DefineBy>(31, DefineBy.Position, TypeValue.Enum);
			data.WriteBool(12, _operation.MirrorY);
			data.WriteBool(13, _operation.MirrorZ);
			// Each branch writes its mode-specific slots into the same data object and returns the
			// same commandData, so the shared slots above are always written first.
			AddedMemberPositioning positioning = _operation.Positioning;
			if (positioning is AddedMemberJointPositioning joint)
			{
				ConvertJointMode(data, joint);
				return commandData;
			}
			if (positioning is AddedMemberOnMemberPositioning onMember)
			{
				ConvertMemberMode(data, onMember);
				return commandData;
			}
			if (positioning is AddedMemberOnPlatePositioning onPlate)
			{
				ConvertPlateMode(data, onPlate);
				return commandData;
			}
			throw new SwitchExpressionException(nameof(_operation.Positioning));
		}

		private void ConvertJointMode(LibItemData libData, AddedMemberJointPositioning joint)
		{
			libData.WriteDouble(2, joint.AngleAlpha);
			// Beta is stored with the opposite sign, so an AngleBeta of 30 is written as -30.0.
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
			// An unmapped placement value throws here, after the angle, point, eccentricity and
			// length slots have already been written.
			PlacementDefinitionType placementType = ConvertPlacement(joint.PlacementDefinition);
			libData.WriteEnum<PlacementDefinitionType>(36, placementType, TypeValue.Enum);
			// The three axis vectors in slots 38 to 40 are written only for axes placement; with
			// eccentricity placement those slots are left as InitData had them.
			if (placementType == PlacementDefinitionType.DefinedByJointPositionAndMemberAxis)
			{
				libData.WriteObject<Point3D>(38, new Point3D
				{
					X = joint.AxisX.X,
					Y = joint.AxisX.Y,
					Z = joint.AxisX.Z
				});
				libData.WriteObject<Point3D>(39, new Point3D
				{
					X = joint.AxisY.X,
					Y = joint.AxisY.Y,
					Z = joint.AxisY.Z
				});
				libData.WriteObject<Point3D>(40, new Point3D
				{
					X = joint.AxisZ.X,
					Y = joint.AxisZ.Y,
					Z = joint.AxisZ.Z
				});
			}
		}

		private void ConvertMemberMode(LibItemData libData, AddedMemberOnMemberPositioning member)
		{
			// Member mode always writes eccentricity placement, whatever the operation says, and
			// it has no axis vectors.
			libData.WriteEnum<PlacementDefinitionType>(36, PlacementDefinitionType.DefinedByJointPositionAndMemberEccentricity, TypeValue.Enum);
			// With no target member, slot 19 is not written at all.
			if (member.OnMember != null)
			{
				libData.WriteObject<ConModeler.ConnectionPlugIn.SelectOpCmdProp>(19, new ConModeler.ConnectionPlugIn.SelectOpCmdProp
				{
					ActualId = OperationTargetHelper.ResolveMemberId(member.OnMember, _memberIdMap, _operationIdMap)
				});
			}
			// Slot 20 is always written in this mode, even when no plate is set; see
			// WritePlateOfMember for the id used then.
			WritePlateOfMember(libData, member.OnPlate);
			ConnectionPartType partType = ConvertMountType(member.MountType);
			libData.WriteEnum<ConnectionPartType>(21, partType, TypeValue.Enum);
			// The location goes to slot 23 only for a Connection mount; stiffener and doubler
			// mounts write it to slot 24.
			if (partType == ConnectionPartType.Connection)
			{
				libData.WriteEnum<PositionCode>(23, ConvertLocation(member.MountLocation), TypeValue.Enum);
			}
			else
			{
				libData.WriteEnum<PositionCode>(24, ConvertLocation(member.MountLocation), TypeValue.Enum);
			}
			// The zero-based edge index is written one-based, so edge 0 becomes 1.
			libData.WriteInt(25, member.PlateEdgeIndex + 1);
			libData.WriteDouble(26, member.PositionX);
			libData.WriteDouble(29, member.Pitch);
			libData.WriteDouble(28, member.Rotation);
			// Only the Y and Z eccentricities are written here; the joint mode also writes X to
			// slot 8.
			libData.WriteDouble(9, member.Eccentricity.Y);
			libData.WriteDouble(10, member.Eccentricity.Z);
			WriteAddedMemberPlate(libData, member.AddedMemberPlateIndex);
			libData.WriteDouble(17, _operation.Length1);
			libData.WriteDouble(18, _operation.Length2);
			// The weld slots are filled only when the operation has a weld.
			if (_operation.Weld != null)
			{
				WeldDataConverter.ConvertToLibData(_operation.Weld, libData, _materialProvider);
			}
		}

		private void ConvertPlateMode(LibItemData libData, AddedMemberOnPlatePositioning plate)
		{
			libData.WriteEnum<PlacementDefinitionType>(36, PlacementDefinitionType.DefinedByJointPositionAndMemberEccentricity, TypeValue.Enum);
			// Slot 20 is written only when OnPlate is a PlateTarget; otherwise it keeps its
			// InitData value.
			if (plate.OnPlate is PlateTarget plateTarget)
			{
				libData.WriteObject<ConModeler.ConnectionPlugIn.SelectOpCmdProp>(20, new ConModeler.ConnectionPlugIn.SelectOpCmdProp
				{
					ActualId = OperationTargetHelper.RecomposePlateId(plateTarget, _operationIdMap)
				});
			}
			// Unlike the member mode, the mount type goes to slot 22 and the location always goes
			// to slot 24, whatever the mount type.
			libData.WriteEnum<ConnectionPartType>(22, ConvertMountType(plate.MountType), TypeValue.Enum);
			libData.WriteEnum<PositionCode>(24, ConvertLocation(plate.MountLocation), TypeValue.Enum);
			libData.WriteInt(25, plate.PlateEdgeIndex + 1);
			libData.WriteDouble(26, plate.PositionX);
			// Plate mode is the only mode that also writes a second in-plane position, PositionY,
			// to slot 27.
			libData.WriteDouble(27, plate.PositionY);
			libData.WriteDouble(29, plate.Pitch);
			libData.WriteDouble(28, plate.Rotation);
			libData.WriteDouble(9, plate.Eccentricity.Y);
			libData.WriteDouble(10, plate.Eccentricity.Z);
			WriteAddedMemberPlate(libData, plate.AddedMemberPlateIndex);
			libData.WriteDouble(17, _operation.Length1);
			libData.WriteDouble(18, _operation.Length2);
			if (_operation.Weld != null)
			{
				WeldDataConverter.ConvertToLibData(_operation.Weld, libData, _materialProvider);
			}
		}

		private static void WritePlateOfMember(LibItemData libData, TargetBase? onPlate)
		{
			// Both member-plate target types supply a plate index, and any other target or null
			// gives -1. After the shift below, PlateIndex 2 becomes ActualId 3 and no plate
			// becomes 0.
			int plateIndex = onPlate switch
			{
				MemberPlateTarget memberPlate => memberPlate.PlateIndex,
				NegativeVolumeMemberPlateTarget negativeVolumePlate => negativeVolumePlate.PlateIndex,
				_ => -1,
			};
			libData.WriteObject<ConModeler.ConnectionPlugIn.SelectOpCmdProp>(20, new ConModeler.ConnectionPlugIn.SelectOpCmdProp
			{
				ActualId = plateIndex + 1
			});
		}

		private static void WriteAddedMemberPlate(LibItemData libData, int addedMemberPlateIndex)
		{
			// This uses the same one-based shift, so an index of 0 is written as ActualId 1.
			libData.WriteObject<ConModeler.ConnectionPlugIn.SelectOpCmdProp>(16, new ConModeler.ConnectionPlugIn.SelectOpCmdProp
			{
				ActualId = addedMemberPlateIndex + 1
			});
		}

		private static MemberRelatedTo ConvertRelatedTo(AddedMemberPositioning positioning)
		{
			return positioning switch
			{
				AddedMemberJointPositioning => MemberRelatedTo.Joint,
				AddedMemberOnMemberPositioning => MemberRelatedTo.Member,
				AddedMemberOnPlatePositioning => MemberRelatedTo.Plate,
				_ => throw new SwitchExpressionException(nameof(positioning)),
			};
		}

		private static PlacementDefinitionType ConvertPlacement(StiffeningMemberPlacement placement)
		{
			return placement switch
			{
				StiffeningMemberPlacement.EccentricityPlacement => PlacementDefinitionType.DefinedByJointPositionAndMemberEccentricity,
				StiffeningMemberPlacement.AxesPlacement => PlacementDefinitionType.DefinedByJointPositionAndMemberAxis,
				_ => throw new SwitchExpressionException(nameof(placement)),
			};
		}

		private static ConnectionPartType ConvertMountType(PlateFunction mountType)
		{
			// Stiffener maps to StiffenerOfColumnWeb and Doubler maps to ResistingPlate. Any other
			// PlateFunction throws, including in the middle of a mode writer after some slots have
			// already been written.
			return mountType switch
			{
				PlateFunction.Stiffener => ConnectionPartType.StiffenerOfColumnWeb,
				PlateFunction.Connection => ConnectionPartType.Connection,
				PlateFunction.Doubler => ConnectionPartType.ResistingPlate,
				_ => throw new SwitchExpressionException(nameof(mountType)),
			};
		}

		private static PositionCode ConvertLocation(Location location)
		{
			// The four locations map by name, and any other Location value throws.
			return location switch
			{
				Location.Top => PositionCode.Top,
				Location.Bottom => PositionCode.Bottom,
				Location.Left => PositionCode.Left,
				Location.Right => PositionCode.Right,
				_ => throw new SwitchExpressionException(nameof(location)),
			};
		}
	}
}
