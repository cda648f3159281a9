using System;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Operations;
using ConnectionType = SyneLin.Connections.Data.ConnectionType;
using StubProfileType = SyneLin.Connections.Data.StubProfileType;
using Operations = PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

/// <summary>
/// Converts a <see cref="StubOperation"/> to an old-format <see cref="OpCommandData"/>.
/// </summary>
internal class StubOperationConverter : IOperationConverter
{
	/// <summary>
	/// The source operation to convert.
	/// </summary>
	private readonly StubOperation _operation;

	/// <summary>
	/// Maps new <see cref="Guid"/> keys to old ODEL integer IDs for <see cref="Member"/> resolution.
	/// </summary>
	private readonly IDictionary<Guid, int> _memberIdMap;

	/// <summary>
	/// Maps new <see cref="Guid"/> keys to old ODEL integer IDs for <see cref="Operation"/> resolution.
	/// </summary>
	private readonly IDictionary<Guid, int> _operationIdMap;

	/// <summary>
	/// Provides material conversion between DC and old format.
	/// </summary>
	private readonly IDataContractMaterialProvider _materialProvider;

	/// <summary>
	/// Provides bolt conversion from DC to old CI format.
	/// </summary>
	private readonly IDataContractFastenerProvider _fastenerProvider;

	/// <summary>
	/// Provides cross-section conversion from DC to old ODB format.
	/// </summary>
	private readonly IDataContractCrossSectionProvider _crossSectionProvider;

	/// <summary>
	/// Initializes a new instance of the <see cref="StubOperationConverter"/> class.
	/// </summary>
	/// <param name="operation">The operation to convert.</param>
	/// <param name="memberIdMap">Mapping from new <see cref="Guid"/> to old ODEL integer IDs for <see cref="Member"/>.</param>
	/// <param name="operationIdMap">Mapping from new <see cref="Guid"/> to old ODEL integer IDs for <see cref="Operation"/>.</param>
	/// <param name="materialProvider">The material provider for converting materials.</param>
	/// <param name="fastenerProvider">The fastener provider for converting bolt definitions.</param>
	/// <param name="crossSectionProvider">The cross-section provider for converting cross-sections to old ODB format.</param>
	public StubOperationConverter(StubOperation operation, IDictionary<Guid, int> memberIdMap, IDictionary<Guid, int> operationIdMap, IDataContractMaterialProvider materialProvider, IDataContractFastenerProvider fastenerProvider, IDataContractCrossSectionProvider crossSectionProvider)
	{
		_operation = operation;
		_memberIdMap = memberIdMap;
		_operationIdMap = operationIdMap;
		_materialProvider = materialProvider;
		_fastenerProvider = fastenerProvider;
		_crossSectionProvider = crossSectionProvider;
	}

	/// <inheritdoc />
	public OpCommandData Convert(int operationId)
	{
		// The command only fills an empty define with defaults; properties not written below keep
		// those values.
		var command = new StubLibCmd(new EmptyContextProvider());
		var defaultDefine = SyneLin.WsLib.LibItemDefine.Empty;
		command.CreateMyDefine(defaultDefine);

		OpCommandData opCommandData = new OpCommandData()
		{
			Id = operationId,
			Data = defaultDefine.InitData,
			CommandId = ConnectionCmdTypes.BeamSegmentStubCommandGuid,
			Name = _operation.Name,
			IsActive = _operation.IsActive,
		};

		SyneLin.WsLib.LibItemData libData = opCommandData.Data;

		// Both member selections 1 and 2 receive the same resolved id.
		int memberId = OperationTargetHelper.ResolveMemberId(_operation.Member, _memberIdMap, _operationIdMap);
		libData.WriteObject(1, new SelectOpCmdProp { ActualId = memberId });
		libData.WriteObject(2, new SelectOpCmdProp { ActualId = memberId });

		// Plate data is written first, so the fixed property numbers written after it are the
		// values kept if the numbers overlap.
		PlateConverter.ConvertToLibData(_operation.PlateData, libData, _materialProvider);

		libData.WriteEnum(256, ConvertConnectionType(_operation.ConnectionType), TypeValue.MemberName);
		libData.WriteEnum(255, ConvertOriginDimensions(_operation.OriginDimensions), TypeValue.MemberName);
		libData.WriteDouble(251, _operation.Top);
		libData.WriteDouble(253, _operation.Left);
		libData.WriteDouble(252, _operation.Bottom);
		libData.WriteDouble(254, _operation.Right);
		libData.WriteDouble(257, _operation.OuterRadius);
		libData.WriteDouble(258, _operation.InnerRadius);
		libData.WriteDouble(4, _operation.Position);

		// The bolt grid is converted with the origin dimensions method, the same value already
		// written to property 255.
		BoltGridConverter.ConvertToLibData(_operation.BoltGrid, libData, _fastenerProvider, _operation.OriginDimensions);
		// The bolt editor data comes from the same bolt grid and is written after the grid.
		FastenerEditorConverter.ConvertBoltEditorToLibData(_operation.BoltGrid, libData);

		// The webs weld goes to property 105 and the flanges weld to 6.
		libData.WriteObject(105, WeldDataConverter.ConvertToObject(_operation.WebsWeld, _materialProvider));
		libData.WriteObject(6, WeldDataConverter.ConvertToObject(_operation.FlangesWeld, _materialProvider));

		libData.WriteEnum(309, ConvertProfileType(_operation.ProfileType), TypeValue.MemberName);

		// Without a cross-section, property 310 keeps its default from the define.
		if (_operation.CrossSection is not null)
		{
			CssOpCmdProp oldCs = _crossSectionProvider.GetCrossSection(_operation.CrossSection);
			libData.WriteObject(310, oldCs);
		}

		libData.WriteDouble(311, _operation.EccentricityY);
		libData.WriteDouble(312, _operation.EccentricityZ);

		libData.WriteBool(301, _operation.ExplodeToPlates);
		// Only the thickness is set on the stub plate data; its other fields are left as they are
		// on a new instance.
		libData.WriteObject(308, new SyneLin.WsLibCssService.PlateMprlData
		{
			Thickness = _operation.StubPlateThickness,
		});

		// Property 306 is always written as false, whatever the operation holds.
		libData.WriteBool(306, false);
		libData.WriteDouble(302, _operation.InclinationTop);
		libData.WriteDouble(303, _operation.InclinationBottom);
		libData.WriteDouble(304, _operation.InclinationLeft);
		libData.WriteDouble(305, _operation.InclinationRight);

		return opCommandData;
	}

	/// <summary>
	/// Converts a DC <see cref="PrideZa.DataModel.Connection.Operations.ConnectionType"/> to the SyneLin <see cref="ConnectionType"/>.
	/// </summary>
	/// <param name="connectionType">The DC connection type.</param>
	/// <returns>The corresponding SyneLin connection type.</returns>
	private static ConnectionType ConvertConnectionType(PrideZa.DataModel.Connection.Operations.ConnectionType connectionType)
	{
		// The stub connection types map onto the legacy beam types: stub to column becomes beam to
		// column, stub to stub becomes beam to beam.
		return connectionType switch
		{
			PrideZa.DataModel.Connection.Operations.ConnectionType.StubToColumn => ConnectionType.BeamToColumn,
			PrideZa.DataModel.Connection.Operations.ConnectionType.StubToStub => ConnectionType.BeamToBeam,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(connectionType)),
		};
	}

	/// <summary>
	/// Converts a DC <see cref="PrideZa.DataModel.Connection.Operations.OriginDimensions"/> to the SyneLin <see cref="PlateSizeMethodTypes"/>.
	/// </summary>
	/// <param name="originDimensions">The DC origin dimensions method.</param>
	/// <returns>The corresponding SyneLin plate size method type.</returns>
	private static PlateSizeMethodTypes ConvertOriginDimensions(PrideZa.DataModel.Connection.Operations.OriginDimensions originDimensions)
	{
		// Some names differ: Anchor maps to gaps at column flanges and FromRings to from connected
		// stubs. Any value not listed throws.
		return originDimensions switch
		{
			PrideZa.DataModel.Connection.Operations.OriginDimensions.GapsAtMemberEdges => PlateSizeMethodTypes.GapsAtMemberEdges,
			PrideZa.DataModel.Connection.Operations.OriginDimensions.ProfileBoundingBox => PlateSizeMethodTypes.ProfileBoundingBox,
			PrideZa.DataModel.Connection.Operations.OriginDimensions.Anchor => PlateSizeMethodTypes.GapsAtColumnFlanges,
			PrideZa.DataModel.Connection.Operations.OriginDimensions.FromRings => PlateSizeMethodTypes.FromConnectedStubs,
			PrideZa.DataModel.Connection.Operations.OriginDimensions.Dependent => PlateSizeMethodTypes.Dependent,
			PrideZa.DataModel.Connection.Operations.OriginDimensions.Circular => PlateSizeMethodTypes.Circular,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(originDimensions)),
		};
	}

	/// <summary>
	/// Converts a DC <see cref="PrideZa.DataModel.Connection.Operations.StubProfileType"/> to the SyneLin <see cref="StubProfileType"/>.
	/// </summary>
	/// <param name="profileType">The DC stub profile type.</param>
	/// <returns>The corresponding SyneLin profile type.</returns>
	private static StubProfileType ConvertProfileType(PrideZa.DataModel.Connection.Operations.StubProfileType profileType)
	{
		return profileType switch
		{
			PrideZa.DataModel.Connection.Operations.StubProfileType.Normal => StubProfileType.Normal,
			PrideZa.DataModel.Connection.Operations.StubProfileType.Ring => StubProfileType.Ring,
			PrideZa.DataModel.Connection.Operations.StubProfileType.Dependent => StubProfileType.Dependent,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(profileType)),
		};
	}
}
