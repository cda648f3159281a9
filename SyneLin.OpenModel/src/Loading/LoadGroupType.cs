/*
 * Kinds of load group; several names are aliases for the same value, and explicit numbers keep
 * later values fixed.
 */
namespace SyneLin.OpenModel.Loading;

public enum LoadGroupType
{
	PermanentG,
	PermanentGF,
	VariableQi,
	Seismic,
	PermanentUndefined,
	Permanent = PermanentG,
	Variable = VariableQi,
	Accidental = 5,
	ActionGroup,
	StabilityGroup,
	LinearCombination,
	LgtPermanentLoadsType = PermanentG,
	LgtVariableLoadsType = VariableQi,
	LgtLwkVariableCyclicLoadsType = 9,
}
