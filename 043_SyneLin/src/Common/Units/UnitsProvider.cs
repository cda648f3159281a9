/*
 * Builds, for each quantity, a unit kept in SI with factor 1, whose converter only writes and
 * reads the number in the given culture; the quantity type names the symbol.
 */
using System.Globalization;
using System.Windows.Data;

namespace SyneLin.Common;

/// <summary>
/// The units of the default settings: every quantity in its SI unit (factor 1).
/// </summary>
public class UnitsProvider : IUnitsProvider
{
	private static readonly Dictionary<TypeUnit, string> SiSymbols = new()
	{
		[TypeUnit.Angle] = "rad",
		[TypeUnit.Area] = "m^2",
		[TypeUnit.Density] = "kg/m^3",
		[TypeUnit.Distance] = "m",
		[TypeUnit.Force] = "N",
		[TypeUnit.Length] = "m",
		[TypeUnit.Moment] = "Nm",
		[TypeUnit.Stress] = "Pa",
		[TypeUnit.Temperature] = "K",
		[TypeUnit.Time] = "s",
		[TypeUnit.Volume] = "m^3",
		[TypeUnit.Weight] = "kg",
	};

	public UnitsProvider()
	{
		// Enum.GetValues covers every TypeUnit member, so a quantity missing from SiSymbols still
		// gets a unit, with an empty symbol.
		Units = Enum.GetValues<TypeUnit>().ToDictionary(t => t, t => (IUnitData)new SiUnit(SiSymbols.TryGetValue(t, out var s) ? s : string.Empty));
	}

	public IReadOnlyDictionary<TypeUnit, IUnitData> Units { get; }

	private sealed class SiUnit : IUnitData, IValueConverter
	{
		public SiUnit(string symbol)
		{
			ShortCut = symbol;
		}

		public string ShortCut { get; }

		public string HtmlSymbol => ShortCut;

		public double Koef => 1.0;

		public IValueConverter Converter => this;

		/// <summary>
		/// The value is shown unscaled: 0.25 stays "0.25" (in a culture with a point).
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
			=> System.Convert.ToDouble(value, culture).ToString(culture);

		/// <summary>
		/// A text that is no number makes double.Parse throw a FormatException.
		/// </summary>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
			=> double.Parse(System.Convert.ToString(value, culture), culture);
	}
}
