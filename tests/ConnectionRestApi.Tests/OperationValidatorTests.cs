using PrideZa.Api.Connection.Model.Operations;
using PrideZa.ConnectionRestApi.Services.Operations.Validators;
using SyneLin.OpenModel.Geometry3D;
using Xunit.Abstractions;

namespace ConnectionRestApi.Tests;

/// <summary>A bad operation request is refused by its validator.</summary>
public class OperationValidatorTests(ITestOutputHelper output)
{
	[Fact]
	public void BadAnchorGridRequestIsRefusedByItsValidator()
	{
		var request = new ConAnchorGridOperation(1)
		{
			Name = "AG1",
			AnchorType = ConAnchorType.Reinforcement,
			AnchorDiameter = 0,
			FoundationBlock = null,
		};

		var result = new ConAnchorGridOperationValidator().Validate(request);

		foreach (var error in result.Errors)
			output.WriteLine($"{error.PropertyName}: {error.ErrorMessage}");
		Assert.False(result.IsValid);
		Assert.Equal(new[] { "FoundationBlock", "AnchorDiameter" }, result.Errors.Select(e => e.PropertyName));
	}

	[Fact]
	public void GoodAnchorGridRequestPasses()
	{
		var request = new ConAnchorGridOperation(1)
		{
			AnchorType = ConAnchorType.Reinforcement,
			AnchorDiameter = 0.02,
			FoundationBlock = new ConFoundationBlockDto { BlockType = ConBlockType.New, Height = 0.6 },
		};

		Assert.True(new ConAnchorGridOperationValidator().Validate(request).IsValid);
	}

	[Fact]
	public void FoundationBlockKindsKeepTheirOwnFields()
	{
		var validator = new ConFoundationBlockDtoValidator();

		// A new block needs a height and no reference to an earlier operation.
		var newBlock = validator.Validate(new ConFoundationBlockDto { BlockType = ConBlockType.New, Height = 0, ExistingBlockOperationId = 3 });
		Assert.Equal(new[] { "Height", "ExistingBlockOperationId" }, newBlock.Errors.Select(e => e.PropertyName));

		// An existing block names a positive operation and carries none of a new block's fields.
		var existing = validator.Validate(new ConFoundationBlockDto { BlockType = ConBlockType.Existing, ExistingBlockOperationId = 0, Height = 0.5 });
		Assert.Equal(2, existing.Errors.Count);

		Assert.True(validator.Validate(new ConFoundationBlockDto { BlockType = ConBlockType.Existing, ExistingBlockOperationId = 2 }).IsValid);
		Assert.False(validator.Validate(new ConFoundationBlockDto { BlockType = (ConBlockType)7 }).IsValid);
	}

	[Fact]
	public void ContactGridCountsDistinctPlates()
	{
		var validator = new ConContactGridOperationValidator();
		var samePlateTwice = new List<ConConnectedItem>
		{
			new() { MemberId = 1, PlateSubIndex = 1 },
			new() { MemberId = 1, PlateSubIndex = 1 },
		};

		// Without a block two distinct plates are needed; one plate named twice is one.
		Assert.False(validator.Validate(new ConContactGridOperation { ConnectedItems = samePlateTwice }).IsValid);
		// With a block one plate is enough.
		Assert.True(validator.Validate(new ConContactGridOperation
		{
			ConnectedItems = samePlateTwice,
			FoundationBlock = new ConFoundationBlockDto { BlockType = ConBlockType.New, Height = 0.5 },
			PlateSide = ConPlateSide.LowerSide,
		}).IsValid);
		// A plate side without a block is refused.
		Assert.False(validator.Validate(new ConContactGridOperation
		{
			ConnectedItems = [new() { MemberId = 1, PlateSubIndex = 1 }, new() { OperationId = 4 }],
			PlateSide = ConPlateSide.UpperSide,
		}).IsValid);
		// A member item without its plate sub-index leaves the count unknown: no failure.
		Assert.True(validator.Validate(new ConContactGridOperation { ConnectedItems = [new() { MemberId = 1 }] }).IsValid);
	}

	[Fact]
	public void StiffenerPlacementRefusesEccentricityX()
	{
		var validator = new ConStiffeningMemberOperationValidator();
		ConStiffeningMemberOperation With(ConAddedMemberPositioningEnum kind, double x) => new()
		{
			Positioning = new ConAddedMemberPositioning { PositioningType = kind, Eccentricity = new Vector3D { X = x } },
		};

		Assert.False(validator.Validate(With(ConAddedMemberPositioningEnum.ColumnStiffener, 0.1)).IsValid);
		Assert.True(validator.Validate(With(ConAddedMemberPositioningEnum.ColumnStiffener, 0)).IsValid);
		Assert.True(validator.Validate(With(ConAddedMemberPositioningEnum.OnMember, 0.1)).IsValid);
		Assert.True(new ConNegativeMemberOperationValidator().Validate(new ConNegativeMemberOperation
		{
			Positioning = new ConAddedMemberPositioning { PositioningType = ConAddedMemberPositioningEnum.BeamWebStiffener },
		}).IsValid);
	}
}
