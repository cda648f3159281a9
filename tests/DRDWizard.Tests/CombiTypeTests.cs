/*
 * Tests how CombiType reads a combination input into a ULS capacity flag, a predefined check
 * number and an acceptance flag.
 */
using GALVENO.StructModel.Loading;
using SyneLin.DRDWizard;

namespace DRDWizard.Tests;

/// <summary>How a combination offered for a detail is sorted into a check type.</summary>
public class CombiTypeTests
{
	[Theory]
	[InlineData(TypeOfCombi_EC.StabilityLimitStateB, true, 1, true)]
	[InlineData(TypeOfCombi_EC.FatigueVerification, false, 256, true)]
	[InlineData(TypeOfCombi_EC.ExceptionalCombinationSit2, false, 1024, false)]
	[InlineData(TypeOfCombi_EC.ULS, true, 1, false)]
	public void EurocodeCombinationsAreSortedByTheirType(TypeOfCombi_EC type, bool ulsCapacity, int checkCombination, bool accepted)
	{
		// Each row pairs a Eurocode type with its expected values. Plain ULS gets the capacity
		// check yet is not accepted.
		var combiType = new CombiType(new CombiInputEC { TypeCombiEC = type });

		Assert.Equal((ulsCapacity, checkCombination, accepted), (combiType.UlsCapacity, combiType.PredefinedCheckCombination, combiType.CorrectCombiType));
	}

	[Fact]
	public void OtherCombinationsTakeTheCapacityCheckButAreNotAccepted()
	{
		// A non-Eurocode input gets the same values as plain ULS.
		var combiType = new CombiType(new CombiInput());

		Assert.Equal((true, 1, false), (combiType.UlsCapacity, combiType.PredefinedCheckCombination, combiType.CorrectCombiType));
	}
}
