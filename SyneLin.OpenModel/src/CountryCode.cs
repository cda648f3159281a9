namespace SyneLin.OpenModel;

/// <summary>
/// The design code (country) a model is made for. The parts name one code in several ways
/// (ECEN / EUROPE / EUROCODE, American / USA / US, ...); those names are aliases of one value.
/// The numbers are fixed: the BIM link hub maps its codes to them (HubCountryCode), and 1 (ECEN)
/// is the fallback.
/// </summary>
public enum CountryCode
{
	None = 0,
	ECEN = 1,
	EUROPE = ECEN,
	EUROCODE = ECEN,
	DefaultEC = ECEN,
	RUS = 3,
	Russia = RUS,
	RUSSIA = RUS,
	CHN = 4,
	CHINA = CHN,
	American = 5,
	USA = American,
	US = American,
	AMERICA = American,
	India = 6,
	IND = India,
	INDIA = India,
	HKG = 7,
	HONG_KONG = HKG,
	Australia = 8,
	AUS = Australia,
	AUSTRALIA = Australia,
	Canada = 9,
	CAN = Canada,
	CANADA_CISC = Canada,
	UNI = 14,
}
