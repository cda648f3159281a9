/*
 * Lists variable types; NotSet is the fifth member, so its value is four.
 */
namespace PrideZa.DataModel.Source.Analytical;

public enum VariableType
{
	Standard,
	MobileEnvelope,
	Seismicity,
	Earthquake_ForNothing,

	NotSet,
	Construction,
	Live,
	Snow,
	Temperature,
	Wind,
}
