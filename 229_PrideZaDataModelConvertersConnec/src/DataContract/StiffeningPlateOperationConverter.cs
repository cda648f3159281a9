/*
 * Converts a stored stiffening-plate command into a StiffeningPlateOperation. Convert always reads
 * the plate's shape, sizes, plate data and weld. It then hands off to ConvertPositioning, which
 * picks one of six positioning readers according to the stored relation; an unknown relation
 * leaves Positioning null. The member-based readers look the member up in memberMap, and the
 * plate-on-plate reader decodes a packed plate id and looks the operation up in operationMap.
 * Failed lookups leave the target null instead of throwing, so both maps must already hold the
 * items converted earlier.
 */
using System.Globalization;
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
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
	internal class StiffeningPlateOperationConverter : IOperationConverter
	{
		private readonly OpCommandData opCommand;
		/// <summary>
		/// Members already converted, keyed by the selection ids stored in the command.
		/// </summary>
		private readonly IDictionary<int, MemberBase> memberMap;
		/// <summary>
		/// Operations already converted, keyed by the operation id decoded from a packed plate id.
		/// </summary>
		private readonly IDictionary<int, Operation> operationMap;
		private readonly IModelMaterialProvider materialProvider;

		public StiffeningPlateOperationConverter(
			OpCommandData opCommand,
			IDictionary<int, MemberBase> memberMap,
			IDictionary<int, Operation> operationMap,
			IModelMaterialProvider materialProvider)
		{
			this.opCommand = opCommand;
			this.memberMap = memberMap;
			this.operationMap = operationMap;
			this.materialProvider = materialProvider;
		}

		public Operation Convert()
		{
			var libData = this.opCommand.Data;
			// The shape is read first because it decides whether region polygon data is read.
			var shape = libData.ReadEnum<PlateShapeCode>(LibDataId.PlateShape);

			var operation = new StiffeningPlateOperation
			{
				Name = this.opCommand.Name,
				IsActive = this.opCommand.IsActive,
				PlateData = PlateConverter.ConvertFromLibData(libData, this.materialProvider),
				Shape = ConvertShape(shape),
				PolygonData = shape == PlateShapeCode.Region
					? libData.ReadObject<RegionDataCmdProp>(LibDataId.PlateRegionData)?.Shape
					: null,
				Width = libData.ReadDouble(LibDataId.PlateWidth),
				Height = libData.ReadDouble(LibDataId.PlateHeight),
				Width2 = libData.ReadDouble(LibDataId.PlateWidth2),
				Height2 = libData.ReadDouble(LibDataId.PlateHeight2),
				Radius = libData.ReadDouble(LibDataId.PlateDefaultRadius),
				PlateType = ConvertPlateType(libData.ReadEnum<PlateType>(LibDataId.PlateFlange)),
				Positioning = ConvertPositioning(libData),
				Weld = WeldDataConverter.ConvertFromLibData(libData, this.materialProvider)
			};

			return operation;
		}

		private PlatePositioning ConvertPositioning(LibItemData libData)
		{
			// Relations outside the six handled cases produce a null positioning, not an
			// exception.
			var relatedTo = libData.ReadEnum<PlateRelatedTo>(LibDataId.PlateRelatedTo);

			return relatedTo switch
			{
				PlateRelatedTo.ToJoint => ConvertJointPositioning(libData),
				PlateRelatedTo.ToMember => ConvertMemberPositioning(libData),
				PlateRelatedTo.ToMemberLcs => ConvertMemberLcsPositioning(libData),
				PlateRelatedTo.ToJointPlate => ConvertPlateOnPlatePositioning(libData),
				PlateRelatedTo.ToConcreteBlock => ConvertConcreteBlockPositioning(libData),
				PlateRelatedTo.ToCoordinateSystem => ConvertCoordinateSystemPositioning(libData),
				_ => null,
			};
		}

		private static JointPositioning ConvertJointPositioning(LibItemData libData)
		{
			var offset = ReadPoint3D(libData, LibDataId.PlateDx, LibDataId.PlateDy, LibDataId.PlateDz);
			var rotation = ReadPoint3D(libData, LibDataId.PlateRx, LibDataId.PlateRy, LibDataId.PlateRz);

			return new JointPositioning
			{
				Offset = offset,
				Rotation = rotation
			};
		}

		private MemberPositioning ConvertMemberPositioning(LibItemData libData)
		{
			var onMember = libData.ReadObject<SelectOpCmdProp>(LibDataId.OnMember);
			var onMemberElement = libData.ReadObject<SelectOpCmdProp>(LibDataId.OnMemberElement);
			var function = ConvertFunction(libData.ReadEnum<ConnectionPartType>(LibDataId.OnMemberPlacementType));

			// Rib stiffeners take their location from key 17; other functions take it from key 31.
			// In this class ConvertLocation throws on unknown codes.
			var location = function == PlateFunction.RibStiffener
				? ConvertLocation(libData.ReadEnum<PositionCode>(LibDataId.PlatePosition))
				: ConvertLocation(libData.ReadEnum<PositionCode>(LibDataId.PlatePositionNormal));

			// The TryGetValue result is not checked, so an id missing from the map leaves OnMember
			// null.
			this.memberMap.TryGetValue(onMember.ActualId, out var onMemberValue);

			return new MemberPositioning
			{
				OnMember = onMemberValue,
				PlateOnMemberIndex = onMemberElement.ActualId,
				Function = function,
				Location = location,
				PositionX = libData.ReadDouble(LibDataId.PlatePositionX),
				Pitch = libData.ReadDouble(LibDataId.PlatePitch),
				RotationAngle = libData.ReadDouble(LibDataId.PlateRotationAngle)
			};
		}

		private MemberLcsPositioning ConvertMemberLcsPositioning(LibItemData libData)
		{
			var onMember = libData.ReadObject<SelectOpCmdProp>(LibDataId.OnMember).ActualId;
			var offset = ReadPoint3D(libData, LibDataId.PlateDx, LibDataId.PlateDy, LibDataId.PlateDz);
			var rotation = ReadPoint3D(libData, LibDataId.PlateRx, LibDataId.PlateRy, LibDataId.PlateRz);
			// The normal vector is read whatever input method is chosen.
			var method = ConvertWorkPlaneMethod(libData.ReadEnum<WorkPlaneInputMethod>(LibDataId.OperationPlaceby));
			var normal = ReadVector3D(libData, LibDataId.NormalX, LibDataId.NormalY, LibDataId.NormalZ);

			this.memberMap.TryGetValue(onMember, out var onMemberValue);

			return new MemberLcsPositioning
			{
				OnMember = onMemberValue,
				Offset = offset,
				Rotation = rotation,
				InputMethod = method,
				NormalVector = normal,
			};
		}

		private PlateOnPlatePositioning ConvertPlateOnPlatePositioning(LibItemData libData)
		{
			var onJointPlateId = libData.ReadObject<SelectOpCmdProp>(LibDataId.OnJointPlate).ActualId;
			// The packed id is split into an operation id and a plate sub index, the same way as
			// in the stiffening-member converter.
			var operationId = (int)ConnectionModelTools.GetOperationId((uint)onJointPlateId);
			var plateIndex = (int)ConnectionModelTools.GetOperationSubId((uint)onJointPlateId);

			var function =
				ConvertFunction(libData.ReadEnum<ConnectionPartType>(LibDataId.TwoSidedPlatePlacementType));
			var location = ConvertLocation(libData.ReadEnum<PositionCode>(LibDataId.TwoSidedPlatePosition));

			var positionX = libData.ReadDouble(LibDataId.PlatePositionX);
			var positionY = libData.ReadDouble(LibDataId.PlatePositionY);
			var pitch = libData.ReadDouble(LibDataId.PlatePitch);
			var rotationAngle = libData.ReadDouble(LibDataId.PlateRotationAngle);
			// The relative-to edge is stored one-based and becomes a zero-based PlateEdgeIndex: 1
			// becomes 0.
			var edgeIndex = libData.ReadInt(LibDataId.TwoSidedPlatePositionRelativeTo);

			Operation operation;
			// An operation id missing from the map leaves Operation null, while PlateIndex still
			// holds the decoded sub index.
			this.operationMap.TryGetValue(operationId, out operation);

			return new PlateOnPlatePositioning
			{
				PlateIndex = plateIndex,
				Operation = operation,
				Function = function,
				Location = location,
				PlateEdgeIndex = edgeIndex - 1,
				PositionY = positionY,
				PositionX = positionX,
				Pitch = pitch,
				RotationAngle = rotationAngle,
			};
		}

		private static ConcreteBlockPositioning ConvertConcreteBlockPositioning(LibItemData libData)
		{
			// The base slab and surface selections are passed through unchanged as
			// ConcreteBlockIndex and ConcreteSurface.
			var baseSlabId = libData.ReadObject<SelectOpCmdProp>(LibDataId.OnJointBaseSlab);
			var concreteSurface = libData.ReadObject<ConcreteBlockSurfaceCmdProp>(LibDataId.OnConcreteSurface);
			var positionX = libData.ReadDouble(LibDataId.PlatePositionX);
			var positionY = libData.ReadDouble(LibDataId.PlatePositionY);
			var rotationAngle = libData.ReadDouble(LibDataId.PlateRotationAngle);

			return new ConcreteBlockPositioning
			{
				ConcreteBlockIndex = baseSlabId.ActualId,
				ConcreteSurface = concreteSurface.ActualId,
				PositionX = positionX,
				PositionY = positionY,
				RotationAngle = rotationAngle,
			};
		}

		private static CoordinateSystemPositioning ConvertCoordinateSystemPositioning(LibItemData libData)
		{
			// The coordinate system is stored as a single string of numbers and parsed by
			// ParseLocalCoordinateSystem.
			var coordinateSystemString = libData.ReadString(LibDataId.PlateCoordinateSystem);

			return new CoordinateSystemPositioning
			{
				CoordinateSystem = ParseLocalCoordinateSystem(coordinateSystemString)
			};
		}

		private static LocalCoordinateSystem ParseLocalCoordinateSystem(string lcsString)
		{
			// A null or empty string yields the global system: origin at zero and unit X, Y and Z
			// axes.
			if (string.IsNullOrEmpty(lcsString))
			{
				return new LocalCoordinateSystem
				{
					Origin = new Point3D(0, 0, 0),
					XAxis = new Vector3D(1, 0, 0),
					YAxis = new Vector3D(0, 1, 0),
					ZAxis = new Vector3D(0, 0, 1)
				};
			}

			// The string is split on space characters only and parsed with the invariant culture,
			// so "1.5" parses the same in any locale. Twelve values are expected: origin, X axis,
			// Y axis, Z axis. For example, "0 0 0 1 0 0 0 1 0 0 0 1" gives the global system.
			// Values after the twelfth are ignored, fewer than twelve throws
			// IndexOutOfRangeException, and a non-numeric entry throws FormatException.
			var values = lcsString.Split(' ', StringSplitOptions.RemoveEmptyEntries)
				.Select(v => System.Convert.ToDouble(v, CultureInfo.InvariantCulture))
				.ToArray();

			return new LocalCoordinateSystem
			{
				Origin = new Point3D(values[0], values[1], values[2]),
				XAxis = new Vector3D(values[3], values[4], values[5]),
				YAxis = new Vector3D(values[6], values[7], values[8]),
				ZAxis = new Vector3D(values[9], values[10], values[11]),
			};
		}

		/// <summary>
		/// Reads three doubles in key order x, y, z; ReadVector3D below does the same into a
		/// Vector3D.
		/// </summary>
		private static Point3D ReadPoint3D(LibItemData libData, int xId, int yId, int zId) =>
			new(libData.ReadDouble(xId), libData.ReadDouble(yId), libData.ReadDouble(zId));

		private static Vector3D ReadVector3D(LibItemData libData, int xId, int yId, int zId) =>
			new(libData.ReadDouble(xId), libData.ReadDouble(yId), libData.ReadDouble(zId));

		/// <summary>
		/// Trapezoid maps to Trapezium and Region to Polygon; unknown codes fall back to Rectangle.
		/// </summary>
		private static PlateShape ConvertShape(PlateShapeCode shapeCode)
		{
			return shapeCode switch
			{
				PlateShapeCode.Rectangle => PlateShape.Rectangle,
				PlateShapeCode.Trapezoid => PlateShape.Trapezium,
				PlateShapeCode.Region => PlateShape.Polygon,
				_ => PlateShape.Rectangle
			};
		}

		private static PlateFunction ConvertFunction(ConnectionPartType partType)
		{
			return partType switch
			{
				ConnectionPartType.LISTPART_PLATE_WELD => PlateFunction.Plate,
				ConnectionPartType.LISTPART_LIP => PlateFunction.Lip,
				ConnectionPartType.LISTPART_RIBSTIFFENER => PlateFunction.RibStiffener,
				_ => PlateFunction.Plate
			};
		}

		/// <summary>
		/// Unlike the other mappings here, an unknown position code throws
		/// SwitchExpressionException instead of choosing a default.
		/// </summary>
		private static Location ConvertLocation(PositionCode positionCode)
		{
			return positionCode switch
			{
				PositionCode.SideA => Location.SideA,
				PositionCode.SideR => Location.SideB,
				PositionCode.Left => Location.Left,
				PositionCode.Right => Location.Right,
				_ => throw new SwitchExpressionException(nameof(positionCode))
			};
		}

		private static StiffeningPlateType ConvertPlateType(PlateType plateType)
		{
			return plateType switch
			{
				PlateType.TYPE_DEFAULT => StiffeningPlateType.Default,
				PlateType.TYPE_FLANGE => StiffeningPlateType.Flange,
				_ => StiffeningPlateType.Default
			};
		}

		/// <summary>
		/// Unrecognised input methods fall back to ByMemberLcs.
		/// </summary>
		private static WorkPlaneMethod ConvertWorkPlaneMethod(WorkPlaneInputMethod inputMethod)
		{
			return inputMethod switch
			{
				WorkPlaneInputMethod.AlignByMemberLocalAxis => WorkPlaneMethod.ByMemberLcs,
				WorkPlaneInputMethod.ByNormalVector => WorkPlaneMethod.ByNormalVector,
				WorkPlaneInputMethod.ByThreePoints => WorkPlaneMethod.ByThreePoints,
				_ => WorkPlaneMethod.ByMemberLcs
			};
		}

		/// <summary>
		/// Keys into the command's lib data. OnMemberElement and OnJointPlate share key 21, but
		/// they are read by different positioning readers, and only one reader runs per command.
		/// </summary>
		private static class LibDataId
		{
			public const int PlateShape = 1;
			public const int PlateWidth = 2;
			public const int PlateWidth2 = 3;
			public const int PlateHeight = 4;
			public const int PlateHeight2 = 5;
			public const int PlateDefaultRadius = 6;
			public const int PlateRelatedTo = 8;
			public const int PlateDx = 9;
			public const int PlateDy = 10;
			public const int PlateDz = 11;
			public const int PlateRx = 12;
			public const int PlateRy = 13;
			public const int PlateRz = 14;
			public const int OnMember = 15;
			public const int OnMemberPlacementType = 16;
			public const int PlatePosition = 17;
			public const int TwoSidedPlatePlacementType = 18;
			public const int TwoSidedPlatePosition = 19;
			public const int PlatePositionY = 20;
			public const int OnMemberElement = 21;
			public const int OnJointPlate = 21;
			public const int PlatePositionX = 22;
			public const int PlatePitch = 23;
			public const int PlateRotationAngle = 24;
			public const int PlateRegionData = 26;
			public const int PlateCoordinateSystem = 27;
			public const int TwoSidedPlatePositionRelativeTo = 28;
			public const int PlatePositionNormal = 31;
			public const int PlateFlange = 33;
			public const int OperationPlaceby = 34;
			public const int NormalX = 37;
			public const int NormalY = 38;
			public const int NormalZ = 39;
			public const int OnJointBaseSlab = 41;
			public const int OnConcreteSurface = 42;
		}
	}
}
