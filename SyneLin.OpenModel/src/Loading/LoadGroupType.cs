namespace SyneLin.OpenModel.Loading;

public enum LoadGroupType
{
	PermanentG,
	PermanentGF,
	VariableQi,
	Seismic,
	PermanentUndefined,
}
