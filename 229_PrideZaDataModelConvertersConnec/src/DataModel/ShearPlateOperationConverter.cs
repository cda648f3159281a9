/*
 * Converts a shear plate operation into an OpCommandData for the FinPlateLibCmd2 command. Convert
 * resolves the member and related member through the id maps, then writes plate, weld and
 * geometric settings under numeric keys. The bolt grid and its editor data are written twice, at
 * offsets 0 and 1000. Several values hinge on OriginDimensions: AxLimits selects flange limits for
 * the bolt origin, the GroupSimmetrical layout and AxBeamCentres positioning. Any other value
 * selects the web-based choices.
 */
namespace PrideZa.DataModel.Converters.Connection.DataModel
{
	using System;
	using System.Collections.Generic;
	using ConModeler.ConnectionPlugIn;
	using SyneLin.Connections;
	using SyneLin.Connections.Data;
	using SyneLin.OpenModel.Parameters;
	using SyneLin.WsLib;
	using PrideZa.DataModel.Connection.Geometry;
	using PrideZa.DataModel.Connection.Operations;

	using DLOperation = PrideZa.DataModel.Connection.Operations;
	using DLGeometry = PrideZa.DataModel.Connection.Geometry;

	internal class ShearPlateOperationConverter : IOperationConverter
	{
		
		private  DLOperation.ShearPlateOperation shearPlateOperation;
		
		private  IDictionary<Guid, int> memberIdMap;

		private  IDictionary<Guid, int> operationIdMap;

		private  IDataContractMaterialProvider materialProvider;

		/// <summary>
		/// Used only by BoltGridConverter to resolve fastener data for the bolt grid.
		/// </summary>
		private  IDataContractFastenerProvider fastenerProvider;
		public ShearPlateOperationConverter( DLOperation.ShearPlateOperation shearPlateOperation, IDictionary<Guid, int> memberIdMap, IDictionary<Guid, int> operationIdMap, IDataContractMaterialProvider materialProvider, IDataContractFastenerProvider fastenerProvider)
		{
			this.shearPlateOperation = shearPlateOperation;
			this.memberIdMap = memberIdMap;
			this.operationIdMap = operationIdMap;
			this.materialProvider = materialProvider;
			this.fastenerProvider = fastenerProvider;
		}
		public OpCommandData Convert(int operationId)
		{
			FinPlateLibCmd2 command = new(new EmptyContextProvider());
			LibItemDefine libItemDefine = LibItemDefine.Empty;
			command.CreateMyDefine(libItemDefine);
			OpCommandData linkDesc = new()
			{
				Id = operationId,
				Data = libItemDefine.InitData,
				CommandId = ConnectionCmdTypes.FinPlateCommand2Guid,
				Name = this.shearPlateOperation.Name,
				IsActive = this.shearPlateOperation.IsActive
			};
			linkDesc.Data.WriteObject(1, new SelectOpCmdProp
			{
				ActualId = OperationTargetHelper.ResolveMemberId(this.shearPlateOperation.Member, this.memberIdMap, this.operationIdMap)
			});
			linkDesc.Data.WriteObject(3, new SelectOpCmdProp
			{
				ActualId = OperationTargetHelper.ResolveMemberId(this.shearPlateOperation.RelatedMember, this.memberIdMap, this.operationIdMap)
			});
			// MemberPlateIndex is written as a raw index, not resolved through the id maps.
			linkDesc.Data.WriteObject(15, new SelectOpCmdProp
			{
				ActualId = this.shearPlateOperation.MemberPlateIndex
			});
			// GetRemainingPart can return null, and that case falls back to StrongTo; for example,
			// a member with no remaining part set is written as StrengthFlange.
			linkDesc.Data.WriteEnum(16, ConvertRemainingPart(OperationTargetHelper.GetRemainingPart(this.shearPlateOperation.Member) ?? ConnectedBy.StrongTo));
			PlateConverter.ConvertToLibData(this.shearPlateOperation.PlateData, linkDesc.Data, this.materialProvider);
			linkDesc.Data.WriteEnum(5, ConvertConnectionType(this.shearPlateOperation.ConnectionType));
			linkDesc.Data.WriteEnum(10, ConvertPosition(this.shearPlateOperation.Position));
			linkDesc.Data.WriteDouble(6, this.shearPlateOperation.Gap);
			linkDesc.Data.WriteDouble(7, this.shearPlateOperation.Overlap);
			linkDesc.Data.WriteDouble(8, this.shearPlateOperation.OffsetTop);
			linkDesc.Data.WriteDouble(9, this.shearPlateOperation.OffsetBottom);
			linkDesc.Data.WriteBool(11, this.shearPlateOperation.Notch);
			linkDesc.Data.WriteDouble(12, this.shearPlateOperation.NotchOffset);
			linkDesc.Data.WriteEnum(17, ConvertPositionRelatedTo(this.shearPlateOperation.OriginDimensions));
			linkDesc.Data.WriteDouble(18, this.shearPlateOperation.Height);
			// The plate weld and the member weld each become a standalone object from
			// WeldDataConverter.ConvertToObject, written under its own key.
			linkDesc.Data.WriteObject(105, WeldDataConverter.ConvertToObject(this.shearPlateOperation.PlateWeld, this.materialProvider));
			linkDesc.Data.WriteObject(106, WeldDataConverter.ConvertToObject(this.shearPlateOperation.MemberWeld, this.materialProvider));
			// Example: AxLimits gives a bolt origin of UpperAndLowerFlangeLimits, while BoltLimits
			// or WebLimits both give WebLimits.
			OriginDimensions origin = (this.shearPlateOperation.OriginDimensions == OriginDimensions.AxLimits) ? OriginDimensions.UpperAndLowerFlangeLimits : OriginDimensions.WebLimits;
			// The same bolt grid and origin are written twice, once with offset 0 and once with
			// offset 1000, and the editor data below follows the same pair of offsets.
			BoltGridConverter.ConvertToLibData(this.shearPlateOperation.BoltGrid, linkDesc.Data, this.fastenerProvider, origin, 0);
			BoltGridConverter.ConvertToLibData(this.shearPlateOperation.BoltGrid, linkDesc.Data, this.fastenerProvider, origin, 1000);
			FastenerEditorConverter.ConvertBoltEditorToLibData(this.shearPlateOperation.BoltGrid, linkDesc.Data, 0);
			FastenerEditorConverter.ConvertBoltEditorToLibData(this.shearPlateOperation.BoltGrid, linkDesc.Data, 1000);
			// The layout type follows the same pattern: keys 432 and 1432 differ by the 1000
			// offset used above, and both receive the same value.
			UniqueType uniqueType = (this.shearPlateOperation.OriginDimensions == OriginDimensions.AxLimits) ? UniqueType.GroupSimmetrical : UniqueType.TwoSegment;
			linkDesc.Data.WriteEnum(432, uniqueType);
			linkDesc.Data.WriteEnum(1432, uniqueType);
			return linkDesc;
		}
		/// <summary>
		/// No default arm: any ConnectionType other than LeftRight or TopBottom throws
		/// SwitchExpressionException, as do unlisted values in the other switch helpers of this
		/// class.
		/// </summary>
		private static SyneLin.Connections.Data.ConnectionType ConvertConnectionType(DLOperation.ConnectionType connectionType) =>
		connectionType switch
		{
			DLOperation.ConnectionType.LeftRight => SyneLin.Connections.Data.ConnectionType.LeftRight,
			DLOperation.ConnectionType.TopBottom => SyneLin.Connections.Data.ConnectionType.TopBottom
		};
		/// <summary>
		/// Only Left, Right, Top and Bottom are mapped here, while the rib converter maps other
		/// Location values, so a Location outside these four throws.
		/// </summary>
		private static PositionCode ConvertPosition(DLGeometry.Location location) => 
		location switch
		{
			DLGeometry.Location.Left => PositionCode.Left,
			DLGeometry.Location.Right => PositionCode.Right,
			DLGeometry.Location.Top => PositionCode.Top,
			DLGeometry.Location.Bottom => PositionCode.Bottom
		};
		/// <summary>
		/// Every value other than AxLimits maps to Web; for example, BoltLimits and WebLimits both
		/// give Web.
		/// </summary>
		private static PositionRelatedTo ConvertPositionRelatedTo(OriginDimensions originDimensions) => (originDimensions != OriginDimensions.AxLimits) ? PositionRelatedTo.Web : PositionRelatedTo.AxBeamCentres;
		private static AddedMemberPartCode ConvertRemainingPart(ConnectedBy connectedBy) => 
		connectedBy switch
		{
			ConnectedBy.StrongTo => AddedMemberPartCode.StrengthFlange,
			ConnectedBy.WeakTo => AddedMemberPartCode.WeakFlange
		};
	}
}
