/*
 * Turns a model member into the plug-in's beam record. Convert starts from SegmentLibCmd's default
 * data and writes the cross-section, mirroring, insertion point, model type, placement definition,
 * angles, offset, alignment, axes and connection kind into numbered slots. When the member aligns
 * by a plate in a connected beam, plate references are added as well. Only the related plate's
 * member is looked up in memberIdMap, and the private helpers translate model enums and vectors.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.Connections;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Geometry;
using Vector3D = PrideZa.DataModel.Common.Geometry3D.Vector3D;
using PrideZa.DataModel.Connection;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

internal class MemberConverter
{
	private readonly IDataContractCrossSectionProvider crossSectionProvider;
	private readonly IDictionary<Guid, int> memberIdMap;

	public MemberConverter(
		IDataContractCrossSectionProvider crossSectionProvider,
		IDictionary<Guid, int> memberIdMap)
	{
		this.crossSectionProvider = crossSectionProvider;
		this.memberIdMap = memberIdMap;
	}

	public BeamData Convert(Member member, int beamId)
	{
		// The command is built with a null context only to get its default definition.
		var segmentCmd = new SegmentLibCmd(null!);
		var createDef = LibItemDefine.Empty;
		segmentCmd.CreateMyDefine(createDef);

		// A null or empty name becomes "Member" followed by the id, so beam 3 is named "Member 3".
		// Deactive is the inverse of IsActive.
		var beamData = new BeamData
		{
			Data = createDef.InitData,
			CommandId = ConnectionCmdTypes.CreateSegmentCommandGuid,
			Id = beamId,
			Name = string.IsNullOrEmpty(member.Name) ? $"Member {beamId}" : member.Name,
			IsBearing = member.IsBearing,
			Deactive = !member.IsActive,
		};

		beamData.Data.WriteObject(
			1,
			crossSectionProvider.GetCrossSection(member.CrossSection));
		beamData.Data.WriteBool(12, member.MirrorY);
		beamData.Data.WriteBool(13, member.MirrorZ);
		// Line geometry inserts at the centreline, and every other geometric type uses the top
		// line.
		beamData.Data.WriteEnum(
			7,
			member.GeometricType == PrideZa.DataModel.Connection.Geometry.GeometricType.Line
				? SegInsertPointType.Centerline
				: SegInsertPointType.Topline);
		beamData.Data.WriteEnum(
			8,
			ConvertModelType(member.ModelType));
		beamData.Data.WriteEnum(
			21,
			ConvertDefinedBy(member.DefinedBy));
		beamData.Data.WriteDouble(2, member.Direction);
		beamData.Data.WriteDouble(3, member.Pitch);
		beamData.Data.WriteDouble(4, member.Rotation);
		// Offset X goes to slot 14, while Y and Z go to slots 5 and 6.
		beamData.Data.WriteDouble(14, member.Offset.X);
		beamData.Data.WriteDouble(5, member.Offset.Y);
		beamData.Data.WriteDouble(6, member.Offset.Z);
		// Only TopRow gives TopRight. Every other alignment writes Centerline, including align by
		// plate.
		beamData.Data.WriteEnum(
			30,
			member.Align == MemberAlignment.TopRow
				? AlignmentType.TopRight
				: AlignmentType.Centerline);

		if (member.Align == MemberAlignment.AlignByPlateInConnectedBeam)
		{
			if (member.AlignedPlate is { } alignedPlate)
			{
				// The aligned plate belongs to this beam, so its composite id combines beamId with
				// the plate index.
				beamData.Data.WriteObject(
					31,
					new PlateWithSideCmdProp
					{
						ActualId = LibCmdTools.CreateCompositeID_BeamAndPlateOfBeam(beamId, alignedPlate.PlateIndex),
						PlateSide = ConvertPlateSide(alignedPlate.Side),
					});
			}

			if (member.RelatedPlate is { } relatedPlate)
			{
				// If the related member is missing or is absent from memberIdMap, 0 is used as the
				// beam part of the composite id instead of throwing.
				int actualId = relatedPlate.Member is { } m && memberIdMap.TryGetValue(m.Id, out int id) ? id : 0;
				beamData.Data.WriteObject(
					32,
					new PlateWithSideCmdProp
					{
						ActualId = LibCmdTools.CreateCompositeID_BeamAndPlateOfBeam(actualId, relatedPlate.PlateIndex),
						PlateSide = ConvertPlateSide(relatedPlate.Side),
					});
			}
		}

		beamData.Data.WriteObject(27, ConvertVector(member.AxisX));
		beamData.Data.WriteObject(28, ConvertVector(member.AxisY));
		beamData.Data.WriteObject(29, ConvertVector(member.AxisZ));

		beamData.Data.WriteEnum(
			26,
			ConvertConnectedBy(member.ConnectedBy));

		return beamData;
	}

	/// <summary>
	/// Values other than Line and Plate throw SwitchExpressionException. The same holds for
	/// unlisted values in the enum helpers below.
	/// </summary>
	private SegInsertPointType ConvertConnectedBy(PrideZa.DataModel.Connection.Geometry.ConnectedBy connectedBy)
	{
		return connectedBy switch
		{
			PrideZa.DataModel.Connection.Geometry.ConnectedBy.Line => SegInsertPointType.Centerline,
			PrideZa.DataModel.Connection.Geometry.ConnectedBy.Plate => SegInsertPointType.PlateFace,
		};
	}

	/// <summary>
	/// Copies the three components into a Point3D as they are, without normalising.
	/// </summary>
	private static Point3D ConvertVector(Vector3D vector)
	{
		return new Point3D()
		{
			X = vector.X,
			Y = vector.Y,
			Z = vector.Z,
		};
	}

	private static BeamSegmentModelType ConvertModelType(MemberModelType modelType)
	{
		return modelType switch
		{
			MemberModelType.GenericMemberOrPolyline => BeamSegmentModelType.GenericBeamOrPolyline,
			MemberModelType.GenericDeformableMember => BeamSegmentModelType.GenericDeformableBeam,
			MemberModelType.HollowRectMember => BeamSegmentModelType.HollowRectBeam,
			MemberModelType.ShapePolyline => BeamSegmentModelType.ShapePolyline,
		};
	}

	private static PlacementDefinitionType ConvertDefinedBy(MemberDefinitionType memberDefinitionType)
	{
		return memberDefinitionType switch
		{
			MemberDefinitionType.Direction => PlacementDefinitionType.AbsoluteByDirection,
			MemberDefinitionType.Pitch => PlacementDefinitionType.AbsoluteByPitch,
			MemberDefinitionType.Rotation => PlacementDefinitionType.Relative,
		};
	}

	private static PlateSideCode ConvertPlateSide(PlateSide plateSide)
	{
		return plateSide switch
		{
			PlateSide.Top => PlateSideCode.Top,
			PlateSide.Bottom => PlateSideCode.Bottom,
			PlateSide.Left => PlateSideCode.Left,
			PlateSide.Right => PlateSideCode.Right,
		};
	}
}
