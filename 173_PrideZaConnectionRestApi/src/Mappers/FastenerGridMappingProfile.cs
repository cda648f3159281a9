/*
 * Registers two-way conversions between API enums and data-model enums for fastener grids, anchors
 * and base plates. These cover definition mode, plate side, bolt shear transfer, shear force
 * transfer method, base plate contact, polar input, grid layout and anchor shape. Every mapping is
 * a direct cast, so each pair depends on matching numeric values rather than member names.
 */
using PrideZa.Mapper;
using PrideZa.Api.Connection.Model.Operations;
using PrideZa.DataModel.Connection.Anchors;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using ShearForceTransferMethod = PrideZa.DataModel.Connection.Operations.ShearForceTransferMethod;

namespace PrideZa.ConnectionRestApi.Mappers;

public class FastenerGridMappingProfile : IMappingProfile
{
	public void RegisterMappings(IdeaMapper mapper)
	{
		// A cast does not check that the value is defined, so a number with no member on the other
		// side is carried through unchanged.
		mapper.AddMapping<ConDefinedBy, DefinedBy>(src => (DefinedBy)src);
		mapper.AddMapping<DefinedBy, ConDefinedBy>(src => (ConDefinedBy)src);
		mapper.AddMapping<ConPlateSide, PlateSide>(src => (PlateSide)src);
		mapper.AddMapping<PlateSide, ConPlateSide>(src => (ConPlateSide)src);
		mapper.AddMapping<ConBoltShearTransfer, BoltShearTransfer>(src => (BoltShearTransfer)src);
		mapper.AddMapping<BoltShearTransfer, ConBoltShearTransfer>(src => (ConBoltShearTransfer)src);
		// The using alias fixes ShearForceTransferMethod to the type in the Operations namespace.
		mapper.AddMapping<ConShearForceTransferMethod, ShearForceTransferMethod>(src => (ShearForceTransferMethod)src);
		mapper.AddMapping<ShearForceTransferMethod, ConShearForceTransferMethod>(src => (ConShearForceTransferMethod)src);
		mapper.AddMapping<ConBasePlateContactType, BasePlateContactType>(src => (BasePlateContactType)src);
		mapper.AddMapping<BasePlateContactType, ConBasePlateContactType>(src => (ConBasePlateContactType)src);
		// The names differ here, ConPolarInputType against PolarBoltInputType, but the pair is
		// still matched only by numeric value.
		mapper.AddMapping<ConPolarInputType, PolarBoltInputType>(src => (PolarBoltInputType)src);
		mapper.AddMapping<PolarBoltInputType, ConPolarInputType>(src => (ConPolarInputType)src);
		mapper.AddMapping<ConGridLayout, GridLayout>(src => (GridLayout)src);
		mapper.AddMapping<GridLayout, ConGridLayout>(src => (ConGridLayout)src);
		mapper.AddMapping<ConReinforcementAnchorShape, ReinforcementAnchorShape>(src => (ReinforcementAnchorShape)src);
		mapper.AddMapping<ReinforcementAnchorShape, ConReinforcementAnchorShape>(src => (ConReinforcementAnchorShape)src);
	}
}
