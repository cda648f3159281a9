namespace SyneLin.OpenModel.Loading;

public enum VariableType
{
	Permanent,
	Live,
	Prestressing,
	Concrete,
}
