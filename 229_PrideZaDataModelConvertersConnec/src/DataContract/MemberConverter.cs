/*
 * Builds Member objects from beam records by reading fields of each beam's library item data at
 * fixed indices and mapping the enums with switch helpers. One MemberConverter instance keeps
 * state across calls. MemberMap records each beam id against the provider's existing member, or
 * against the new member if there is none. MemberCrossSections records each cross section under
 * that member's Id. A related-plate reference looks up its member in MemberMap, so the referenced
 * beam must be converted first or the reference's Member stays null. MemberModelTypeReader reads
 * the model type and uses Beam when it cannot be read.
 */
using Point3D = SyneLin.OpenModel.Geometry3D.Point3D;
using Vector3D = PrideZa.DataModel.Common.Geometry3D.Vector3D;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.WsLib;

using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
	internal class MemberConverter
	{
		/// <summary>
		/// Consulted at the end of Convert so an already existing member can take the place of the
		/// new one in the maps.
		/// </summary>
		private IModelMemberMapProvider memberMapProvider;


		public MemberConverter(IModelMemberMapProvider memberMapProvider)
		{
			this.memberMapProvider = memberMapProvider;

			this.MemberMap = new Dictionary<int, MemberBase>();
			this.MemberCrossSections = new Dictionary<Guid, CrossSection>();
		}

		/// <summary>
		/// Filled by Convert through Add, so converting the same beam id twice on one instance
		/// throws ArgumentException.
		/// </summary>
		public IDictionary<int, MemberBase> MemberMap { get; }

		/// <summary>
		/// Keyed by the Id of the member stored in MemberMap, which can differ from the Id of the
		/// member Convert returns.
		/// </summary>
		public Dictionary<Guid, CrossSection> MemberCrossSections { get; }

		public Member Convert(BeamData beamData, IModelCrossSectionProvider crossSectionProvider)
		{
			LibItemData beamLibData = beamData.Data;

			// ConvertAlign throws SwitchExpressionException for any alignment other than
			// ByCenterline or ToPlate.
			AlignmentType alignmentType = beamLibData.ReadEnum<AlignmentType>(30, TypeValue.EnumSelect);
			MemberAlignment memberAlignment = ConvertAlign(alignmentType);

			MemberPlateReference? alignedPlate = null;
			MemberPlateReference? relatedPlate = null;

			// Plate references are read only for plate-aligned members; otherwise both stay null.
			if (memberAlignment == MemberAlignment.AlignedToPlate)
			{
				PlateWithSideCmdProp? plateWithSide = beamLibData.ReadObject<PlateWithSideCmdProp>(31);
				// A missing object or an ActualId of 0 leaves alignedPlate null; for the aligned
				// plate, only the plate index taken from the id is kept.
				if (plateWithSide != null && plateWithSide.ActualId != 0)
				{
					LibCmdTools.ExtractBeamAndPlateOfBeamID(plateWithSide.ActualId, out int beamIdTemp, out int plateIndex);
					alignedPlate = new MemberPlateReference()
					{
						PlateIndex = plateIndex,
						Side = ConvertPlateSide(plateWithSide.PlateSide),
					};
				}

				PlateWithSideCmdProp? relatedPlateWithSide = beamLibData.ReadObject<PlateWithSideCmdProp>(32);
				if (relatedPlateWithSide != null && relatedPlateWithSide.ActualId != 0)
				{
					LibCmdTools.ExtractBeamAndPlateOfBeamID(relatedPlateWithSide.ActualId, out int beamIdTemp, out int plateIndex);
					// TryGetValue leaves relatedMember null when that beam has not yet been
					// converted by this instance.
					this.MemberMap.TryGetValue(beamIdTemp, out var relatedMember);
					relatedPlate = new MemberPlateReference()
					{
						Member = relatedMember,
						PlateIndex = plateIndex,
						Side = ConvertPlateSide(relatedPlateWithSide.PlateSide),
					};
				}

			}

			Member member = new Member()
			{
				Name = beamData.Name,
				IsActive = !beamData.Deactive,
				CrossSection = crossSectionProvider.GetCrossSection(beamLibData.ReadObject<CssOpCmdProp>(1)),
				MirrorY = beamLibData.ReadBool(12),
				MirrorZ = beamLibData.ReadBool(13),
				GeometricType = ConvertGeometricType(beamLibData.ReadEnum<SegInsertPointType>(7, TypeValue.EnumSelect)),
				ModelType = MemberModelTypeReader.Read(beamLibData),
				DefinedBy = ConvertDefinedBy(beamLibData.ReadEnum<PlacementDefinitionType>(21, TypeValue.EnumSelect)),
				Direction = beamLibData.ReadDouble(2),
				Pitch = beamLibData.ReadDouble(3),
				Rotation = beamLibData.ReadDouble(4),
				Offset = new Vector3D(beamLibData.ReadDouble(14), beamLibData.ReadDouble(5), beamLibData.ReadDouble(6)),
				Align = memberAlignment,
				AlignedPlate = alignedPlate,
				RelatedPlate = relatedPlate,
				AxisX = ConvertVector(beamLibData.ReadObject<Point3D>(27)),
				AxisY = ConvertVector(beamLibData.ReadObject<Point3D>(28)),
				AxisZ = ConvertVector(beamLibData.ReadObject<Point3D>(29)),
				ConnectedBy = ConvertConnectedBy(beamLibData.ReadEnum<SegInsertPointType>(26, TypeValue.EnumSelect))
			};

			// When the provider returns a non-null existing member, the maps store that member,
			// but the method still returns the newly built one.
			var alreadyCreatedMember = memberMapProvider.TryGetMember(beamData.Id, out var beam) && beam != null ? beam : member;
			this.MemberMap.Add(beamData.Id, alreadyCreatedMember);

			// The indexer overwrites any earlier entry for the same Id, and the stored value is
			// always the cross section read from this beam.
			this.MemberCrossSections[alreadyCreatedMember.Id] = member.CrossSection!;

			return member;
		}

		private ConnectedBy ConvertConnectedBy(SegInsertPointType segInsertPointType)
		{
			return segInsertPointType switch
			{
				SegInsertPointType.ConnectedAtStart => ConnectedBy.Begin,
				SegInsertPointType.ConnectedAtEnd => ConnectedBy.End,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(segInsertPointType)),
			};
		}

		private Vector3D ConvertVector(Point3D point3D)
		{
			return new Vector3D(point3D.X, point3D.Y, point3D.Z);
		}

		private static MemberAlignment ConvertAlign(AlignmentType alignmentType)
		{
			return alignmentType switch
			{
				AlignmentType.ByCenterline => MemberAlignment.FollowMemberAlignment,
				AlignmentType.ToPlate => MemberAlignment.AlignedToPlate,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(alignmentType)),
			};
		}

		private static MemberDefinitionType ConvertDefinedBy(PlacementDefinitionType placementDefinitionType)
		{
			return placementDefinitionType switch
			{
				PlacementDefinitionType.ByOffset => MemberDefinitionType.Offset,
				PlacementDefinitionType.ByAxis => MemberDefinitionType.Axis,
				PlacementDefinitionType.ByRotation => MemberDefinitionType.Rotation,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(placementDefinitionType)),
			};
		}

		private static GeometricType ConvertGeometricType(SegInsertPointType segInsertPointType)
		{
			return segInsertPointType switch
			{
				SegInsertPointType.ConnectedAtStart => GeometricType.Point,
				SegInsertPointType.ConnectedInside => GeometricType.Line,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(segInsertPointType)),
			};
		}

		/// <summary>
		/// Unlike the other mappings, an unknown side code falls back to PlusZ instead of throwing.
		/// </summary>
		private static PlateSide ConvertPlateSide(PlateSideCode plateSideCode)
		{
			return plateSideCode switch
			{
				PlateSideCode.MinusZ => PlateSide.MinusZ,
				PlateSideCode.PlusZ => PlateSide.PlusZ,
				PlateSideCode.MinusY => PlateSide.MinusY,
				PlateSideCode.PlusY => PlateSide.PlusY,
				_ => PlateSide.PlusZ,
			};
		}
	}

	/// <summary>
	/// Reader of member model type.
	/// </summary>
	public static class MemberModelTypeReader
	{
		/// <summary>
		/// Gets the <see cref="MemberModelType"/> from <see cref="LibItemData"/>.
		/// </summary>
		/// <param name="beamLibData"><see cref="LibItemData"/>.</param>
		public static MemberModelType Read(LibItemData beamLibData)
		{
			if (TryRead(beamLibData, out var modelType) == false)
				return MemberModelType.Beam; 

			return modelType;
		}

		/// <summary>
		/// Tries to get the <see cref="MemberModelType"/> from <see cref="LibItemData"/>.
		/// </summary>
		/// <param name="beamLibData">Beam data.</param>
		/// <param name="modelType">Model type.</param>
		public static bool TryRead(LibItemData beamLibData, out MemberModelType modelType)
		{
			// Presetting Beam gives modelType a defined value when reading fails, which Read
			// relies on as its fallback.
			modelType = MemberModelType.Beam;

			// Fails when the data is null or the model type enum cannot be read, so Read returns
			// Beam in both cases.
			if (beamLibData == null 
				|| !beamLibData.TryReadEnum(DataConstants.MODELTYPE, out BeamSegmentModelType modelTypeCmd))
			{
				return false;
			}

			modelType = From(modelTypeCmd);
			return true;
		}

		private static  MemberModelType From(BeamSegmentModelType modelType)
		{
			switch (modelType)
			{
				case BeamSegmentModelType.ElementBeam:
					return MemberModelType.Beam;
				case BeamSegmentModelType.ElementMember:
					return MemberModelType.Member;
				case BeamSegmentModelType.ElementGenerator:
					return MemberModelType.Generator;
				case BeamSegmentModelType.PresGroup:
					return MemberModelType.Group;
				// Several source kinds collapse together: PresBeamByFaceLevel becomes Group, while
				// PresByTopPatines and any unlisted value become Beam.
				case BeamSegmentModelType.PresBeamByFaceLevel:
					return MemberModelType.Group; 
				case BeamSegmentModelType.PresByTopPatines:
					return MemberModelType.Beam; 
				default:
					return MemberModelType.Beam;
			}
		}
	}
}
