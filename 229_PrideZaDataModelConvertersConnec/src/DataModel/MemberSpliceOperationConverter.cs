/*
 * Builds the plugin's plate-to-plate command data for a member splice operation. A library command
 * first fills a default definition. The operation's members, position, plate, sizing choices, bolt
 * grids and welds are then written into that data under fixed integer keys. The bolt grid and its
 * editor data are written twice, the second copy at keys shifted by ShiftId, so Convert must run
 * these writes in one pass over the same LibItemData.
 */
using SyneLin.OpenModel.Geometry3D;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
	/// <summary>
	/// Converter for member splice operation from DataContract to plugin's representation.
	/// </summary>
	internal class MemberSpliceOperationConverter : IOperationConverter
	{
		private readonly MemberSpliceOperation _operation;
		private readonly IDictionary<Guid, int> _memberIdMap;
		private readonly IDictionary<Guid, int> _operationIdMap;
		private readonly IDataContractMaterialProvider _materialProvider;
		private readonly IDataContractFastenerProvider _fastenerProvider;

		/// <summary>
		/// Offset passed to the second bolt grid and editor writes so their keys sit apart from the
		/// first copy's.
		/// </summary>
		private const int ShiftId = 1000;

		public MemberSpliceOperationConverter(
			MemberSpliceOperation operation,
			IDictionary<Guid, int> memberIdMap,
			IDictionary<Guid, int> operationIdMap,
			IDataContractMaterialProvider materialProvider,
			IDataContractFastenerProvider fastenerProvider)
		{
			_operation = operation;
			_memberIdMap = memberIdMap;
			_operationIdMap = operationIdMap;
			_materialProvider = materialProvider;
			_fastenerProvider = fastenerProvider;
		}

		public ConModeler.ConnectionPlugIn.OpCommandData Convert(int operationId)
		{
			// The library command fills libDefine, and its InitData becomes the command's Data, so
			// every write below replaces or adds to those initial values rather than starting from
			// empty data.
			var lib = new ConModeler.ConnectionPlugIn.Plate2PlateLibCmd(new EmptyContextProvider());
			var libDefine = LibItemDefine.Empty;
			lib.CreateMyDefine(libDefine);

			var opCmdData = new ConModeler.ConnectionPlugIn.OpCommandData()
			{
				Id = operationId,
				Data = libDefine.InitData,
				CommandId = SyneLin.Connections.ConnectionCmdTypes.Plate2PlateCommandGuid,
				Name = _operation.Name,
				IsActive = _operation.IsActive
			};

			LibItemData libData = opCmdData.Data;

			// Member targets become plugin ids through both id maps; Member1 is stored under key 1
			// and Member2 under key 2.
			libData.WriteObject(
				1,
				new ConModeler.ConnectionPlugIn.SelectOpCmdProp()
				{
					ActualId = OperationTargetHelper.ResolveMemberId(_operation.Member1, _memberIdMap, _operationIdMap)
				});

			libData.WriteObject(
				2,
				new ConModeler.ConnectionPlugIn.SelectOpCmdProp()
				{
					ActualId = OperationTargetHelper.ResolveMemberId(_operation.Member2, _memberIdMap, _operationIdMap)
				});

			libData.WriteDouble(4, _operation.XPosition);

			PlateConverter.ConvertToLibData(_operation.PlateData, libData, _materialProvider);

			libData.WriteEnum(
				256,
				ConvertConnectionType(_operation.ConnectionType));

			libData.WriteEnum(
				255,
				ConvertOriginDimensions(_operation.OriginDimensions));

			// The keys do not follow top-left-bottom-right order (Left is 253, Bottom is 252), so
			// keep each value paired with its own key when editing.
			libData.WriteDouble(251, _operation.Top);
			libData.WriteDouble(253, _operation.Left);
			libData.WriteDouble(252, _operation.Bottom);
			libData.WriteDouble(254, _operation.Right);
			libData.WriteDouble(257, _operation.OuterRadius);
			libData.WriteDouble(258, _operation.InnerRadius);

			// The first grid is sized with the operation's own origin dimensions and written at
			// the base keys.
			BoltGridConverter.ConvertToLibData(_operation.BoltGrid, libData, _fastenerProvider, _operation.OriginDimensions);

			// The second grid uses ByFlange1 only when the operation uses ByCustom, and ByFlange2
			// for every other value; FromMember1, ByCircle or ByFlange1 all give ByFlange2.
			var boltGridDimensions = _operation.OriginDimensions switch
			{
				OriginDimensions.ByCustom => OriginDimensions.ByFlange1,
				_ => OriginDimensions.ByFlange2
			};
			BoltGridConverter.ConvertToLibData(_operation.BoltGrid, libData, _fastenerProvider, boltGridDimensions, idOffset: ShiftId);

			// Editor data mirrors the grids: once at the base keys and once shifted by ShiftId,
			// matching the two grid copies above.
			FastenerEditorConverter.ConvertBoltEditorToLibData(_operation.BoltGrid, libData);
			FastenerEditorConverter.ConvertBoltEditorToLibData(_operation.BoltGrid, libData, idOffset: ShiftId);

			// Web welds are written by the weld converter itself, while flange welds are built as
			// an object and stored under key 6.
			WeldDataConverter.ConvertToLibData(_operation.WebsWeld, libData, _materialProvider);
			libData.WriteObject(
				6,
				WeldDataConverter.ConvertToObject(_operation.FlangesWeld, _materialProvider));

			return opCmdData;
		}

		/// <summary>
		/// Only Shear and Flange are mapped; any other value throws SwitchExpressionException and
		/// aborts Convert before the data is returned.
		/// </summary>
		private static SyneLin.Connections.Data.ConnectionType ConvertConnectionType(
			ConnectionType connectionType)
			=> connectionType switch
			{
				ConnectionType.Shear => SyneLin.Connections.Data.ConnectionType.ShearType,
				ConnectionType.Flange => SyneLin.Connections.Data.ConnectionType.FlangeType,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(connectionType))
			};

		/// <summary>
		/// Each of the six origin modes maps one to one onto a plate size method; an unlisted value
		/// throws.
		/// </summary>
		private static SyneLin.Connections.Data.PlateSizeMethodTypes ConvertOriginDimensions(
			OriginDimensions originDimensions)
			=> originDimensions switch
			{
				OriginDimensions.FromMember1 => SyneLin.Connections.Data.PlateSizeMethodTypes.FromSOS1,
				OriginDimensions.FromMember2 => SyneLin.Connections.Data.PlateSizeMethodTypes.FromSOS2,
				OriginDimensions.ByFlange1 => SyneLin.Connections.Data.PlateSizeMethodTypes.ByFlangeUp,
				OriginDimensions.ByFlange2 => SyneLin.Connections.Data.PlateSizeMethodTypes.ByFlangeDown,
				OriginDimensions.ByCircle => SyneLin.Connections.Data.PlateSizeMethodTypes.ByCircle,
				OriginDimensions.ByCustom => SyneLin.Connections.Data.PlateSizeMethodTypes.ByCustom,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(originDimensions))
			};
	}
}
