using PrideZa.Api.Connection.Model.Operations;
using PrideZa.ConnectionRestApi.Services;
using Scope = PrideZa.ConnectionRestApi.Services.FunctionLocationRules.PlacementScope;

namespace ConnectionRestApi.Tests;

/// <summary>Which contact locations a plate's function allows, on a member or on a plate.</summary>
public class FunctionLocationRulesTests
{
	[Fact]
	public void LocationMustSuitThePlatesFunction()
	{
		Assert.True(FunctionLocationRules.IsAllowed(ConPlateFunction.Sidewalk, ConLocation.Sidewalk, Scope.OnMember));
		Assert.False(FunctionLocationRules.IsAllowed(ConPlateFunction.Stiffener, ConLocation.Top, Scope.OnMember));

		var wrong = Assert.Throws<ArgumentException>(() =>
			FunctionLocationRules.Validate(ConPlateFunction.Stiffener, ConLocation.Top, Scope.OnMember, "Positioning.OnMember"));
		Assert.Equal("Positioning.OnMember: location 'Top' is not valid for function 'Stiffener'. Allowed locations: External, Internal.", wrong.Message);

		// A pair with no row (a sidewalk plate on a plate) allows nothing, and names no list.
		var none = Assert.Throws<ArgumentException>(() =>
			FunctionLocationRules.Validate(ConPlateFunction.Sidewalk, ConLocation.Sidewalk, Scope.OnPlate, "Positioning.OnPlate"));
		Assert.Equal("Positioning.OnPlate: location 'Sidewalk' is not valid for function 'Sidewalk'. Allowed locations: .", none.Message);
	}
}
