/*
 * Converts a stored stiffening-member command into a StiffeningMemberOperation model object. The
 * command's values are read by integer key from its lib data, using the nested LibDataId table.
 * Convert first reads how the member is related and uses that to pick one of three positioning
 * readers: joint, member or joint plate. The member and plate readers resolve their targets
 * through the member and operation maps given to the constructor, so those maps must already hold
 * the members and operations converted earlier. The same relation also decides whether weld values
 * are read at all.
 */
using System.Runtime.CompilerServices;
using PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.WsLib;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
	internal class StiffeningMemberOperationConverter : IOperationConverter
	{
		private readonly OpCommandData opCommand;
		/// <summary>
		/// Members already converted, keyed by id; they are used only through
		/// OperationTargetHelper.ResolveMember together with operationMap.
		/// </summary>
		private readonly IDictionary<int, MemberBase> memberMap;
		/// <summary>
		/// Operations already converted, keyed by operation id; ConvertPlatePositioning looks them
		/// up by the operation id decoded from a packed plate id.
		/// </summary>
		private readonly IDictionary<int, Operation> operationMap;
		private readonly IModelCrossSectionProvider crossSectionProvider;
		private readonly IModelMaterialProvider materialProvider;

		public StiffeningMemberOperationConverter(
			OpCommandData opCommand,
			IDictionary<int, MemberBase> memberMap,
			IDictionary<int, Operation> operationMap,
			IModelCrossSectionProvider crossSectionProvider,
			IModelMaterialProvider materialProvider)
		{
			this.opCommand = opCommand;
			this.memberMap = memberMap;
			this.operationMap = operationMap;
			this.crossSectionProvider = crossSectionProvider;
			this.materialProvider = materialProvider;
		}

		public Operation Convert()
		{
			var libData = this.opCommand.Data;
			// The relation chooses both the positioning type and whether a weld is read; a value
			// outside the three cases throws SwitchExpressionException instead of falling back to
			// a default.
			var relatedTo = libData.ReadEnum<MemberRelatedTo>(LibDataId.MemberRelatedTo);

			AddedMemberPositioning positioning = relatedTo switch
			{
				MemberRelatedTo.ToJoint => ConvertJointPositioning(libData),
				MemberRelatedTo.ToMember => ConvertMemberPositioning(libData),
				MemberRelatedTo.ToJointPlate => ConvertPlatePositioning(libData),
				_ => throw new SwitchExpressionException(nameof(relatedTo))
			};

			var operation = new StiffeningMemberOperation
			{
				Name = this.opCommand.Name,
				IsActive = this.opCommand.IsActive,
				CrossSection = this.crossSectionProvider.GetCrossSection(
					libData.ReadObject<CssOpCmdProp>(LibDataId.CrossSection)),
				Length1 = libData.ReadDouble(LibDataId.Length1),
				Length2 = libData.ReadDouble(LibDataId.Length2),
				MirrorY = libData.ReadBool(LibDataId.MirrorI),
				MirrorZ = libData.ReadBool(LibDataId.MirrorK),
				Positioning = positioning,
				Weld = relatedTo != MemberRelatedTo.ToJoint
					? WeldDataConverter.ConvertFromLibData(libData, this.materialProvider)
					: WeldData.NoWeld()
			};
			return operation;
		}

		private static AddedMemberJointPositioning ConvertJointPositioning(LibItemData libData)
		{
			// The placement type decides whether the three axis points are read at all.
			var placementType = libData.ReadEnum<PlacementDefinitionType>(LibDataId.PlacementType);

			// Under any placement other than ByAxes, the axes stay default-constructed vectors and
			// are written to the result that way.
			var axisX = new Vector3D();
			var axisY = new Vector3D();
			var axisZ = new Vector3D();

			if (placementType == PlacementDefinitionType.ByAxes)
			{
				// Axis values are stored as OpenModel points and copied component by component
				// into the model's Vector3D.
				var axisXPoint = libData.ReadObject<SyneLin.OpenModel.Geometry3D.Point3D>(LibDataId.Axis_x);
				axisX = new Vector3D(axisXPoint.X, axisXPoint.Y, axisXPoint.Z);

				var axisYPoint = libData.ReadObject<SyneLin.OpenModel.Geometry3D.Point3D>(LibDataId.Axis_y);
				axisY = new Vector3D(axisYPoint.X, axisYPoint.Y, axisYPoint.Z);

				var axisZPoint = libData.ReadObject<SyneLin.OpenModel.Geometry3D.Point3D>(LibDataId.Axis_z);
				axisZ = new Vector3D(axisZPoint.X, axisZPoint.Y, axisZPoint.Z);
			}

			return new AddedMemberJointPositioning
			{
				Eccentricity = new Vector3D(
					libData.ReadDouble(LibDataId.Eccentricity1),
					libData.ReadDouble(LibDataId.Eccentricity2),
					libData.ReadDouble(LibDataId.Eccentricity3)),
				AngleAlpha = libData.ReadDouble(LibDataId.AngleAlpha),
				AngleBeta = -1 * libData.ReadDouble(LibDataId.AngleBeta),
				RotationRx = libData.ReadDouble(LibDataId.RotationRx),
				InsertPoint = new Point3D(
					libData.ReadDouble(LibDataId.JointL),
					libData.ReadDouble(LibDataId.JointM),
					libData.ReadDouble(LibDataId.JointN)),
				PlacementDefinition = ConvertPlacement(placementType),
				AxisX = axisX,
				AxisY = axisY,
				AxisZ = axisZ
			};
		}

		private AddedMemberOnMemberPositioning ConvertMemberPositioning(LibItemData libData)
		{
			// Both maps are passed, so the resolved target may be an ordinary member or a member
			// added by an earlier operation.
			var onMember = OperationTargetHelper.ResolveMember(
				libData.ReadObject<SelectOpCmdProp>(LibDataId.OnMember).ActualId, this.memberMap, this.operationMap);
			// Selection ids are one-based, while model indices are zero-based: selection 1 becomes
			// index 0. PlateNo and EdgeIndex below are shifted the same way.
			var plateIndex = libData.ReadObject<SelectOpCmdProp>(LibDataId.OnPlate).ActualId - 1;
			// If the member target is of a kind ResolvePlateOfMember does not handle, OnPlate ends
			// up null.
			var targetPlate = ResolvePlateOfMember(onMember, plateIndex);
			var mountType = ConvertMountType(libData.ReadEnum<ConnectionPartType>(LibDataId.BNormMountType));
			// Rib stiffeners take their location from key 23; every other mount type takes it from
			// key 24.
			var mountLocation = mountType == PlateFunction.RibStiffener
				? ConvertLocation(libData.ReadEnum<PositionCode>(LibDataId.BNormMountLocationRibStiffener))
				: ConvertLocation(libData.ReadEnum<PositionCode>(LibDataId.BNormMountLocationSides));

			return new AddedMemberOnMemberPositioning
			{
				OnMember = onMember,
				OnPlate = targetPlate,
				AddedMemberPlateIndex = libData.ReadObject<SelectOpCmdProp>(LibDataId.PlateNo).ActualId - 1,
				MountType = mountType,
				MountLocation = mountLocation,
				PlateEdgeIndex = libData.ReadInt(LibDataId.EdgeIndex) - 1,
				PositionX = libData.ReadDouble(LibDataId.BNormPosX),
				Rotation = libData.ReadDouble(LibDataId.BNormRotation),
				Pitch = libData.ReadDouble(LibDataId.BNormPitch),
				Eccentricity = new Vector3D(
					0,
					libData.ReadDouble(LibDataId.Eccentricity2),
					libData.ReadDouble(LibDataId.Eccentricity3))
			};
		}

		private AddedMemberOnPlatePositioning ConvertPlatePositioning(LibItemData libData)
		{
			var targetPlateId = libData.ReadObject<SelectOpCmdProp>(LibDataId.OnPlate).ActualId;
			// The selected plate id packs an operation id and a sub id. ConnectionModelTools
			// splits them after a cast to uint, and the results are cast back to int.
			var operationId = (int)ConnectionModelTools.GetOperationId((uint)targetPlateId);
			var plateIndex = (int)ConnectionModelTools.GetOperationSubId((uint)targetPlateId);

			TargetBase targetPlate;
			// If the decoded operation is found, the target is that operation's plate at the sub
			// index. Otherwise the raw packed id is kept as PlateIndex, with no operation
			// attached.
			if (this.operationMap.TryGetValue(operationId, out var targetOperation))
			{
				targetPlate = new PlateTarget
				{
					PlateIndex = plateIndex,
					Operation = targetOperation,
				};
			}
			else
			{
				targetPlate = new PlateTarget
				{
					PlateIndex = targetPlateId
				};
			}

			var mountType = ConvertMountType(libData.ReadEnum<ConnectionPartType>(LibDataId.BPlateMountType));
			var mountLocation = ConvertLocation(libData.ReadEnum<PositionCode>(LibDataId.BPlateMountLocation));

			return new AddedMemberOnPlatePositioning
			{
				OnPlate = targetPlate,
				AddedMemberPlateIndex = libData.ReadObject<SelectOpCmdProp>(LibDataId.PlateNo).ActualId - 1,
				MountType = mountType,
				MountLocation = mountLocation,
				PlateEdgeIndex = libData.ReadInt(LibDataId.EdgeIndex) - 1,
				PositionX = libData.ReadDouble(LibDataId.BPlatePosX),
				PositionY = libData.ReadDouble(LibDataId.BPlatePosY),
				Rotation = libData.ReadDouble(LibDataId.BPlateRotation),
				Pitch = libData.ReadDouble(LibDataId.BPlatePitch),
				Eccentricity = new Vector3D(
					0,
					libData.ReadDouble(LibDataId.Eccentricity2),
					libData.ReadDouble(LibDataId.Eccentricity3))
			};
		}

		/// <summary>
		/// Maps each kind of member target to the matching plate-target kind, carrying the same
		/// member or operation and the zero-based plate index. Any other kind, including null,
		/// yields null.
		/// </summary>
		private static TargetBase ResolvePlateOfMember(MemberTargetBase onMember, int plateIndex)
		{
			return onMember switch
			{
				MemberTarget memberTarget => new MemberPlateTarget
				{
					Member = memberTarget.Member,
					PlateIndex = plateIndex
				},
				StiffeningMemberTarget stiffeningMemberTarget => new StiffeningMemberPlateTarget
				{
					Operation = stiffeningMemberTarget.Operation,
					PlateIndex = plateIndex
				},
				NegativeVolumeMemberTarget negativeVolumeMemberTarget => new NegativeVolumeMemberPlateTarget
				{
					Operation = negativeVolumeMemberTarget.Operation,
					PlateIndex = plateIndex
				},
				_ => null
			};
		}

		/// <summary>
		/// Codes other than ByAxes map to AlphaBeta, including unknown ones.
		/// </summary>
		private static StiffeningMemberPlacement ConvertPlacement(PlacementDefinitionType placementType)
		{
			return placementType switch
			{
				PlacementDefinitionType.ByAlphaBeta => StiffeningMemberPlacement.AlphaBeta,
				PlacementDefinitionType.ByAxes => StiffeningMemberPlacement.LocationAndDirections,
				_ => StiffeningMemberPlacement.AlphaBeta
			};
		}

		/// <summary>
		/// Unrecognised part types fall back to Plate.
		/// </summary>
		private static PlateFunction ConvertMountType(ConnectionPartType partType)
		{
			return partType switch
			{
				ConnectionPartType.LISTPART_PLATE_WELD => PlateFunction.Plate,
				ConnectionPartType.LISTPART_RIBSTIFFENER => PlateFunction.RibStiffener,
				ConnectionPartType.LISTPART_LIP => PlateFunction.Lip,
				_ => PlateFunction.Plate
			};
		}

		/// <summary>
		/// SideR maps to SideB, and unrecognised codes fall back to SideA rather than throwing.
		/// </summary>
		private static Location ConvertLocation(PositionCode positionCode)
		{
			return positionCode switch
			{
				PositionCode.SideA => Location.SideA,
				PositionCode.SideR => Location.SideB,
				PositionCode.Left => Location.Left,
				PositionCode.Right => Location.Right,
				_ => Location.SideA
			};
		}

		/// <summary>
		/// Keys into the command's lib data. BNorm and BPlate names share keys 24, 26, 28 and 29.
		/// Only one positioning reader runs per command, so each value stored under a shared key is
		/// read under the name of the active relation.
		/// </summary>
		private static class LibDataId
		{
			public const int CrossSection = 1;
			public const int AngleAlpha = 2;
			public const int AngleBeta = 3;
			public const int RotationRx = 4;
			public const int JointL = 5;
			public const int JointM = 6;
			public const int JointN = 7;
			public const int Eccentricity1 = 8;
			public const int Eccentricity2 = 9;
			public const int Eccentricity3 = 10;
			public const int MirrorI = 12;
			public const int MirrorK = 13;
			public const int MemberRelatedTo = 15;
			public const int PlateNo = 16;
			public const int Length1 = 17;
			public const int Length2 = 18;
			public const int OnMember = 19;
			public const int OnPlate = 20;
			public const int BNormMountType = 21;
			public const int BPlateMountType = 22;
			public const int BNormMountLocationRibStiffener = 23;
			public const int BNormMountLocationSides = 24;
			public const int BPlateMountLocation = 24;
			public const int EdgeIndex = 25;
			public const int BNormPosX = 26;
			public const int BPlatePosX = 26;
			public const int BPlatePosY = 27;
			public const int BNormRotation = 28;
			public const int BPlateRotation = 28;
			public const int BNormPitch = 29;
			public const int BPlatePitch = 29;
			public const int PlacementType = 36;
			public const int Axis_x = 38;
			public const int Axis_y = 39;
			public const int Axis_z = 40;
		}
	}
}
