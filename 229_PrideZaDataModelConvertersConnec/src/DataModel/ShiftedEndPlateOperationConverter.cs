/*
 * Converts a shifted end plate operation into an OpCommandData for the EndPlateOnFlangesLibCmd
 * command. Convert seeds the data from the command's initial definition and resolves the member
 * once and the connected member separately through the id maps. It then writes the end plate, a
 * stiffener plate, a beam plate, four welds and one bolt grid under numeric keys. The material
 * provider supplies plate, weld and stiffener materials, and the fastener provider is used only
 * for the bolt grid. Private switch helpers map data-model enums to library codes and throw on
 * values they do not list.
 */
namespace PrideZa.DataModel.Converters.Connection.DataModel
{
	using System;
	using System.Collections.Generic;
	using ConModeler.ConnectionPlugIn;
	using SyneLin.Connections;
	using SyneLin.Connections.Data;
	using SyneLin.Connections.Data.PlateEditor;
	using SyneLin.WsLib;
	using SyneLin.WsLibCssService;
	using PrideZa.DataModel.Connection.Operations;

	using DLOperation = PrideZa.DataModel.Connection.Operations;

	internal class ShiftedEndPlateOperationConverter : IOperationConverter
	{
		/// <summary>
		/// The operation whose values Convert copies; it is only read.
		/// </summary>
		private  DLOperation.ShiftedEndPlateOperation operation;

		private  IDictionary<Guid, int> memberIdMap;

		private  IDictionary<Guid, int> operationIdMap;

		private  IDataContractMaterialProvider materialProvider;

		private  IDataContractFastenerProvider fastenerProvider;
		public ShiftedEndPlateOperationConverter(DLOperation.ShiftedEndPlateOperation operation, IDictionary<Guid, int> memberIdMap, IDictionary<Guid, int> operationIdMap, IDataContractMaterialProvider materialProvider, IDataContractFastenerProvider fastenerProvider)
		{
			this.operation = operation;
			this.memberIdMap = memberIdMap;
			this.operationIdMap = operationIdMap;
			this.materialProvider = materialProvider;
			this.fastenerProvider = fastenerProvider;
		}
		public OpCommandData Convert(int operationId)
		{
			// The command serves only to fill libItemDefine, whose InitData is the base data that
			// every write below adds to.
			EndPlateOnFlangesLibCmd command = new(new EmptyContextProvider());
			LibItemDefine libItemDefine = LibItemDefine.Empty;
			command.CreateMyDefine(libItemDefine);
			OpCommandData linkDesc = new()
			{
				Id = operationId,
				Data = libItemDefine.InitData,
				CommandId = ConnectionCmdTypes.EndPlateOnFlangesCommandGuid,
				Name = this.operation.Name,
				IsActive = this.operation.IsActive
			};
			// The member is resolved once, and the same id is written under both keys 1 and 2.
			int memberId = OperationTargetHelper.ResolveMemberId(this.operation.Member, this.memberIdMap, this.operationIdMap);
			linkDesc.Data.WriteObject(1, new SelectOpCmdProp
			{
				ActualId = memberId
			});
			linkDesc.Data.WriteObject(2, new SelectOpCmdProp
			{
				ActualId = memberId
			});
			linkDesc.Data.WriteObject(3, new SelectOpCmdProp
			{
				ActualId = OperationTargetHelper.ResolveMemberId(this.operation.ConnectedTo, this.memberIdMap, this.operationIdMap)
			});
			PlateConverter.ConvertToLibData(this.operation.PlateData, linkDesc.Data, this.materialProvider);
			// Connection type and origin dimensions come before the four edge offsets, whose keys
			// run 251, 253, 252, 254 for top, left, bottom and right rather than in property
			// order.
			linkDesc.Data.WriteEnum(256, ConvertConnectionType(this.operation.ConnectionType));
			linkDesc.Data.WriteEnum(255, ConvertOriginDimensions(this.operation.OriginDimensions));
			linkDesc.Data.WriteDouble(251, this.operation.Top);
			linkDesc.Data.WriteDouble(253, this.operation.Left);
			linkDesc.Data.WriteDouble(252, this.operation.Bottom);
			linkDesc.Data.WriteDouble(254, this.operation.Right);
			linkDesc.Data.WriteBool(4, this.operation.AutomaticHeight);
			linkDesc.Data.WriteEnum(6, ConvertStiffenerType(this.operation.StiffenerType));
			// The stiffener material is looked up as steel through the provider and written apart
			// from its thickness, which goes into a PlateMprlData holding only Thickness.
			linkDesc.Data.WriteObject(7, this.materialProvider.GetSteelMaterial(this.operation.StiffenerPlateData.Material));
			linkDesc.Data.WriteObject(8, new PlateMprlData
			{
				Thickness = this.operation.StiffenerPlateData.Thickness
			});
			linkDesc.Data.WriteBool(9, this.operation.StiffenerChamferedCorners);
			linkDesc.Data.WriteDouble(10, this.operation.StiffenerChamferSize);
			// Stiffener shape operations go under key 12 tagged PartType.BottomOuter; the beam
			// plate's below use key 23 and PartType.Paired.
			PlateConverter.WriteShapeOperations(linkDesc.Data, 12, this.operation.StiffenerPlateData.ShapeOperations, PartType.BottomOuter);
			linkDesc.Data.WriteEnum(17, ConvertBeamPlateOriginDimensions(this.operation.BeamPlateOriginDimensions));
			// Only the beam plate's thickness is written here; no material lookup is made for it.
			linkDesc.Data.WriteObject(24, new PlateMprlData
			{
				Thickness = this.operation.BeamPlateData.Thickness
			});
			linkDesc.Data.WriteDouble(19, this.operation.BeamPlateTop);
			linkDesc.Data.WriteDouble(21, this.operation.BeamPlateLeft);
			linkDesc.Data.WriteDouble(20, this.operation.BeamPlateBottom);
			linkDesc.Data.WriteDouble(22, this.operation.BeamPlateRight);
			PlateConverter.WriteShapeOperations(linkDesc.Data, 23, this.operation.BeamPlateData.ShapeOperations, PartType.Paired);
			// Each of the four welds is converted on its own by WeldDataConverter.ConvertToObject
			// with the material provider and written as one object.
			linkDesc.Data.WriteObject(105, WeldDataConverter.ConvertToObject(this.operation.WebsWeld, this.materialProvider));
			linkDesc.Data.WriteObject(14, WeldDataConverter.ConvertToObject(this.operation.FlangesWeld, this.materialProvider));
			linkDesc.Data.WriteObject(106, WeldDataConverter.ConvertToObject(this.operation.PlateWeld, this.materialProvider));
			linkDesc.Data.WriteObject(15, WeldDataConverter.ConvertToObject(this.operation.StiffenerWeld, this.materialProvider));
			// Unlike the shear plate converter, the bolt grid is written only once, at offset 0,
			// and its origin is the operation's own OriginDimensions without remapping.
			BoltGridConverter.ConvertToLibData(this.operation.BoltGrid, linkDesc.Data, this.fastenerProvider, this.operation.OriginDimensions, 0);
			FastenerEditorConverter.ConvertBoltEditorToLibData(this.operation.BoltGrid, linkDesc.Data, 0);
			return linkDesc;
		}
		private static SyneLin.Connections.Data.ConnectionType ConvertConnectionType(DLOperation.ConnectionType connectionType) =>
		connectionType switch
		{
			DLOperation.ConnectionType.LeftRight => SyneLin.Connections.Data.ConnectionType.LeftRight,
			DLOperation.ConnectionType.TopBottom => SyneLin.Connections.Data.ConnectionType.TopBottom
		};

		/// <summary>
		/// The four origin values map one-to-one by name, and any other value throws
		/// SwitchExpressionException.
		/// </summary>
		private static PlateSizeMethodTypes ConvertOriginDimensions(OriginDimensions originDimensions) => 
		originDimensions switch
		{
			OriginDimensions.BoltLimits => PlateSizeMethodTypes.BoltLimits,
			OriginDimensions.AxLimits => PlateSizeMethodTypes.AxLimits,
			OriginDimensions.WebLimits => PlateSizeMethodTypes.WebLimits,
			OriginDimensions.UpperAndLowerFlangeLimits => PlateSizeMethodTypes.UpperAndLowerFlangeLimits
		};

		/// <summary>
		/// TwoPlatesOppositeSides becomes PairSymmetric and SinglePlate becomes Single; unlisted
		/// values throw.
		/// </summary>
		private static EndPlateStiffener ConvertStiffenerType(EndPlateStiffenerType stiffenerType) =>
		stiffenerType switch
		{
			EndPlateStiffenerType.TwoPlatesOppositeSides => EndPlateStiffener.PairSymmetric,
			EndPlateStiffenerType.SinglePlate => EndPlateStiffener.Single,
			EndPlateStiffenerType.KnuckleStiffener => EndPlateStiffener.KnuckleStiffener
		};
		/// <summary>
		/// Five beam-plate origins are handled: FromUpperLimitsToWeldingEndWithoutFlangesThickness
		/// maps to PlateSizeMethodTypes.Valid, while the other four map to codes of the same name.
		/// </summary>
		private static PlateSizeMethodTypes ConvertBeamPlateOriginDimensions(BeamPlateOriginDimensions beamPlateOriginDimensions) =>
		beamPlateOriginDimensions switch
		{
			BeamPlateOriginDimensions.FromUpperLimitsToWeldingEndWithoutFlangesThickness => PlateSizeMethodTypes.Valid,
			BeamPlateOriginDimensions.UpperAndLowerFlangeLimits => PlateSizeMethodTypes.UpperAndLowerFlangeLimits,
			BeamPlateOriginDimensions.WebLimits => PlateSizeMethodTypes.WebLimits,
			BeamPlateOriginDimensions.BoltLimits => PlateSizeMethodTypes.BoltLimits,
			BeamPlateOriginDimensions.FromUpperLimitsToWeldingEndWithFlangeThickness => PlateSizeMethodTypes.FromUpperLimitsToWeldingEndWithFlangeThickness
		};
	}
}
