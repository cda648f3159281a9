using PrideZa.Api.Connection.Model.Operations;
using PrideZa.ConnectionRestApi.Mappers;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.Mapper;

namespace ConnectionRestApi.Tests;

/// <summary>The profiles carry the API's names onto the data model's values, both ways.</summary>
public class MappingProfileTests
{
	[Fact]
	public void ApiNamesMapOntoTheModelsValues()
	{
		var mapper = new IdeaMapper();
		foreach (IMappingProfile profile in new IMappingProfile[] { new FastenerGridMappingProfile(), new StiffeningPlateMappingProfile(), new NegativeOperationMappingProfile() })
			profile.RegisterMappings(mapper);

		Assert.Equal(ShearForceTransferMethod.ShearLug, mapper.Map<ConShearForceTransferMethod, ShearForceTransferMethod>(ConShearForceTransferMethod.Shear));
		Assert.Equal(ConShearForceTransferMethod.RelativeSlippage, mapper.Map<ShearForceTransferMethod, ConShearForceTransferMethod>(ShearForceTransferMethod.Friction));
		Assert.Equal(BasePlateContactType.Direct, mapper.Map<ConBasePlateContactType, BasePlateContactType>(ConBasePlateContactType.FullyBondedContact));
		Assert.Equal(DefinedBy.CoordinateSystem, mapper.Map<ConDefinedBy, DefinedBy>(ConDefinedBy.UserPositions));
		Assert.Equal(ConStiffeningPlateType.NegativeVolume, mapper.Map<StiffeningPlateType, ConStiffeningPlateType>(StiffeningPlateType.Negative));
	}
}
