/*
 * Translates a rib operation from the data model into an OpCommandData for the rib library
 * command. The constructor only stores the operation, the two Guid-to-int id maps and the material
 * provider. Convert starts from the command's initial data and writes each rib setting under a
 * numeric key. Member references are resolved through OperationTargetHelper, and welds and plate
 * data are handed to WeldDataConverter and PlateConverter. The private switch helpers map the
 * data-model enums onto the library codes.
 */
namespace PrideZa.DataModel.Converters.Connection.DataModel
{
	using System;
	using PlateShapeCode = SyneLin.Connections.Model.PlateShapeCode;
	using System.Collections.Generic;
	using ConModeler.ConnectionPlugIn;
	using SyneLin.Connections;
	using SyneLin.Connections.Data;
	using SyneLin.WsLib;
	using PrideZa.DataModel.Connection.Geometry;
	using PrideZa.DataModel.Connection.Operations;

	using DLOperation = PrideZa.DataModel.Connection.Operations;
	using DLGeometry = PrideZa.DataModel.Connection.Geometry;

	internal class RibOperationConverter : IOperationConverter
	{
		
		private  DLOperation.RibOperation ribOperation;
		
		/// <summary>
		/// Maps member Guids to the integer ids used in command data; passed to
		/// OperationTargetHelper together with operationIdMap whenever a target is resolved.
		/// </summary>
		private  IDictionary<Guid, int> memberIdMap;

		private  IDictionary<Guid, int> operationIdMap;

		private  IDataContractMaterialProvider materialProvider;
		public RibOperationConverter( DLOperation.RibOperation ribOperation, IDictionary<Guid, int> memberIdMap, IDictionary<Guid, int> operationIdMap, IDataContractMaterialProvider materialProvider)
		{
			this.ribOperation = ribOperation;
			this.memberIdMap = memberIdMap;
			this.operationIdMap = operationIdMap;
			this.materialProvider = materialProvider;
		}
		public OpCommandData Convert(int operationId)
		{
			// An EmptyContextProvider is enough because the command is only used to fill
			// libItemDefine, whose InitData then becomes the base data that every write below adds
			// to.
			RibLibCmd command = new(new EmptyContextProvider());
			LibItemDefine libItemDefine = LibItemDefine.Empty;
			command.CreateMyDefine(libItemDefine);
			// operationId comes from the caller and is stored unchanged; the name and active flag
			// are copied straight from the rib operation.
			OpCommandData linkDesc = new()
			{
				Id = operationId,
				Data = libItemDefine.InitData,
				CommandId = ConnectionCmdTypes.CreateRibCommandGuid,
				Name = this.ribOperation.Name,
				IsActive = this.ribOperation.IsActive
			};
			linkDesc.Data.WriteObject(2, new SelectOpCmdProp
			{
				ActualId = OperationTargetHelper.ResolveMemberId(this.ribOperation.OnMember, this.memberIdMap, this.operationIdMap)
			});
			// RelatedTo is written as a whole object built by ToSimple, not as a single resolved
			// id like OnMember.
			linkDesc.Data.WriteObject(23, OperationTargetHelper.ToSimple(this.ribOperation.RelatedTo, this.memberIdMap, this.operationIdMap));
			
			linkDesc.Data.WriteDouble(7, this.ribOperation.Width);
			linkDesc.Data.WriteDouble(8, this.ribOperation.Depth);
			linkDesc.Data.WriteEnum(12, ConvertShape(this.ribOperation.Shape));

			// SidePlateIndex is written as ActualId without going through the id maps, so it must
			// already be the index the library expects.
			linkDesc.Data.WriteObject(3, new  SelectOpCmdProp { ActualId = this.ribOperation.SidePlateIndex });
			linkDesc.Data.WriteEnum(11, ConvertPlateSide(this.ribOperation.Surface));
			linkDesc.Data.WriteEnum(10, ConvertLocation(this.ribOperation.Location));
			linkDesc.Data.WriteDouble(9, this.ribOperation.XPosition);
			linkDesc.Data.WriteInt(15, this.ribOperation.RepeatCount);
			linkDesc.Data.WriteDouble(16, this.ribOperation.DeltaX);
			linkDesc.Data.WriteBool(17, this.ribOperation.AddFirstRib);
			linkDesc.Data.WriteDouble(18, this.ribOperation.RadialPosition);
			linkDesc.Data.WriteDouble(19, this.ribOperation.Angle);
			linkDesc.Data.WriteInt(20, this.ribOperation.Division);
			linkDesc.Data.WriteBool(21, this.ribOperation.AddLastRib);
			// Welds and plate data are written into the same data by shared converters, both of
			// which need the material provider to look up materials.
			WeldDataConverter.ConvertToLibData(this.ribOperation.AllWelds, linkDesc.Data, this.materialProvider);
			PlateConverter.ConvertToLibData(this.ribOperation.PlateData, linkDesc.Data, this.materialProvider);
			return linkDesc;
		}

		/// <summary>
		/// The switch has no default arm, so a WidenerShape outside these four cases throws
		/// SwitchExpressionException; the two helpers below behave the same way for their enums.
		/// </summary>
		private static PlateShapeCode ConvertShape(WidenerShape shape) =>
			shape switch
			{
				WidenerShape.Trapezoid => PlateShapeCode.Trapezoid,
				WidenerShape.Rectangle => PlateShapeCode.Rectangle,
				WidenerShape.Taper => PlateShapeCode.Taper,
				WidenerShape.PolyLine => PlateShapeCode.PolyLine
			};

		private static PlateSideCode ConvertPlateSide(DLGeometry.PlateSide plateSide) =>
			plateSide switch
			{
				DLGeometry.PlateSide.SideI => PlateSideCode.SideI,
				DLGeometry.PlateSide.SideZ => PlateSideCode.SideZ,
				DLGeometry.PlateSide.SideX => PlateSideCode.SideX,
				DLGeometry.PlateSide.SideY => PlateSideCode.SideY
			};

		private static PositionCode ConvertLocation(DLGeometry.Location location) =>
			location switch
			{
				DLGeometry.Location.Along => PositionCode.Along,
				DLGeometry.Location.Next => PositionCode.Next,
				DLGeometry.Location.Previous => PositionCode.Previous,
				DLGeometry.Location.Opposite => PositionCode.Opposite
			};
	}
}
