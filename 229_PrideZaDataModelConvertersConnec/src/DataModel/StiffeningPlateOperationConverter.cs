using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Positioning;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

/// <summary>
/// Converts a <see cref="StiffeningPlateOperation"/> to an old-format <see cref="OpCommandData"/>.
/// </summary>
internal class StiffeningPlateOperationConverter : IOperationConverter
{
	/// <summary>
	/// The source operation to convert.
	/// </summary>
	private readonly StiffeningPlateOperation _stiffeningPlateOperation;

	/// <summary>
	/// Maps new <see cref="Guid"/> to old odel int IDs for <see cref="Member"/>.
	/// </summary>
	private readonly IDictionary<Guid, int> _memberIdMap;

	/// <summary>
	/// Maps new <see cref="Guid"/> to old odel int IDs for <see cref="Operation"/>.
	/// </summary>
	private readonly IDictionary<Guid, int> _operationIdMap;

	/// <summary>
	/// Provides material conversion between DC and old format.
	/// </summary>
	private readonly IDataContractMaterialProvider _materialProvider;

	/// <summary>
	/// Initializes a new instance of the <see cref="StiffeningPlateOperationConverter"/> class.
	/// </summary>
	/// <param name="stiffeningPlateOperation">The operation to convert.</param>
	/// <param name="memberIdMap">Mapping from <see cref="Guid"/> to old odel int IDs for <see cref="Member"/>.</param>
	/// <param name="operationIdMap">Mapping from <see cref="Guid"/> to old odel int IDs for <see cref="Operation"/>.</param>
	/// <param name="materialProvider">The material provider for converting <see cref="PlateMaterial"/>.</param>
	public StiffeningPlateOperationConverter(
		StiffeningPlateOperation stiffeningPlateOperation,
		IDictionary<Guid, int> memberIdMap,
		IDictionary<Guid, int> operationIdMap,
		IDataContractMaterialProvider materialProvider)
	{
		_stiffeningPlateOperation = stiffeningPlateOperation;
		_memberIdMap = memberIdMap;
		_operationIdMap = operationIdMap;
		_materialProvider = materialProvider;
	}

	/// <inheritdoc />
	public OpCommandData Convert(int operationId)
	{
		// The command exists only to fill an empty define with its default property values, so
		// every property not written below keeps the legacy default.
		var command = new GeneralPlateLibCmd(new EmptyContextProvider(), 0);
		var defaultDefine = LibItemDefine.Empty;
		command.CreateMyDefine(defaultDefine);

		OpCommandData opCommandData = new OpCommandData()
		{
			Id = operationId,
			Data = defaultDefine.InitData,
			CommandId = ConnectionCmdTypes.GeneralPlateCommandGuid,
			Name = _stiffeningPlateOperation.Name,
			IsActive = _stiffeningPlateOperation.IsActive,
		};

		// The writers below mutate this instance in place, so the returned command data carries
		// every value written to it.
		LibItemData libData = opCommandData.Data;
		WriteShape(libData);
		WritePositioning(libData);
		// Shape, positioning and plate type are written before plate and weld data, so if the
		// plate or weld converter writes one of the same property numbers, its value is the one
		// kept.
		WritePlateType(libData);

		// Property 25 marks whether the plate is welded; it is left at its default for joint
		// positioning and otherwise is true for any weld type other than None.
		if (_stiffeningPlateOperation.Positioning is not JointPositioning)
		{
			libData.WriteBool(25, _stiffeningPlateOperation.Weld.Type != PrideZa.DataModel.Common.Enums.WeldType.None);
		}

		PlateConverter.ConvertToLibData(_stiffeningPlateOperation.PlateData, libData, _materialProvider);
		WeldDataConverter.ConvertToLibData(_stiffeningPlateOperation.Weld, libData, _materialProvider);

		return opCommandData;
	}

	/// <summary>
	/// Writes shape properties to the old format.
	/// </summary>
	/// <param name="libData">The target lib data.</param>
	private void WriteShape(LibItemData libData)
	{
		// Width and height go to 2 and 4 and their second values to 3 and 5; the numbers are not
		// in field order, so keep each value paired with its property number.
		libData.WriteEnum(1, ConvertShape(_stiffeningPlateOperation.Shape), TypeValue.MemberName);
		libData.WriteDouble(2, _stiffeningPlateOperation.Width);
		libData.WriteDouble(4, _stiffeningPlateOperation.Height);
		libData.WriteDouble(3, _stiffeningPlateOperation.Width2);
		libData.WriteDouble(5, _stiffeningPlateOperation.Height2);
		libData.WriteDouble(6, _stiffeningPlateOperation.Radius);

		// The polygon outline is written only for a polygon shape with data present; a polygon
		// with null data leaves property 26 at its default.
		if (_stiffeningPlateOperation.Shape == PlateShape.Polygon && _stiffeningPlateOperation.PolygonData != null)
		{
			libData.WriteObject(26, new RegionDataCmdProp { Shape = _stiffeningPlateOperation.PolygonData });
		}
	}

	/// <summary>
	/// Writes positioning properties to the old format based on the actual positioning type.
	/// </summary>
	/// <param name="libData">The target lib data.</param>
	private void WritePositioning(LibItemData libData)
	{
		// Every branch writes property 8 to name the positioning kind, and the legacy engine reads
		// only the properties that belong to that kind.
		var positioning = _stiffeningPlateOperation.Positioning;

		switch (positioning)
		{
			case JointPositioning jointPositioning:
				// Offset goes to 9-11 and rotation to 12-14, the same numbers the member
				// coordinate system case uses.
				libData.WriteEnum(8, PlateRelatedTo.UsingWorkingPoint, TypeValue.MemberName);
				WritePoint3D(libData, jointPositioning.Offset, 9, 10, 11);
				WritePoint3D(libData, jointPositioning.Rotation, 12, 13, 14);
				break;

			case MemberPositioning memberPositioning:
				libData.WriteEnum(8, PlateRelatedTo.PerpendicularPlateOnMember, TypeValue.MemberName);
				// Here property 21 takes the plate-on-member index as given, without any id map
				// lookup.
				WriteMemberRef(libData, 15, memberPositioning.OnMember);
				libData.WriteObject(21, new SelectOpCmdProp { ActualId = memberPositioning.PlateOnMemberIndex });
				libData.WriteEnum(16, ConvertFunction(memberPositioning.Function), TypeValue.MemberName);

				// The location goes to property 17 for a stiffener and to 31 for a plate or ring,
				// so the function decides which property receives it.
				if (memberPositioning.Function == PlateFunction.Stiffener)
				{
					libData.WriteEnum(17, ConvertLocation(memberPositioning.Location), TypeValue.MemberName);
				}
				else
				{
					libData.WriteEnum(31, ConvertLocation(memberPositioning.Location), TypeValue.MemberName);
				}

				libData.WriteDouble(22, memberPositioning.PositionX);
				libData.WriteDouble(23, memberPositioning.Pitch);
				libData.WriteDouble(24, memberPositioning.RotationAngle);
				break;

			case MemberLcsPositioning lcsPositioning:
				libData.WriteEnum(8, PlateRelatedTo.CoordinateSystemOfMember, TypeValue.MemberName);
				WriteMemberRef(libData, 15, lcsPositioning.OnMember);
				WritePoint3D(libData, lcsPositioning.Offset, 9, 10, 11);
				WritePoint3D(libData, lcsPositioning.Rotation, 12, 13, 14);
				libData.WriteEnum(34, ConvertWorkPlaneMethod(lcsPositioning.InputMethod), TypeValue.MemberName);
				WriteVector3D(libData, lcsPositioning.NormalVector, 37, 38, 39);
				break;

			case PlateOnPlatePositioning plateOnPlate:
				libData.WriteEnum(8, PlateRelatedTo.ParallelPlateOnPlate, TypeValue.MemberName);
				libData.WriteObject(21, new SelectOpCmdProp
				{
					ActualId = OperationTargetHelper.RecomposePlateId(
						plateOnPlate.Operation, plateOnPlate.PlateIndex, _operationIdMap),
				});
				libData.WriteEnum(18, ConvertFunction(plateOnPlate.Function), TypeValue.MemberName);
				libData.WriteEnum(19, ConvertLocation(plateOnPlate.Location), TypeValue.MemberName);
				// The model edge index starts at zero and the legacy property starts at one, so
				// edge 0 is written as 1.
				libData.WriteInt(28, plateOnPlate.PlateEdgeIndex + 1);
				libData.WriteDouble(20, plateOnPlate.PositionY);
				libData.WriteDouble(22, plateOnPlate.PositionX);
				libData.WriteDouble(23, plateOnPlate.Pitch);
				libData.WriteDouble(24, plateOnPlate.RotationAngle);
				break;

			case ConcreteBlockPositioning concreteBlock:
				libData.WriteEnum(8, PlateRelatedTo.ParallelPlateOnConcreteBlock, TypeValue.MemberName);
				// Block index and surface go to 41 and 42, not to the member or plate selection at
				// 15 and 21.
				libData.WriteObject(41, new SelectOpCmdProp { ActualId = concreteBlock.ConcreteBlockIndex });
				libData.WriteObject(42, new PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand.ConcreteBlockSurfaceCmdProp
					{ ActualId = concreteBlock.ConcreteSurface });
				libData.WriteDouble(22, concreteBlock.PositionX);
				libData.WriteDouble(20, concreteBlock.PositionY);
				libData.WriteDouble(24, concreteBlock.RotationAngle);
				break;

			case CoordinateSystemPositioning csPositioning:
				libData.WriteEnum(8, PlateRelatedTo.GlobalCoordinateSystem, TypeValue.MemberName);

				// Reconstruct the 12-value string from the LCS origin + axes
				var lcs = csPositioning.CoordinateSystem;
				// The order is origin, then X, Y and Z axis, each as X Y Z, giving twelve numbers;
				// changing the order changes the meaning.
				var coords = new[]
				{
					lcs.Origin.X, lcs.Origin.Y, lcs.Origin.Z,
					lcs.XAxis.X, lcs.XAxis.Y, lcs.XAxis.Z,
					lcs.YAxis.X, lcs.YAxis.Y, lcs.YAxis.Z,
					lcs.ZAxis.X, lcs.ZAxis.Y, lcs.ZAxis.Z,
				};
				// Invariant culture keeps the decimal point and separator independent of the
				// machine's locale; for example origin (1.5, 0, 0) starts the string "1.5 0 0".
				string coordString = string.Join(" ",
					System.Linq.Enumerable.Select(coords, v => v.ToString(System.Globalization.CultureInfo.InvariantCulture)));
				libData.WriteString(27, coordString);
				break;

			// Any other positioning falls back to the working point with no offset or rotation
			// written, so those keep their defaults.
			default:
				libData.WriteEnum(8, PlateRelatedTo.UsingWorkingPoint, TypeValue.MemberName);
				break;
		}
	}

	/// <summary>
	/// Writes member reference to the given property ID.
	/// Handles null member gracefully by writing 0.
	/// </summary>
	private void WriteMemberRef(LibItemData libData, int propertyId, MemberBase member)
	{
		// A null member is written as id 0; a member whose id is not in the map throws
		// KeyNotFoundException.
		libData.WriteObject(propertyId, new SelectOpCmdProp
		{
			ActualId = member == null ? 0 : _memberIdMap[member.Id],
		});
	}

	/// <summary>
	/// Writes plate type to the old format.
	/// </summary>
	private void WritePlateType(LibItemData libData)
	{
		libData.WriteEnum(33, ConvertPlateType(_stiffeningPlateOperation.PlateType), TypeValue.MemberName);
	}

	/// <summary>
	/// Writes a Point3D as three double properties.
	/// </summary>
	private static void WritePoint3D(LibItemData libData, PrideZa.DataModel.Common.Geometry3D.Point3D point, int xId, int yId, int zId)
	{
		libData.WriteDouble(xId, point.X);
		libData.WriteDouble(yId, point.Y);
		libData.WriteDouble(zId, point.Z);
	}

	/// <summary>
	/// Writes a Vector3D as three double properties.
	/// </summary>
	private static void WriteVector3D(LibItemData libData, PrideZa.DataModel.Common.Geometry3D.Vector3D vector, int xId, int yId, int zId)
	{
		libData.WriteDouble(xId, vector.X);
		libData.WriteDouble(yId, vector.Y);
		libData.WriteDouble(zId, vector.Z);
	}

	/// <summary>
	/// Converts a <see cref="PlateShape"/> to a <see cref="PlateShapeCode"/>.
	/// </summary>
	/// <param name="shape">The geometry plate shape.</param>
	/// <returns>The corresponding SyneLin plate shape code.</returns>
	private static PlateShapeCode ConvertShape(PlateShape shape)
	{
		// Any shape without a legacy code throws, so a new enum value needs a mapping here before
		// it can be converted.
		return shape switch
		{
			PlateShape.Rectangle => PlateShapeCode.Rectangle,
			PlateShape.Circle => PlateShapeCode.Circle,
			PlateShape.Polygon => PlateShapeCode.Polygon,
			_ => throw new SwitchExpressionException(nameof(shape)),
		};
	}

	/// <summary>
	/// Converts a <see cref="PlateFunction"/> to a <see cref="ConnectionPartType"/>.
	/// </summary>
	/// <param name="function">The plate function.</param>
	/// <returns>The corresponding SyneLin connection part type.</returns>
	private static ConnectionPartType ConvertFunction(PlateFunction function)
	{
		return function switch
		{
			PlateFunction.Plate => ConnectionPartType.Plate,
			PlateFunction.Ring => ConnectionPartType.Ring,
			PlateFunction.Stiffener => ConnectionPartType.Stiffener,
			_ => throw new SwitchExpressionException(nameof(function)),
		};
	}

	/// <summary>
	/// Converts a <see cref="Location"/> to a <see cref="PositionCode"/>.
	/// </summary>
	/// <param name="location">The plate location.</param>
	/// <returns>The corresponding SyneLin position code.</returns>
	private static PositionCode ConvertLocation(Location location)
	{
		// Only these four locations map; any other value throws.
		return location switch
		{
			Location.Center => PositionCode.Center,
			Location.Top => PositionCode.Top,
			Location.Bottom => PositionCode.Bottom,
			Location.Left => PositionCode.Left,
			_ => throw new SwitchExpressionException(nameof(location)),
		};
	}

	/// <summary>
	/// Converts a <see cref="StiffeningPlateType"/> to a <see cref="PlateType"/>.
	/// </summary>
	/// <param name="plateType">The modern plate type.</param>
	/// <returns>The corresponding SyneLin plate type.</returns>
	private static PlateType ConvertPlateType(StiffeningPlateType plateType)
	{
		return plateType switch
		{
			StiffeningPlateType.Undefined => PlateType.Undefined,
			StiffeningPlateType.Stiffener => PlateType.Stiffener,
			_ => throw new SwitchExpressionException(nameof(plateType)),
		};
	}

	/// <summary>
	/// Converts a <see cref="WorkPlaneMethod"/> to a <see cref="WorkPlaneInputMethod"/>.
	/// </summary>
	/// <param name="method">The plane definition method.</param>
	/// <returns>The corresponding SyneLin work plane input method.</returns>
	private static WorkPlaneInputMethod ConvertWorkPlaneMethod(WorkPlaneMethod method)
	{
		return method switch
		{
			WorkPlaneMethod.AlignedToMember => WorkPlaneInputMethod.AlignedToMember,
			WorkPlaneMethod.NormalVector => WorkPlaneInputMethod.NormalVector,
			WorkPlaneMethod.RotationAngles => WorkPlaneInputMethod.RotationAngles,
			_ => throw new SwitchExpressionException(nameof(method)),
		};
	}
}
