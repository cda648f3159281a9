namespace SyneLin.OpenModel.Loading;

public enum LoadCaseType
{
	Permanent,
	Variable,
	Seismic,
	Other,
}
