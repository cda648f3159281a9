using PrideZa.Mapper;
using PrideZa.Api.Connection.Model.Operations;
using PrideZa.DataModel.Connection.Anchors;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using ShearForceTransferMethod = PrideZa.DataModel.Connection.Operations.ShearForceTransferMethod;

namespace PrideZa.ConnectionRestApi.Mappers;

/// <summary>
/// Registers two-way identity mappings between fastener, grid and anchor setting enums and their
/// contract counterparts; each pair needs both directions for round trips.
/// </summary>
public class FastenerGridMappingProfile : IMappingProfile
{
	public void RegisterMappings(IdeaMapper mapper)
	{
		mapper.AddMapping<ConDefinedBy, DefinedBy>(src => src);
		mapper.AddMapping<DefinedBy, ConDefinedBy>(src => src);
		mapper.AddMapping<ConPlateSide, PlateSide>(src => src);
		mapper.AddMapping<PlateSide, ConPlateSide>(src => src);
		mapper.AddMapping<ConBoltShearTransfer, BoltShearTransfer>(src => src);
		mapper.AddMapping<BoltShearTransfer, ConBoltShearTransfer>(src => src);
		// The alias pins ShearForceTransferMethod to the operations namespace, since another
		// imported namespace could otherwise make the name ambiguous.
		mapper.AddMapping<ConShearForceTransferMethod, ShearForceTransferMethod>(src => src);
		mapper.AddMapping<ShearForceTransferMethod, ConShearForceTransferMethod>(src => src);
		mapper.AddMapping<ConBasePlateContactType, BasePlateContactType>(src => src);
		mapper.AddMapping<BasePlateContactType, ConBasePlateContactType>(src => src);
		// ConPolarInputType pairs with PolarBoltInputType even though the names differ.
		mapper.AddMapping<ConPolarInputType, PolarBoltInputType>(src => src);
		mapper.AddMapping<PolarBoltInputType, ConPolarInputType>(src => src);
		mapper.AddMapping<ConGridLayout, GridLayout>(src => src);
		mapper.AddMapping<GridLayout, ConGridLayout>(src => src);
		mapper.AddMapping<ConReinforcementAnchorShape, ReinforcementAnchorShape>(src => src);
		mapper.AddMapping<ReinforcementAnchorShape, ConReinforcementAnchorShape>(src => src);
	}
}
