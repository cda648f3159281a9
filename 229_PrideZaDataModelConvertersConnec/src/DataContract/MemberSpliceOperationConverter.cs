/*
 * Builds a member splice operation from a connection plug-in command's attribute data. Convert
 * reads each attribute from the stored command data and resolves both member references through
 * the member and operation maps. It hands plates, bolt grids and welds to their own converters.
 * The plate's steel grade comes from the first member and its cross-section. Two private switches
 * translate library enums into model enums and throw on any value they don't map.
 */
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.CrossSections;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
	internal class MemberSpliceOperationConverter : IOperationConverter
	{
		private ConModeler.ConnectionPlugIn.OpCommandData opCommand;
		private IDictionary<int, MemberBase> memberMap;
		private IDictionary<int, Operation> operationMap;
		private IModelMaterialProvider materialProvider;
		private IModelFastenerProvider fastenerProvider;
		private IReadOnlyDictionary<Guid, CrossSection> memberCrossSections;

		/// <summary>
		/// Offset passed as the index to the bolt grid and bolt editor converters, but only when
		/// the plate size method is StrictForGeneratedPlate.
		/// </summary>
		private const int ShiftId = 1000;

		public MemberSpliceOperationConverter(
			ConModeler.ConnectionPlugIn.OpCommandData opCommand,
			IDictionary<int, MemberBase> memberMap,
			IDictionary<int, Operation> operationMap,
			IModelMaterialProvider? materialProvider,
			IModelFastenerProvider? fastenerProvider,
			IReadOnlyDictionary<Guid, CrossSection> memberCrossSections)
		{
			this.opCommand = opCommand;
			this.memberMap = memberMap;
			this.operationMap = operationMap;
			this.materialProvider = materialProvider;
			this.fastenerProvider = fastenerProvider;
			this.memberCrossSections = memberCrossSections;
		}

		public Operation Convert()
		{
			var data = opCommand.Data;
			var plateSizeMethod = data.ReadEnum<SyneLin.Connections.Data.PlateSizeMethodTypes>(SyneLin.Connections.Data.AttribIdents.PlateSizeMethod, SyneLin.WsLib.TypeValue.Int);
			// For StrictForGeneratedPlate the index is 1000; any other method gives 0. The same
			// attribute is read again below to set OriginDimensions.
			int index = plateSizeMethod == SyneLin.Connections.Data.PlateSizeMethodTypes.StrictForGeneratedPlate ? ShiftId : 0;

			var member1Cmd = data.ReadObject<ConModeler.ConnectionPlugIn.SelectOpCmdProp>(SyneLin.Connections.Data.AttribIdents.Member1);
			// Member1 is resolved ahead of the initializer because the result is needed twice: as
			// the operation's first member and for the plate's steel grade lookup.
			var member1Target = OperationTargetHelper.ResolveMember(member1Cmd.ActualId, memberMap, operationMap);

			var op = new MemberSpliceOperation
			{
				Name = opCommand.Name,
				IsActive = opCommand.IsActive,
				Member1 = member1Target,
				Member2 = OperationTargetHelper.ResolveMember(data.ReadObject<ConModeler.ConnectionPlugIn.SelectOpCmdProp>(SyneLin.Connections.Data.AttribIdents.Member2).ActualId, memberMap, operationMap),
				XPosition = data.ReadDouble(SyneLin.Connections.Data.AttribIdents.XDimension),
				PlateData = PlateConverter.ConvertFromLibData(data, materialProvider, AttachedPartSteelGrade.Of(member1Target, memberCrossSections)),
				ConnectionType = ConvertConnectionType(data.ReadEnum<SyneLin.Connections.Data.ConnectionType>(SyneLin.Connections.Data.AttribIdents.ConnectionTypeSplMember, SyneLin.WsLib.TypeValue.Int)),
				OriginDimensions = ConvertOriginDimensions(data.ReadEnum<SyneLin.Connections.Data.PlateSizeMethodTypes>(SyneLin.Connections.Data.AttribIdents.PlateSizeMethod, SyneLin.WsLib.TypeValue.Int)),
				Top = data.ReadDouble(SyneLin.Connections.Data.AttribIdents.TopDimension),
				Left = data.ReadDouble(SyneLin.Connections.Data.AttribIdents.LeftDimension),
				Bottom = data.ReadDouble(SyneLin.Connections.Data.AttribIdents.BottomDimension),
				Right = data.ReadDouble(SyneLin.Connections.Data.AttribIdents.RightDimension),
				OuterRadius = data.ReadDouble(SyneLin.Connections.Data.AttribIdents.OuterRadiusDimension),
				InnerRadius = data.ReadDouble(SyneLin.Connections.Data.AttribIdents.InnerRadiusDimension),
				BoltGrid = FastenerEditorConverter.ApplyBoltEditorData(BoltGridConverter.ConvertFromLibData(data, fastenerProvider, index), data, index),
				WebsWeld = WeldDataConverter.ConvertFromLibData(data, materialProvider),
				FlangesWeld = WeldDataConverter.ConvertFromObject(data.ReadObject<ConModeler.ConnectionPlugIn.WeldDataCmdProp>(SyneLin.Connections.Data.AttribIdents.FlangesWeld), materialProvider),
			};

			return op;
		}

		/// <summary>
		/// Maps FlangesOnly to FlangesOnly and WholeCrossSection to WebAndFlanges; any other value
		/// throws SwitchExpressionException, which stops Convert with no operation returned.
		/// </summary>
		private static ConnectionType ConvertConnectionType(SyneLin.Connections.Data.ConnectionType connectionType)
		{
			return connectionType switch
			{
				SyneLin.Connections.Data.ConnectionType.FlangesOnly => ConnectionType.FlangesOnly,
				SyneLin.Connections.Data.ConnectionType.WholeCrossSection => ConnectionType.WebAndFlanges,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(connectionType)),
			};
		}

		/// <summary>
		/// Maps each of six plate size methods to the dimensions that are held fixed when sizing
		/// the plate; any other method throws SwitchExpressionException, so Convert fails on it.
		/// </summary>
		private static OriginDimensions ConvertOriginDimensions(SyneLin.Connections.Data.PlateSizeMethodTypes plateSizeMethod)
		{
			return plateSizeMethod switch
			{
				SyneLin.Connections.Data.PlateSizeMethodTypes.SplMPzTopBasedOnMember => OriginDimensions.PlaneZTopAndLeftFixed,
				SyneLin.Connections.Data.PlateSizeMethodTypes.AxisXVlnPzTopBasedOnMember => OriginDimensions.AxisYAndPlaneZTopFixed,
				SyneLin.Connections.Data.PlateSizeMethodTypes.AxisXVlnPzBottomBasedOnMember => OriginDimensions.AxisYAndPlaneZBottomFixed,
				SyneLin.Connections.Data.PlateSizeMethodTypes.AxisXVlnPzSurroundsMember => OriginDimensions.AxisYAndPlaneZCenterFixed,
				SyneLin.Connections.Data.PlateSizeMethodTypes.PzRadius => OriginDimensions.PlaneZInnerAndOuterRadiusFixed,
				SyneLin.Connections.Data.PlateSizeMethodTypes.StrictForGeneratedPlate => OriginDimensions.StrictForGeneratedPlate,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(plateSizeMethod)),
			};
		}
	}
}
