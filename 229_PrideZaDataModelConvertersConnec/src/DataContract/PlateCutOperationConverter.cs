/*
 * Builds a PlateCutOperation from a legacy operation command by reading numbered slots of its
 * data. Slots 1 and 2 are selections that OperationTargetHelper resolves, through the member,
 * work-plane and operation maps, into the modified object and the cutting object. Slots 3 and 4 go
 * through the two private enum mappers, slot 5 is the offset, and the weld is read from the same
 * data with the material provider. Convert makes no changes to this instance, so calling it again
 * reads the command afresh.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ConModeler.ConnectionPlugIn;
using SyneLin.OpenModel.Geometry1D;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using SyneLin.Connections.Data;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
	/// <summary>
	/// Converts PlateCut operation from old DataContract to new model.
	/// </summary>
	internal class PlateCutOperationConverter : IOperationConverter
	{
		/// <summary>
		/// Lookup tables keyed by int that are handed unchanged to
		/// OperationTargetHelper.FromComposite for both selections.
		/// </summary>
		private readonly IDictionary<int, MemberBase> memberMap;
		private readonly IDictionary<int, WorkPlaneOperation> workPlaneMap;
		private readonly IDictionary<int, Operation> operationMap;
		private readonly OpCommandData opCommand;
		private readonly IModelMaterialProvider materialProvider;

		/// <summary>
		/// PlateCutOperationConverter constructor
		/// </summary>
		/// <param name="opCommand">legacy command to be converted into data model</param>
		/// <param name="memberMap">relevant members</param>
		/// <param name="workPlaneMap">relevant work planes</param>
		/// <param name="operationMap">relevant operations</param>
		/// <param name="materialProvider">material provider needed for material reference resolution</param>
		public PlateCutOperationConverter(
			OpCommandData opCommand,
			IDictionary<int, MemberBase> memberMap,
			IDictionary<int, WorkPlaneOperation> workPlaneMap,
			IDictionary<int, Operation> operationMap,
			IModelMaterialProvider materialProvider)
		{
			this.opCommand = opCommand;
			this.memberMap = memberMap;
			this.workPlaneMap = workPlaneMap;
			this.operationMap = operationMap;
			this.materialProvider = materialProvider;
		}

		/// <summary>
		/// Converts legacy PlateCut operation into data model object.
		/// </summary>
		/// <returns>PlateCutOperation data model</returns>
		/// <exception cref="SwitchExpressionException"></exception>
		public Operation Convert()
		{
			var data = opCommand.Data;

			var operation = new PlateCutOperation
			{
				Name = opCommand.Name,
				IsActive = opCommand.IsActive,

				ModifiedObject = OperationTargetHelper.FromComposite(
					data.ReadObject<SelectOpCmdWithFilterSwitchProp>(1),
					memberMap,
					workPlaneMap,
					operationMap),

				CutBy = OperationTargetHelper.FromComposite(
					data.ReadObject<SelectOpCmdWithFilterSwitchProp>(2),
					memberMap,
					workPlaneMap,
					operationMap),

				CuttingMethod = ConvertCuttingMethod(data.ReadEnum<CutMethod>(3)),
				RemainingPart = ConvertRemainingPart(data.ReadEnum<PlateSideCode>(4)),
				Offset = data.ReadDouble(5),
				Weld = WeldDataConverter.ConvertFromLibData(data, materialProvider)
			};

			return operation;
		}

		private static CuttingMethod ConvertCuttingMethod(CutMethod cutMethod)
		{
			// Legacy FromBottom becomes FromTop and legacy FromTop becomes FromBottom; NoCut and
			// AllAround keep their names. Any other value throws SwitchExpressionException, which
			// aborts Convert.
			return cutMethod switch
			{
				CutMethod.NoCut => CuttingMethod.NoCut, // NoCut
				CutMethod.AllAround => CuttingMethod.AllAround, // AllAround
				CutMethod.FromBottom => CuttingMethod.FromTop, // FromBottom
				CutMethod.FromTop => CuttingMethod.FromBottom, // FromTop
				_ => throw new SwitchExpressionException(nameof(cutMethod))
			};
		}

		/// <summary>
		/// Both becomes TopBoth, and the Top/Bottom and Plus/Minus pairs are swapped; for example,
		/// legacy Plus yields PlateSide.Minus. Any other code throws.
		/// </summary>
		private static PlateSide ConvertRemainingPart(PlateSideCode plateSideCode) =>
			plateSideCode switch
			{
				PlateSideCode.Both => PlateSide.TopBoth,
				PlateSideCode.Bottom => PlateSide.Top,
				PlateSideCode.Top => PlateSide.Bottom,
				PlateSideCode.Minus => PlateSide.Plus,
				PlateSideCode.Plus => PlateSide.Minus,
				_ => throw new SwitchExpressionException(nameof(plateSideCode))
			};
	}
}
