namespace SyneLin.OpenModel.Loading;

public enum LoadCaseSubType
{
	None,
	Permanent,
	VolumetricWeight,
	Imposed,
	WindLoad,
	SnowLoad,
	TemperatureLoad,
	SeismicLoad,
	AccidentalLoad,
	RailTraffic,
	OtherDisturbing,
}
