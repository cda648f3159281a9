/*
 * Builds a RibOperation from a legacy command's numbered data slots. Slot 23 is resolved first
 * into the related target because it feeds both RelatedTo and the steel grade chosen for the
 * plate, looked up against the member cross-sections. Slot 2 gives the member, and slot 3's
 * ActualId gives the side plate index. Slots 10 to 12 go through the three private mappers, each
 * of which throws SwitchExpressionException on an unlisted code. The alias pins PlateShapeCode to
 * the SyneLin.Connections.Model enum.
 */
using PlateShapeCode = SyneLin.Connections.Model.PlateShapeCode;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ConModeler.ConnectionPlugIn;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Targets;
using SyneLin.Connections.Data;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
	/// <summary>
	/// Converts RIB operation from old DataContract to new model.
	/// </summary>
	internal class RibOperationConverter : IOperationConverter
	{
		private readonly IDictionary<int, MemberBase> memberMap;
		private readonly IDictionary<int, Operation> operationMap;
		private readonly OpCommandData opCommand;
		/// <summary>
		/// Keyed by Guid and used here only to derive the attached part's steel grade for the
		/// plate.
		/// </summary>
		private readonly IReadOnlyDictionary<Guid, CrossSection> memberCrossSections;
		private readonly IModelMaterialProvider materialProvider;

		/// <summary>
		/// RibOperationConverter constructor
		/// </summary>
		/// <param name="opCommand">legacy command to be converted into data model</param>
		/// <param name="memberMap">relevant members</param>
		/// <param name="operationMap">relevant operations</param>
		/// <param name="materialProvider">provider of materials</param>
		/// <param name="memberCrossSections">provider of cross-sections</param>
		public RibOperationConverter(
			OpCommandData opCommand,
			IDictionary<int, MemberBase> memberMap,
			IDictionary<int, Operation> operationMap,
			IModelMaterialProvider materialProvider,
			IReadOnlyDictionary<Guid, CrossSection> memberCrossSections)
		{
			this.opCommand = opCommand;
			this.memberMap = memberMap;
			this.operationMap = operationMap;
			this.materialProvider = materialProvider;
			this.memberCrossSections = memberCrossSections;
		}

		/// <summary>
		/// Converts legacy RIB operation into data model object.
		/// </summary>
		/// <returns>RibOperation data model</returns>
		/// <exception cref="SwitchExpressionException"></exception>
		public Operation Convert()
		{
			var data = opCommand.Data;
			// Read before the initializer because the same target is stored in RelatedTo and
			// passed to AttachedPartSteelGrade.Of.
			var relatedTo = OperationTargetHelper.FromSimple(data.ReadObject<ConModeler.ConnectionPlugIn.SelectOpCmdWithFilterSwitchProp>(23), memberMap, operationMap);

			// Slots are read out of numeric order. PlateConverter and WeldDataConverter receive
			// the whole data object and read their own slots.
			var operation = new RibOperation
			{
				Name = opCommand.Name,
				IsActive = opCommand.IsActive,
				OnMember = OperationTargetHelper.ResolveMember(data.ReadObject<ConModeler.ConnectionPlugIn.SelectOpCmdProp>(2).ActualId, memberMap, operationMap),
				RelatedTo = relatedTo,
				PlateData = PlateConverter.ConvertFromLibData(data, materialProvider, AttachedPartSteelGrade.Of(relatedTo, memberCrossSections)),
				Width = data.ReadDouble(7),
				Depth = data.ReadDouble(8),
				Shape = ConvertShape(data.ReadEnum<PlateShapeCode>(12)),
				SidePlateIndex = data.ReadObject<ConModeler.ConnectionPlugIn.SelectOpCmdProp>(3).ActualId,
				Surface = ConvertPlateSide(data.ReadEnum<PlateSideCode>(11)),
				Location = ConvertLocation(data.ReadEnum<PositionCode>(10)),
				XPosition = data.ReadDouble(9),
				RepeatCount = data.ReadInt(15),
				DeltaX = data.ReadDouble(16),
				AddFirstRib = data.ReadBool(17),
				RadialPosition = data.ReadDouble(18),
				Angle = data.ReadDouble(19),
				Division = data.ReadInt(20),
				AddLastRib = data.ReadBool(21),
				AllWelds = WeldDataConverter.ConvertFromLibData(data, materialProvider)
			};

			return operation;
		}

		/// <summary>
		/// Arbitrary maps to FromSCia; the other three shapes map by name.
		/// </summary>
		private static WidenerShape ConvertShape(PlateShapeCode shapeCode) =>
			shapeCode switch
			{
				PlateShapeCode.Rect => WidenerShape.Rectangular,
				PlateShapeCode.Round => WidenerShape.Circular,
				PlateShapeCode.Trapezoid => WidenerShape.Trapezoid,
				PlateShapeCode.Arbitrary => WidenerShape.FromSCia,
				_ => throw new SwitchExpressionException(nameof(shapeCode))
			};
		/// <summary>
		/// Top/Bottom and Plus/Minus are swapped. Unlike the plate-cut mapper, Both has no case
		/// here, so it throws.
		/// </summary>
		private static PlateSide ConvertPlateSide(PlateSideCode plateSideCode) =>
			plateSideCode switch
			{
				PlateSideCode.Bottom => PlateSide.Top,
				PlateSideCode.Top => PlateSide.Bottom,
				PlateSideCode.Minus => PlateSide.Plus,
				PlateSideCode.Plus => PlateSide.Minus,
				_ => throw new SwitchExpressionException(nameof(plateSideCode))
			};
		/// <summary>
		/// Location is combined with a bitwise OR, so Both yields FromBottom and FromTop together.
		/// End1 maps to FromTop, End2 to FromBottom, and Mid to FromStructure.
		/// </summary>
		private static Location ConvertLocation(PositionCode positionCode) =>
			positionCode switch
			{
				PositionCode.Mid => Location.FromStructure,
				PositionCode.End1 => Location.FromTop,
				PositionCode.End2 => Location.FromBottom,
				PositionCode.Both => Location.FromBottom | Location.FromTop,
				_ => throw new SwitchExpressionException(nameof(positionCode))
			};
	}
}
