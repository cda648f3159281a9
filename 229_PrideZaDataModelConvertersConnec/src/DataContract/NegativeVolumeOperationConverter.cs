/*
 * Turns a negative-volume library command into a data model operation. Convert reads a variant
 * code from the command's property bag and sends it to either a member-based or a plate-based
 * builder. Each builder reads numbered properties from the LibItemData. Nested positioning helpers
 * then pick a positioning object from a second code, resolving referenced members and operations
 * through the memberMap and operationMap given to the constructor. Plate properties sit at the
 * plate command's IDs offset by ShiftId, so every plate read goes through Shifted. Small static
 * switches map library codes to data model enums and fall back to a default for unlisted codes,
 * while unknown variant and member-positioning codes throw.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.WsLib;
using PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.Connection.Targets;
using Point3D = SyneLin.OpenModel.Geometry3D.Point3D;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
	/// <summary>
	/// Converts OpCommandData (Library item) to Operation (DataModel).
	/// </summary>
	internal class NegativeVolumeOperationConverter : IOperationConverter
	{
		/// <summary>
		/// The library command being converted; it supplies the property bag (Data) plus the Name
		/// and IsActive values copied onto the result.
		/// </summary>
		OpCommandData opCommand;
		/// <summary>
		/// Model members keyed by integer ID, looked up with the ActualId of member selection
		/// properties; a missing key yields a null member rather than an error.
		/// </summary>
		IDictionary<int, global::PrideZa.DataModel.Connection.Geometry.MemberBase> memberMap;
		/// <summary>
		/// Operations keyed by operation ID, used to resolve plates and members produced by other
		/// operations; a missing key leaves the target's Operation null.
		/// </summary>
		IDictionary<int, global::PrideZa.DataModel.Connection.Operations.Operation> operationMap;
		/// <summary>
		/// Used by the member variant to resolve its cross-section from property 1.
		/// </summary>
		IModelCrossSectionProvider crossSectionProvider;
		/// <summary>
		/// Passed into PlateConverter by the plate variant.
		/// </summary>
		IModelMaterialProvider materialProvider;

		/// <summary>
		/// Added to every plate command property ID by Shifted; for example, an ID of 5 is read
		/// from property 10005.
		/// </summary>
		const int ShiftId = 10000;

		/// <summary>
		/// Initializes a new instance of the <see cref="NegativeVolumeOperationConverter"/> class.
		/// </summary>
		public NegativeVolumeOperationConverter(OpCommandData opCommand, IDictionary<int, global::PrideZa.DataModel.Connection.Geometry.MemberBase> memberMap, IDictionary<int, global::PrideZa.DataModel.Connection.Operations.Operation> operationMap, IModelCrossSectionProvider crossSectionProvider, IModelMaterialProvider materialProvider)
		{
			this.opCommand = opCommand;
			this.memberMap = memberMap;
			this.operationMap = operationMap;
			this.crossSectionProvider = crossSectionProvider;
			this.materialProvider = materialProvider;
		}
		/// <summary>
		/// Converts to DataModel.
		/// </summary>
		public global::PrideZa.DataModel.Connection.Operations.Operation Convert()
		{
			var libData = opCommand.Data;
			// The variant code is read from property 9999. Any value other than member or plate
			// throws SwitchExpressionException, so no operation is produced for unknown variants.
			var nvolType = libData.ReadEnum<NvolType>(9999);
			return nvolType switch
			{
				NvolType.nvolMember => ConvertMember(libData),
				NvolType.nvolPlate => ConvertPlate(libData),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException("nvolType"),
			};
		}

		/// <summary>
		/// Converts member-based negative volume operations.
		/// </summary>
		NegativeVolumeMemberOperation ConvertMember(LibItemData libData)
		{
			// Property 15 chooses the member positioning. Unlike the plate variant, an
			// unrecognized code throws instead of leaving the positioning null.
			var relatedTo = libData.ReadEnum<MemberRelatedTo>(15);
			AddedMemberPositioning positioning = relatedTo switch
			{
				MemberRelatedTo.atJoint => ConvertMemberJointPositioning(libData),
				MemberRelatedTo.atMember => ConvertMemberOnMemberPositioning(libData),
				MemberRelatedTo.atPlate => ConvertMemberOnPlatePositioning(libData),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException("relatedTo"),
			};

			// Lengths come from properties 17 and 18 and the mirroring flags from 12 and 13. These
			// IDs are read unshifted, unlike every read in the plate variant.
			return new NegativeVolumeMemberOperation
			{
				Name = opCommand.Name,
				IsActive = opCommand.IsActive,
				CrossSection = crossSectionProvider.GetCrossSection(libData.ReadObject<CssOpCmdProp>(1)),
				Length1 = libData.ReadDouble(17),
				Length2 = libData.ReadDouble(18),
				MirrorY = libData.ReadBool(12),
				MirrorZ = libData.ReadBool(13),
				Positioning = positioning
			};
		}

		/// <summary>
		/// Converts a member positioned at a joint.
		/// </summary>
		static AddedMemberJointPositioning ConvertMemberJointPositioning(LibItemData libData)
		{
			// The placement method sets PlacementDefinition through ConvertPlacement and also
			// decides whether explicit axes are read; only partsAreaOrientedRefPoint, which maps
			// to Free, consults properties 38 to 40.
			var method = libData.ReadEnum<PlacementDefinitionType>(36);
			Vector3D axisX = default;
			Vector3D axisY = default;
			Vector3D axisZ = default;

			// For any other method the three axes keep their default value, so only a Free
			// placement carries axes taken from the data.
			if (method == PlacementDefinitionType.partsAreaOrientedRefPoint)
			{
				// Each axis is stored as a library Point3D and copied component by component into
				// a data model vector; for example, a stored point (0,1,0) becomes the axis
				// (0,1,0).
				var pointX = libData.ReadObject<Point3D>(38);
				axisX = new Vector3D(pointX.X, pointX.Y, pointX.Z);
				var pointY = libData.ReadObject<Point3D>(39);
				axisY = new Vector3D(pointY.X, pointY.Y, pointY.Z);
				var pointZ = libData.ReadObject<Point3D>(40);
				axisZ = new Vector3D(pointZ.X, pointZ.Y, pointZ.Z);
			}

			// Beta's sign is inverted, so a stored 30 becomes AngleBeta -30, while alpha and Rx
			// pass through unchanged. Eccentricity is read from 8 to 10 and the insert point from
			// 5 to 7.
			return new AddedMemberJointPositioning
			{
				Eccentricity = new Vector3D(libData.ReadDouble(8), libData.ReadDouble(9), libData.ReadDouble(10)),
				AngleAlpha = libData.ReadDouble(2),
				AngleBeta = -1 * libData.ReadDouble(3),
				RotationRx = libData.ReadDouble(4),
				InsertPoint = new global::PrideZa.DataModel.Common.Geometry3D.Point3D(libData.ReadDouble(5), libData.ReadDouble(6), libData.ReadDouble(7)),
				PlacementDefinition = ConvertPlacement(method),
				AxisX = axisX,
				AxisY = axisY,
				AxisZ = axisZ
			};
		}

		/// <summary>
		/// Converts a member positioned on another member.
		/// </summary>
		AddedMemberOnMemberPositioning ConvertMemberOnMemberPositioning(LibItemData libData)
		{
			// The host member comes from selection 19 and is resolved through
			// OperationTargetHelper against both maps. Its target type then decides which plate
			// target ResolvePlateOfMember builds.
			var memberOnMember = OperationTargetHelper.ResolveMember(libData.ReadObject<SelectOpCmdProp>(19).ActualId, memberMap, operationMap);
			// Selection and edge numbers are lowered by one, so a stored 1 becomes index 0. The
			// same adjustment applies to the added member's plate (16) and the edge (25).
			var plateIndex = libData.ReadObject<SelectOpCmdProp>(20).ActualId - 1;
			var plateOnMember = ResolvePlateOfMember(memberOnMember, plateIndex);
			var functionPartType = libData.ReadEnum<ConnectionPartType>(21);
			var functionType = ConvertMountType(functionPartType);
			// The mount type decides which location property is read: a Joining mount, which comes
			// from partsEndPoint, uses property 23, and every other mount uses 24.
			Location location = functionType == PlateFunction.Joining
				? ConvertLocation(libData.ReadEnum<PositionCode>(23))
				: ConvertLocation(libData.ReadEnum<PositionCode>(24));

			// Eccentricity X is fixed at zero; only Y and Z from properties 9 and 10 are carried
			// over, the same IDs the joint case reads.
			return new AddedMemberOnMemberPositioning
			{
				OnMember = memberOnMember,
				OnPlate = plateOnMember,
				AddedMemberPlateIndex = libData.ReadObject<SelectOpCmdProp>(16).ActualId - 1,
				MountType = functionType,
				MountLocation = location,
				PlateEdgeIndex = libData.ReadInt(25) - 1,
				PositionX = libData.ReadDouble(26),
				Rotation = libData.ReadDouble(28),
				Pitch = libData.ReadDouble(29),
				Eccentricity = new Vector3D(0, libData.ReadDouble(9), libData.ReadDouble(10))
			};
		}


		/// <summary>
		/// Converts a member positioned on a plate.
		/// </summary>
		AddedMemberOnPlatePositioning ConvertMemberOnPlatePositioning(LibItemData libData)
		{
			// The selected plate ID packs an operation ID and a sub ID, which ConnectionModelTools
			// extracts after a cast to uint.
			var plateId = libData.ReadObject<SelectOpCmdProp>(20).ActualId;
			var operationId = (int)ConnectionModelTools.GetOperationId((uint)plateId);
			var plateIndex = (int)ConnectionModelTools.GetOperationSubId((uint)plateId);

			TargetBase plateTarget;
			// When the owning operation is in operationMap, the target references it and uses the
			// sub ID as the plate index. Otherwise Operation stays unset and the whole packed ID
			// is stored as PlateIndex.
			if (operationMap.TryGetValue(operationId, out Operation? operation))
			{
				plateTarget = new PlateTarget { PlateIndex = plateIndex, Operation = operation };
			}
			else
			{
				plateTarget = new PlateTarget { PlateIndex = plateId };
			}

			// Unlike the on-member case, the mount type comes from property 22 and the location
			// always from 24, whatever the mount type. PositionY (27) is read only in this case.
			return new AddedMemberOnPlatePositioning
			{
				OnPlate = plateTarget,
				AddedMemberPlateIndex = libData.ReadObject<SelectOpCmdProp>(16).ActualId - 1,
				MountType = ConvertMountType(libData.ReadEnum<ConnectionPartType>(22)),
				MountLocation = ConvertLocation(libData.ReadEnum<PositionCode>(24)),
				PlateEdgeIndex = libData.ReadInt(25) - 1,
				PositionX = libData.ReadDouble(26),
				PositionY = libData.ReadDouble(27),
				Rotation = libData.ReadDouble(28),
				Pitch = libData.ReadDouble(29),
				Eccentricity = new Vector3D(0, libData.ReadDouble(9), libData.ReadDouble(10))
			};
		}

		/// <summary>
		/// Converts plate based negative volume operations.
		/// </summary>
		NegativeVolumePlateOperation ConvertPlate(LibItemData libData)
		{
			// Every ID in the plate variant passes through Shifted, so these reads hit the plate
			// command's layout offset by ShiftId.
			PlateShapeCode shapeCode = libData.ReadEnum<PlateShapeCode>(Shifted(GeneralPlateLibCmd.myID.Shape));
			// Width, height, their second values and radius are read for every shape. PolygonData
			// is read only for polygons and is null when ReadObject returns null for the polygon
			// property.
			return new NegativeVolumePlateOperation
			{
				Name = opCommand.Name,
				IsActive = opCommand.IsActive,
				PlateData = PlateConverter.ConvertFromLibData(libData, materialProvider, null),
				Shape = ConvertShape(shapeCode),
				PolygonData = shapeCode == PlateShapeCode.shpPolygon ? libData.ReadObject<RegionDataCmdProp>(Shifted(GeneralPlateLibCmd.myID.ShapePolygon))?.Shape : null,
				Width = libData.ReadDouble(Shifted(GeneralPlateLibCmd.myID.ShapeWidthX)),
				Height = libData.ReadDouble(Shifted(GeneralPlateLibCmd.myID.ShapeWidthY)),
				Width2 = libData.ReadDouble(Shifted(GeneralPlateLibCmd.myID.ShapeWidthX2)),
				Height2 = libData.ReadDouble(Shifted(GeneralPlateLibCmd.myID.ShapeWidthY2)),
				Radius = libData.ReadDouble(Shifted(GeneralPlateLibCmd.myID.ShapeWidthRadius)),
				Positioning = ConvertPositioning(libData)
			};
		}

		/// <summary>
		/// Resolves plate positioning from a negative volume plate operation.
		/// </summary>
		PlatePositioning? ConvertPositioning(LibItemData libData)
		{
			// An unrecognized relation code yields null positioning instead of throwing, so the
			// plate operation is still produced, only without positioning.
			var relatedTo = libData.ReadEnum<PlateRelatedTo>(Shifted(GeneralPlateLibCmd.myID.PositioningElementType));
			PlatePositioning? positioning = relatedTo switch
			{
				PlateRelatedTo.atJoint => ConvertJointPositioning(libData),
				PlateRelatedTo.atMember => ConvertMemberPositioning(libData),
				PlateRelatedTo.atMemberPart => ConvertMemberLcsPositioning(libData),
				PlateRelatedTo.atPlate => ConvertPlateOnPlatePositioning(libData),
				PlateRelatedTo.atConcreteBlock => ConvertConcreteBlockPositioning(libData),
				PlateRelatedTo.atCoordinateSystem => ConvertCoordinateSystemPositioning(libData),
				_ => null
			};
			return positioning;
		}

		/// <summary>
		/// Converts a plate related to a joint.
		/// </summary>
		JointPositioning ConvertJointPositioning(LibItemData libData)
		{
			// Offset and rotation are each read as three separate doubles and packed into points.
			return new JointPositioning
			{
				Offset = ReadPoint3D(libData, Shifted(GeneralPlateLibCmd.myID.JointOffsetX), Shifted(GeneralPlateLibCmd.myID.JointOffsetY), Shifted(GeneralPlateLibCmd.myID.JointOffsetZ)),
				Rotation = ReadPoint3D(libData, Shifted(GeneralPlateLibCmd.myID.JointRotationX), Shifted(GeneralPlateLibCmd.myID.JointRotationY), Shifted(GeneralPlateLibCmd.myID.JointRotationZ))
			};
		}

		/// <summary>
		/// Converts a plate related to a member.
		/// </summary>
		MemberPositioning ConvertMemberPositioning(LibItemData libData)
		{
			// In NV the member is always model member (not op)
			var memberProp = libData.ReadObject<SelectOpCmdProp>(Shifted(GeneralPlateLibCmd.myID.MemberPartPlatedMemberCounterId));
			// A member ID missing from memberMap leaves OnMember null instead of failing.
			var member = memberMap.TryGetValue(memberProp.ActualId, out MemberBase? mem) ? mem : null;


			// This selection's ActualId is stored as PlateOnMemberIndex as read, with no one
			// subtracted.
			var plateOnMemberProp = libData.ReadObject<SelectOpCmdProp>(Shifted(GeneralPlateLibCmd.myID.MemberPartPlateOnMemberCounterId));
			var functionPartType = libData.ReadEnum<ConnectionPartType>(Shifted(GeneralPlateLibCmd.myID.MemberPartMountType));
			PlateFunction function = ConvertFunction(functionPartType);
			// A Joining function, which comes from partsEndPoint, reads the end-point location
			// property; any other function reads the general mount location.
			Location location = function == PlateFunction.Joining
				? ConvertLocation(libData.ReadEnum<PositionCode>(Shifted(GeneralPlateLibCmd.myID.MemberPartEndPointMountLocation)))
				: ConvertLocation(libData.ReadEnum<PositionCode>(Shifted(GeneralPlateLibCmd.myID.MemberPartMountLocation)));

			return new MemberPositioning
			{
				OnMember = member,
				PlateOnMemberIndex = plateOnMemberProp.ActualId,
				Function = function,
				Location = location,
				PositionX = libData.ReadDouble(Shifted(GeneralPlateLibCmd.myID.MemberPartPositionX)),
				Pitch = libData.ReadDouble(Shifted(GeneralPlateLibCmd.myID.MemberPartPitch)),
				RotationAngle = libData.ReadDouble(Shifted(GeneralPlateLibCmd.myID.MemberPartRotation))
			};
		}

		/// <summary>
		/// Converts a member LCS positioning.
		/// </summary>
		MemberLcsPositioning ConvertMemberLcsPositioning(LibItemData libData)
		{
			// Uses the same member lookup as ConvertMemberPositioning, so a missing ID leaves
			// OnMember null.
			var memberProp = libData.ReadObject<SelectOpCmdProp>(Shifted(GeneralPlateLibCmd.myID.MemberPartPlatedMemberCounterId));


			// Offset and rotation reuse the joint property IDs. The normal vector is read from the
			// three LCS normal properties, and unlisted input methods become ThreePoints.
			return new MemberLcsPositioning
			{
				OnMember = memberMap.TryGetValue(memberProp.ActualId, out MemberBase? member) ? member : null,
				Offset = ReadPoint3D(libData, Shifted(GeneralPlateLibCmd.myID.JointOffsetX), Shifted(GeneralPlateLibCmd.myID.JointOffsetY), Shifted(GeneralPlateLibCmd.myID.JointOffsetZ)),
				Rotation = ReadPoint3D(libData, Shifted(GeneralPlateLibCmd.myID.JointRotationX), Shifted(GeneralPlateLibCmd.myID.JointRotationY), Shifted(GeneralPlateLibCmd.myID.JointRotationZ)),
				InputMethod = ConvertWorkPlaneMethod(libData.ReadEnum<WorkPlaneInputMethod>(Shifted(GeneralPlateLibCmd.myID.MemberPartMethod))),
				NormalVector = ReadVector3D(libData,
									Shifted(GeneralPlateLibCmd.myID.MemberPartLcsNormalVectorX),
									Shifted(GeneralPlateLibCmd.myID.MemberPartLcsNormalVectorY),
									Shifted(GeneralPlateLibCmd.myID.MemberPartLcsNormalVectorZ)),
				
			};
		}

		/// <summary>
		/// Converts a plate related to another plate.
		/// </summary>
		PlateOnPlatePositioning ConvertPlateOnPlatePositioning(LibItemData libData)
		{
			// Like the plate-on-member case, the selected plate ID packs an operation ID and a sub
			// ID.
			var plateOnPlateProp = libData.ReadObject<SelectOpCmdProp>(Shifted(GeneralPlateLibCmd.myID.MemberPartPlateOnMemberCounterId));

			var functionPartType = libData.ReadEnum<ConnectionPartType>(Shifted(GeneralPlateLibCmd.myID.PlateCoreFunction));
			var functionType = ConvertFunction(functionPartType);
			var locationCode = (PositionCode)libData.ReadEnum<PositionCode>(Shifted(GeneralPlateLibCmd.myID.PlateCoreLocation));
			Location location = ConvertLocation(locationCode);

			// Here the sub ID becomes PlateIndex whether or not the operation is found, and a
			// missing operation only leaves Operation null.
			var opId = (int)ConnectionModelTools.GetOperationId((uint)plateOnPlateProp.ActualId);
			var target = operationMap.TryGetValue(opId, out Operation? op) ? op : null;
			// The edge number is lowered by one (a stored 1 gives edge 0). Position X, pitch and
			// rotation share the member-part property IDs used by the other positionings.
			var positioning = new PlateOnPlatePositioning
			{
				PlateIndex = (int)ConnectionModelTools.GetOperationSubId((uint)plateOnPlateProp.ActualId),
				Operation = target,
				Function = functionType,
				Location = location,
				PlateEdgeIndex = libData.ReadInt(Shifted(GeneralPlateLibCmd.myID.PlateCoreEdgeNumber)) - 1,
				PositionY = libData.ReadDouble(Shifted(GeneralPlateLibCmd.myID.PlateCorePositionY)),
				PositionX = libData.ReadDouble(Shifted(GeneralPlateLibCmd.myID.MemberPartPositionX)),
				Pitch = libData.ReadDouble(Shifted(GeneralPlateLibCmd.myID.MemberPartPitch)),
				RotationAngle = libData.ReadDouble(Shifted(GeneralPlateLibCmd.myID.MemberPartRotation))
			};

			return positioning;
		}

		/// <summary>
		/// Converts a plate related to a concrete block.
		/// </summary>
		static ConcreteBlockPositioning ConvertConcreteBlockPositioning(LibItemData libData)
		{
			// Block index and surface are taken from the selections' ActualId as read. The surface
			// property is read as ConcreteBlockSurfaceCmdProp and cast to SelectOpCmdProp to reach
			// its ActualId.
			return new ConcreteBlockPositioning
			{
				ConcreteBlockIndex = libData.ReadObject<SelectOpCmdProp>(Shifted(GeneralPlateLibCmd.myID.ConcreteBlockName)).ActualId,
				ConcreteSurface = ((SelectOpCmdProp)libData.ReadObject<ConcreteBlockSurfaceCmdProp>(Shifted(GeneralPlateLibCmd.myID.ConcreteBlockSurface))).ActualId,
				PositionX = libData.ReadDouble(Shifted(GeneralPlateLibCmd.myID.MemberPartPositionX)),
				PositionY = libData.ReadDouble(Shifted(GeneralPlateLibCmd.myID.PlateCorePositionY)),
				RotationAngle = libData.ReadDouble(Shifted(GeneralPlateLibCmd.myID.MemberPartRotation))
			};
		}

		/// <summary>
		/// Converts a plate related to a coordinate system.
		/// </summary>
		static CoordinateSystemPositioning ConvertCoordinateSystemPositioning(LibItemData libData)
		{
			// The coordinate system is stored as a single text property and parsed by
			// ParseLocalCoordinateSystem.
			var lcsRaw = libData.ReadString(Shifted(GeneralPlateLibCmd.myID.PlateCoreLocation2));
			var coordinateSystem = ParseLocalCoordinateSystem(lcsRaw);
			return new CoordinateSystemPositioning
			{
				CoordinateSystem = coordinateSystem,
			};
		}

		/// <summary>
		/// Parses a serialized LocalCoordinateSystem string into an LCS object.
		/// </summary>
		static LocalCoordinateSystem ParseLocalCoordinateSystem(string? lcsString)
		{
			// A null or empty string gives the global frame: origin at zero and unit X, Y and Z
			// axes.
			if (string.IsNullOrEmpty(lcsString))
			{
				return new LocalCoordinateSystem
				{
					Origin = new global::PrideZa.DataModel.Common.Geometry3D.Point3D(0, 0, 0),
					XAxis = new global::PrideZa.DataModel.Common.Geometry3D.Vector3D(1, 0, 0),
					YAxis = new global::PrideZa.DataModel.Common.Geometry3D.Vector3D(0, 1, 0),
					ZAxis = new global::PrideZa.DataModel.Common.Geometry3D.Vector3D(0, 0, 1)
				};
			}

			// Tokens are split on spaces and parsed with the invariant culture, so "0.5" reads as
			// one half in any locale. The first twelve numbers give origin, X, Y and Z in order;
			// for example, "1 2 3 1 0 0 0 1 0 0 0 1" puts the origin at (1,2,3) with unit axes.
			// Fewer than twelve numbers throw IndexOutOfRangeException, a non-numeric token throws
			// FormatException, and extra numbers are ignored.
			var values = lcsString.Split(' ', StringSplitOptions.RemoveEmptyEntries)
				.Select(v => System.Convert.ToDouble(v, CultureInfo.InvariantCulture))
				.ToArray();

			return new LocalCoordinateSystem
			{
				Origin = new PrideZa.DataModel.Common.Geometry3D.Point3D(values[0], values[1], values[2]),
				XAxis = new global::PrideZa.DataModel.Common.Geometry3D.Vector3D(values[3], values[4], values[5]),
				YAxis = new global::PrideZa.DataModel.Common.Geometry3D.Vector3D(values[6], values[7], values[8]),
				ZAxis = new global::PrideZa.DataModel.Common.Geometry3D.Vector3D(values[9], values[10], values[11])
			};
		}

		/// <summary>
		/// Resolves a plate target based on member type and plate index.
		/// </summary>
		static TargetBase? ResolvePlateOfMember(MemberTargetBase onMember, int plateIndex)
		{
			// The plate target type follows the host member's target type. Any other
			// MemberTargetBase subtype yields null, which becomes OnPlate.
			return onMember switch
			{
				MemberTarget mt => new MemberPlateTarget { Member = mt.Member, PlateIndex = plateIndex },
				StiffeningMemberTarget smt => new StiffeningMemberPlateTarget { Operation = smt.Operation, PlateIndex = plateIndex },
				NegativeVolumeMemberTarget nvmt => new NegativeVolumeMemberPlateTarget { Operation = nvmt.Operation, PlateIndex = plateIndex },
				_ => null
			};
		}

		/// <summary>
		/// Shifts a plate command ID to account for the shared library item layout.
		/// </summary>
		static int Shifted(GeneralPlateLibCmd.myID id) => (int)id + ShiftId;

		/// <summary>
		/// Reads a 3D point from three named double properties.
		/// </summary>
		static global::PrideZa.DataModel.Common.Geometry3D.Point3D ReadPoint3D(LibItemData libData, int xId, int yId, int zId)
		{
			// Reads the three coordinates in the order of the given IDs.
			return new global::PrideZa.DataModel.Common.Geometry3D.Point3D(libData.ReadDouble(xId), libData.ReadDouble(yId), libData.ReadDouble(zId));
		}

		/// <summary>
		/// Reads a 3D vector from three named double properties.
		/// </summary>
		static global::PrideZa.DataModel.Common.Geometry3D.Vector3D ReadVector3D(LibItemData libData, int xId, int yId, int zId)
		{
			return new global::PrideZa.DataModel.Common.Geometry3D.Vector3D(libData.ReadDouble(xId), libData.ReadDouble(yId), libData.ReadDouble(zId));
		}

		// ===== Enum conversions =====

		/// <summary>
		/// Converts a placement method code to the data model placement type.
		/// </summary>
		static StiffeningMemberPlacement ConvertPlacement(PlacementDefinitionType placementType)
		{
			// Only partsAreaOrientedRefPoint maps to Free; every other code, listed or not, maps
			// to OnXYXZPlane.
			return placementType switch
			{
				PlacementDefinitionType.partsRelationLocalCoordinates => StiffeningMemberPlacement.OnXYXZPlane,
				PlacementDefinitionType.partsAreaOrientedRefPoint => StiffeningMemberPlacement.Free,
				_ => StiffeningMemberPlacement.OnXYXZPlane
			};
		}

		/// <summary>
		/// Converts a connection part type to a plate mounting function for joining plates.
		/// </summary>
		static PlateFunction ConvertMountType(ConnectionPartType partType)
		{
			// Only partsEndPoint yields Joining, which in turn selects property 23 as the location
			// in ConvertMemberOnMemberPositioning. Unlisted codes fall back to Pad.
			return partType switch
			{
				ConnectionPartType.partsPlate => PlateFunction.Pad,
				ConnectionPartType.partsEndPoint => PlateFunction.Joining,
				ConnectionPartType.partsMember => PlateFunction.Reinforcement,
				_ => PlateFunction.Pad,
			};
		}

		/// <summary>
		/// Converts a position code to a concrete location enum value.
		/// </summary>
		static Location ConvertLocation(PositionCode positionCode)
		{
			// Unlisted position codes fall back to TopFront.
			return positionCode switch
			{
				PositionCode.lcTopFront => Location.TopFront,
				PositionCode.lcBotFront => Location.BottomFront,
				PositionCode.lcBotBack => Location.BottomBack,
				PositionCode.lcTopBack => Location.TopBack,
				_ => Location.TopFront,
			};
		}

		/// <summary>
		/// Converts a plate shape code to the data model plate shape enum.
		/// </summary>
		static PlateShape ConvertShape(PlateShapeCode shapeCode)
		{
			// Unlisted shape codes fall back to Rectangle. Only shpPolygon leads ConvertPlate to
			// read polygon data.
			return shapeCode switch
			{
				PlateShapeCode.shpRectangle => PlateShape.Rectangle,
				PlateShapeCode.shpCircle => PlateShape.Circle,
				PlateShapeCode.shpPolygon => PlateShape.Polygon,
				_ => PlateShape.Rectangle
			};
		}

		/// <summary>
		/// Converts a connection part type to a plate mounting function for plate-on-member.
		/// </summary>
		static PlateFunction ConvertFunction(ConnectionPartType partType)
		{
			// Gives the same mapping as ConvertMountType: plate to Pad, member to Reinforcement,
			// end point to Joining, and anything else to Pad.
			return partType switch
			{
				ConnectionPartType.partsPlate => PlateFunction.Pad,
				ConnectionPartType.partsMember => PlateFunction.Reinforcement,
				ConnectionPartType.partsEndPoint => PlateFunction.Joining,
				_ => PlateFunction.Pad
			};
		}

		/// <summary>
		/// Converts a work plane input method code to the data model work plane method.
		/// </summary>
		static WorkPlaneMethod ConvertWorkPlaneMethod(WorkPlaneInputMethod inputMethod)
		{
			// wpAxis maps to Line; unlisted codes fall back to ThreePoints.
			return inputMethod switch
			{
				WorkPlaneInputMethod.wpT3d => WorkPlaneMethod.ThreePoints,
				WorkPlaneInputMethod.wpPoint => WorkPlaneMethod.Point,
				WorkPlaneInputMethod.wpAxis => WorkPlaneMethod.Line,
				_ => WorkPlaneMethod.ThreePoints
			};
		}
	}
}
