/*
 * Builds the command data for a cut operation from a CutBeamLibCmd2 prototype. Convert resolves
 * the cut member and the cutting target to integer ids through OperationTargetHelper and the
 * shared id maps. It then writes the kept parts, cutting method, plane, direction, offset and
 * welds into numbered slots of the prototype's LibItemData. The private switch expressions
 * translate each data-model enum into its command counterpart and throw SwitchExpressionException
 * for any unmapped value, so an unknown option stops the conversion.
 */
using System;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using GALVENO.Common;
using GALVENO.UI.Common;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using MemberTarget = PrideZa.DataModel.Connection.Targets.MemberTarget;
using PlateTarget = PrideZa.DataModel.Connection.Targets.PlateTarget;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
	internal class CutOperationConverter : IOperationConverter
	{
		private PrideZa.DataModel.Connection.Operations.CutOperation _cutOperation;

		private IDictionary<Guid, int> _memberIdMap;

		private IDictionary<Guid, int> _workPlaneIdMap;

		private IDictionary<Guid, int> _operationIdMap;

		private IDataContractMaterialProvider _materialProvider;

		public CutOperationConverter(PrideZa.DataModel.Connection.Operations.CutOperation cutOperation, IDictionary<Guid, int> memberIdMap, IDictionary<Guid, int> workPlaneIdMap, IDictionary<Guid, int> operationIdMap, IDataContractMaterialProvider materialProvider)
		{
			_cutOperation = cutOperation;
			_memberIdMap = memberIdMap;
			_workPlaneIdMap = workPlaneIdMap;
			_operationIdMap = operationIdMap;
			_materialProvider = materialProvider;
		}

		public ConModeler.ConnectionPlugIn.OpCommandData Convert(int operationId)
		{
			var cutBeamLibCmd2 = new CutBeamLibCmd2(new EmptyContextProvider());
			LibItemDefine localLibDefine = LibItemDefine.Empty;
			cutBeamLibCmd2.CreateMyDefine(localLibDefine);
			OpCommandData opCommandData = new OpCommandData
			{
				Id = operationId,
				Data = localLibDefine.InitData,
				CommandId = ConnectionCmdTypes.CutBeamCommand2Guid,
				Name = _cutOperation.Name,
				IsActive = _cutOperation.IsActive
			};

			// LibItemData libData, is updated by reference
			var libData = opCommandData.Data;
			// The member is written as a single resolved id, unlike the cutting target in slot 15,
			// which is written as a composite.
			libData.WriteObject(2, new SelectOpCmdProp
			{
				ActualId = OperationTargetHelper.ResolveMemberId(_cutOperation.Member, _memberIdMap, _operationIdMap)
			});
			// Member is cast to TargetBase, so a member target of any other type throws
			// InvalidCastException. A null remaining part becomes the enum's zero value through
			// GetValueOrDefault, and ConvertCutPart accepts that value only if it equals First or
			// Second.
			libData.WriteEnum(16, ConvertCutPart(OperationTargetHelper.GetRemainingPart((TargetBase)_cutOperation.Member).GetValueOrDefault()));
			libData.WriteObject(15, OperationTargetHelper.ToComposite(_cutOperation.CutBy, _memberIdMap, _workPlaneIdMap, _operationIdMap)); // member or plate id is new or unchanged
			libData.WriteEnum(17, ConvertCutPart(OperationTargetHelper.GetRemainingPart(_cutOperation.CutBy).GetValueOrDefault()));

			libData.WriteEnum(14, ConvertCuttingMethod(_cutOperation.CuttingMethod));

			libData.WriteBool(19, _cutOperation.ExtendMember);
			libData.WriteEnum(7, ConvertCuttingPlane(_cutOperation.CuttingPlane));
			libData.WriteEnum(8, ConvertDirection(_cutOperation.Direction));
			libData.WriteDouble(3, _cutOperation.Offset);

			//Convert weld connection to individual prop handler
			WeldDataConverter.ConvertToLibData(_cutOperation.WebsWeld, libData, _materialProvider);
			libData.WriteObject(12, WeldDataConverter.ConvertToObject(_cutOperation.FlangesWeld, _materialProvider));

			return opCommandData;
		}

		/// <summary>
		/// Only First and Second are mapped; any other ConnectedBy value throws.
		/// </summary>
		private static CutPart ConvertCutPart(ConnectedBy connectedBy) => connectedBy switch
		{
			ConnectedBy.Second => CutPart.Second,
			ConnectedBy.First => CutPart.First,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(connectedBy),
		};

		/// <summary>
		/// Each of the four cutting methods maps to the CutMethod of the same name, and any other
		/// value throws. Unlike the other mappings, this one is public.
		/// </summary>
		public static CutMethod ConvertCuttingMethod(PrideZa.DataModel.Connection.Operations.CuttingMethod cuttingMethod) => cuttingMethod switch
		{
			PrideZa.DataModel.Connection.Operations.CuttingMethod.KeepShape => CutMethod.KeepShape,
			PrideZa.DataModel.Connection.Operations.CuttingMethod.NoPsi => CutMethod.NoPsi,
			PrideZa.DataModel.Connection.Operations.CuttingMethod.KeepOriginalProfile => CutMethod.KeepOriginalProfile,
			PrideZa.DataModel.Connection.Operations.CuttingMethod.KeepFarPartProfile => CutMethod.KeepFarPartProfile,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(cuttingMethod),
		};

		/// <summary>
		/// Match and Opposite map by name; any other direction throws.
		/// </summary>
		private static CutOrientation ConvertDirection(CuttingDirection cuttingDirection) => cuttingDirection switch
		{
			CuttingDirection.Match => CutOrientation.Match,
			CuttingDirection.Opposite => CutOrientation.Opposite,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(cuttingDirection),
		};

		/// <summary>
		/// The two cutting planes map to the DistanceComparison members of the same name; any other
		/// value throws.
		/// </summary>
		private static DistanceComparison ConvertCuttingPlane(PrideZa.DataModel.Connection.Operations.CuttingPlane cuttingPlane) => cuttingPlane switch
		{
			PrideZa.DataModel.Connection.Operations.CuttingPlane.NotAffectFarEnd => DistanceComparison.NotAffectFarEnd,
			PrideZa.DataModel.Connection.Operations.CuttingPlane.FarthestFromStartLocalPoint => DistanceComparison.FarthestFromStartLocalPoint,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(cuttingPlane),
		};
	}
}
