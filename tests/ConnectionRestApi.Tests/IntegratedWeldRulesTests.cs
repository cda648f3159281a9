using PrideZa.Api.Connection.Model.Operations;
using PrideZa.ConnectionRestApi.Services;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Positioning;

namespace ConnectionRestApi.Tests;

/// <summary>The rule that a plate's own weld needs a host plate and a structural plate.</summary>
public class IntegratedWeldRulesTests
{
	private static readonly ConWeldData Fillet = new() { Type = ConWeldType.Fillet };

	[Fact]
	public void RequestedWeldNeedsAStructuralPlateOnAHost()
	{
		IntegratedWeldRules.Validate(Fillet, new ConPlatePositioning { ConPlatePositioningType = ConPlatePositioningEnum.Member }, ConStiffeningPlateType.Structural);
		// No weld asked for: any plate passes.
		IntegratedWeldRules.Validate(new ConWeldData { Type = ConWeldType.None }, null, ConStiffeningPlateType.NegativeVolume);

		// A negative plate at the joint breaks both rules; one message names both and both ways out.
		var both = Assert.Throws<ArgumentException>(() => IntegratedWeldRules.Validate(
			Fillet, new ConPlatePositioning { ConPlatePositioningType = ConPlatePositioningEnum.JointCentre }, ConStiffeningPlateType.NegativeVolume));
		Assert.Contains("a negative volume is not welded, and positioning JointCentre", both.Message);
		Assert.Contains("left unattached", both.Message);

		// Without a positioning the plate sits at the joint: refused with the positionings that help.
		var none = Assert.Throws<ArgumentException>(() => IntegratedWeldRules.Validate(Fillet, null, ConStiffeningPlateType.Structural));
		Assert.Contains("Member or PlateOnPlate", none.Message);
	}

	[Fact]
	public void StoredPlateCarriesAWeldOnlyWhenStructuralOnAHost()
	{
		Assert.True(IntegratedWeldRules.CanCarryAWeld(new MemberPositioning(), StiffeningPlateType.Structural));
		Assert.False(IntegratedWeldRules.CanCarryAWeld(new MemberPositioning(), StiffeningPlateType.Negative));
		Assert.False(IntegratedWeldRules.CanCarryAWeld(new JointPositioning(), StiffeningPlateType.Structural));
		Assert.False(IntegratedWeldRules.CanCarryAWeld(null, StiffeningPlateType.Structural));
	}
}
