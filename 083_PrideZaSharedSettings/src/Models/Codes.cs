namespace PrideZa.SharedSettings.Models;

/// <summary>
/// Design codes a new project starts with (steel and concrete codes of each country).
/// </summary>
public enum Codes
{
	EuSteel,
	EuConcrete,
	UsSteel,
	UsConcrete,
	Canada,
	CanConcrete,
	Australia,
	AusConcrete,
	Russia,
	China,
	India,
	HongKong,
	Sia,
	Gfrp,
	AashtoConcrete,
}

/// <summary>
/// Editions and national annexes under a design code.
/// </summary>
public enum Subcodes
{
	None,
	EuConcrete,
	Austria,
	Czechia,
	Slovak,
	German,
	Dutch,
	Belgium,
	UnitedKingdom,
	Singapore,
	Poland,
	EN_1993_1_8_2005,
	EN_1993_1_8_2024,
	Aisc36010Asd,
	Aisc36016Asd,
	Aisc36022Asd,
	Aisc36010Lrfd,
	Aisc36016Lrfd,
	Aisc36022Lrfd,
	CsaS1614,
	CsaS1619,
}
