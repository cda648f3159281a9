using System.Windows.Data;

namespace SyneLin.Common;

/// <summary>
/// One unit of the units settings: its symbol, the factor from SI and the converter that shows an
/// SI value in it and reads a typed text back to SI.
/// </summary>
public interface IUnitData
{
	string ShortCut { get; }

	string HtmlSymbol { get; }

	/// <summary>How many of this unit make one SI unit (mm: 1000).</summary>
	double Koef { get; }

	IValueConverter Converter { get; }
}

/// <summary>
/// The units the settings choose, one for each quantity.
/// </summary>
public interface IUnitsProvider
{
	IReadOnlyDictionary<TypeUnit, IUnitData> Units { get; }
}
