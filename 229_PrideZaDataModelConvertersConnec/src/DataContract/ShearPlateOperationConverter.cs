/*
 * Builds a ShearPlateOperation from a legacy command's numbered data slots. Slot 17 is read first
 * because it decides both the bolt-grid origin switch and the origin dimensions. The member from
 * slot 1 is narrowed by the remaining part from slot 16 before it is stored and used to pick the
 * plate's steel grade. The bolt grid is converted first, and editor data is then applied to it,
 * with the same origin switch passed both times. Plate and member welds come from the weld objects
 * in slots 105 and 106.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ConModeler.ConnectionPlugIn;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel;
using SyneLin.Connections.Data;
using SyneLin.OpenModel.Parameters;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
	/// <summary>
	/// Converts ShearPlate operation from old DataContract to new model.
	/// </summary>
	internal class ShearPlateOperationConverter : IOperationConverter
	{
		private readonly IDictionary<int, MemberBase> memberMap;
		private readonly IDictionary<int, Operation> operationMap;
		private readonly OpCommandData opCommand;
		private readonly IModelMaterialProvider materialProvider;
		private readonly IModelFastenerProvider fastenerProvider;
		/// <summary>
		/// Keyed by Guid and used only to derive the steel grade of the attached member for the
		/// plate.
		/// </summary>
		private readonly IReadOnlyDictionary<Guid, CrossSection> memberCrossSections;

		/// <summary>
		/// ShearPlateOperationConverter constructor
		/// </summary>
		/// <param name="opCommand">legacy command to be converted into data model</param>
		/// <param name="memberMap">relevant members</param>
		/// <param name="operationMap">relevant operations</param>
		/// <param name="materialProvider">provider for materials</param>
		/// <param name="fastenerProvider">provider for fasteners</param>
		/// <param name="memberCrossSections">provider for cross-sections</param>
		public ShearPlateOperationConverter(
			OpCommandData opCommand,
			IDictionary<int, MemberBase> memberMap,
			IDictionary<int, Operation> operationMap,
			IModelMaterialProvider materialProvider,
			IModelFastenerProvider fastenerProvider,
			IReadOnlyDictionary<Guid, CrossSection> memberCrossSections)
		{
			this.opCommand = opCommand;
			this.memberMap = memberMap;
			this.operationMap = operationMap;
			this.materialProvider = materialProvider;
			this.fastenerProvider = fastenerProvider;
			this.memberCrossSections = memberCrossSections;
		}

		/// <summary>
		/// Converts legacy ShearPlate operation into data model object.
		/// </summary>
		/// <returns>ShearPlateOperation data model</returns>
		/// <exception cref="SwitchExpressionException"></exception>
		public Operation Convert()
		{
			var data = opCommand.Data;

			var positionRelatedTo = data.ReadEnum<PositionRelatedTo>(17);
			// BeamAxes gives 1000 and any other value gives 0. The same number goes to both
			// bolt-grid calls so they agree on the origin.
			var boltGridOriginSwitch = positionRelatedTo == PositionRelatedTo.BeamAxes ? 1000 : 0;

			var memberTarget = OperationTargetHelper.ResolveMember(data.ReadObject<ConModeler.ConnectionPlugIn.SelectOpCmdProp>(1).ActualId, memberMap, operationMap);
			// An unlisted part code throws here, before any operation object is built.
			var remainingPart = ConvertRemainingPart(data.ReadEnum<AddedMemberPartCode>(16));
			// The reassigned target is what both Member and the steel-grade lookup see, so this
			// step must stay ahead of the initializer.
			memberTarget = OperationTargetHelper.ApplyRemainingPart(memberTarget, remainingPart);
			// The related member from slot 3 is not narrowed by the remaining part.
			var relatedMember = OperationTargetHelper.ResolveMember(data.ReadObject<ConModeler.ConnectionPlugIn.SelectOpCmdProp>(3).ActualId, memberMap, operationMap);
			// Slot 15's ActualId becomes the plate index. ApplyBoltEditorData receives the grid
			// already built by BoltGridConverter.
			var operation = new ShearPlateOperation
			{
				Name = opCommand.Name,
				IsActive = opCommand.IsActive,
				Member = memberTarget,
				RelatedMember = relatedMember,
				MemberPlateIndex = data.ReadObject<ConModeler.ConnectionPlugIn.SelectOpCmdProp>(15).ActualId,
				PlateData = PlateConverter.ConvertFromLibData(data, materialProvider, AttachedPartSteelGrade.Of(memberTarget, memberCrossSections)),
				ConnectionType = ConvertConnectionType(data.ReadEnum<SyneLin.Connections.Data.ConnectionType>(5)),
				Position = ConvertPosition(data.ReadEnum<PositionCode>(10)),
				Gap = data.ReadDouble(6),
				Overlap = data.ReadDouble(7),
				OffsetTop = data.ReadDouble(8),
				OffsetBottom = data.ReadDouble(9),
				Notch = data.ReadBool(11),
				NotchOffset = data.ReadDouble(12),
				OriginDimensions = ConvertOriginDimensions(positionRelatedTo),
				Height = data.ReadDouble(18),
				BoltGrid = FastenerEditorConverter.ApplyBoltEditorData(
					BoltGridConverter.ConvertFromLibData(data, fastenerProvider, boltGridOriginSwitch),
					data,
					boltGridOriginSwitch),
				PlateWeld = WeldDataConverter.ConvertFromObject(data.ReadObject<WeldDataCmdProp>(105), materialProvider),
				MemberWeld = WeldDataConverter.ConvertFromObject(data.ReadObject<WeldDataCmdProp>(106), materialProvider),
			};

			return operation;
		}

		/// <summary>
		/// Butt maps to Beam and Lap to Base; any other connection type throws.
		/// </summary>
		private static PrideZa.DataModel.Connection.Operations.ConnectionType ConvertConnectionType(SyneLin.Connections.Data.ConnectionType connectionType) =>
			connectionType switch
			{
				SyneLin.Connections.Data.ConnectionType.Butt => PrideZa.DataModel.Connection.Operations.ConnectionType.Beam,
				SyneLin.Connections.Data.ConnectionType.Lap => PrideZa.DataModel.Connection.Operations.ConnectionType.Base,
				_ => throw new SwitchExpressionException(nameof(connectionType))
			};

		/// <summary>
		/// Same mapping as the rib converter's location mapper; Both combines FromBottom and
		/// FromTop as flags.
		/// </summary>
		private static Location ConvertPosition(PositionCode positionCode) =>
			positionCode switch
			{
				PositionCode.Mid => Location.FromStructure,
				PositionCode.End1 => Location.FromTop,
				PositionCode.End2 => Location.FromBottom,
				PositionCode.Both => Location.FromBottom | Location.FromTop,
				_ => throw new SwitchExpressionException(nameof(positionCode))
			};

		/// <summary>
		/// Never throws: BeamAxes gives AxisBottom and every other value falls through to AxisTop.
		/// </summary>
		private static OriginDimensions ConvertOriginDimensions(
			PositionRelatedTo positionRelatedTo)
		{
			return positionRelatedTo == PositionRelatedTo.BeamAxes
				? OriginDimensions.AxisBottom
				: OriginDimensions.AxisTop;
		}
		/// <summary>
		/// Top becomes ConnectedBy.Beam and Bottom becomes ConnectedBy.Base; any other code throws,
		/// so Convert fails.
		/// </summary>
		private static PrideZa.DataModel.Connection.Geometry.ConnectedBy ConvertRemainingPart(AddedMemberPartCode partCode) =>
			partCode switch
			{
				AddedMemberPartCode.Top => ConnectedBy.Beam,
				AddedMemberPartCode.Bottom => ConnectedBy.Base,
				_ => throw new SwitchExpressionException(nameof(partCode))
			};
	}
}
