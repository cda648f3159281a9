/*
 * Registers the API-to-model mapping profiles on one mapper and checks enum pairs in each
 * direction, where the names differ between the API and the data model. It also checks that a
 * member load's torsion moment Mx survives the trip from the API load to internal forces, on to
 * segment forces and back. Profiles must be registered before Map is called for the types they
 * cover.
 */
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
		// All three profiles share one mapper, and the pairs asserted below come from different
		// profiles.
		foreach (IMappingProfile profile in new IMappingProfile[] { new FastenerGridMappingProfile(), new StiffeningPlateMappingProfile(), new NegativeOperationMappingProfile() })
			profile.RegisterMappings(mapper);

		// Each pair has different names on its two sides, so a match by equal names could not give
		// these results.
		Assert.Equal(ShearForceTransferMethod.ShearLug, mapper.Map<ConShearForceTransferMethod, ShearForceTransferMethod>(ConShearForceTransferMethod.Shear));
		Assert.Equal(ConShearForceTransferMethod.RelativeSlippage, mapper.Map<ShearForceTransferMethod, ConShearForceTransferMethod>(ShearForceTransferMethod.Friction));
		Assert.Equal(BasePlateContactType.Direct, mapper.Map<ConBasePlateContactType, BasePlateContactType>(ConBasePlateContactType.FullyBondedContact));
		Assert.Equal(DefinedBy.CoordinateSystem, mapper.Map<ConDefinedBy, DefinedBy>(ConDefinedBy.UserPositions));
		Assert.Equal(ConStiffeningPlateType.NegativeVolume, mapper.Map<StiffeningPlateType, ConStiffeningPlateType>(StiffeningPlateType.Negative));
	}

	[Fact]
	public void MemberLoadKeepsItsTorsionBothWays()
	{
		var mapper = new IdeaMapper();
		new LoadEffectMappingProfile().RegisterMappings(mapper);
		var load = new PrideZa.Api.Connection.Model.ConLoadEffectMemberLoad
		{
			MemberId = 2,
			Position = PrideZa.Api.Connection.Model.ConLoadEffectPositionEnum.Start,
			SectionLoad = new PrideZa.Api.Connection.Model.ConLoadEffectSectionLoad { Mx = 5, My = 7 },
		};

		// My is set to 7 as well, so Mx can't pass by taking the bending moment's value.
		var forces = mapper.Map<PrideZa.Api.Connection.Model.ConLoadEffectMemberLoad, ConModeler.ConnectionPlugIn.InternalForcesData>(load);
		var segment = mapper.Map<ConModeler.ConnectionPlugIn.InternalForcesData, SyneLin.Connections.Data.InternalForceOnSegmentData>(forces);

		Assert.Equal(5, forces.Mx);
		// The full round trip, API load to InternalForcesData to InternalForceOnSegmentData and
		// back, keeps Mx at 5.
		Assert.Equal(5, mapper.Map<SyneLin.Connections.Data.InternalForceOnSegmentData, ConModeler.ConnectionPlugIn.InternalForcesData>(segment).Mx);
	}
}
