/*
 * Passes a test units settings object through WsUnitsProviderAdapter and PGUnitConverter into a
 * grid whose only row is the girder height, marked as a length. The row's parameters carry both
 * the converter and the unit, so the test reads them back and converts as an editor would. The
 * height 0.5 is shown as 500 mm, and a typed 250 converts back to 0.25, which is written to the
 * girder. Asking for a unit the settings lack makes Convert throw.
 */
using System.Globalization;
using System.Windows.Data;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Core;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.UnitTools;
using SyneLin.Common;

namespace PropertyGrid.Tests;

/// <summary>A length shown in the unit the units settings choose, a typed value written back in SI.</summary>
public class UnitTests
{
	/// <summary>Units settings that choose millimetres for lengths and hold no other unit.</summary>
	private sealed class MillimetreSettings : IUnitsProvider, IUnitData, IValueConverter
	{
		/// <summary>
		/// Only Length is mapped, to this object itself, so every other unit is absent from the
		/// settings.
		/// </summary>
		public IReadOnlyDictionary<TypeUnit, IUnitData> Units => new Dictionary<TypeUnit, IUnitData> { [TypeUnit.Length] = this };
		public string ShortCut => "mm";
		public string HtmlSymbol => "mm";
		public double Koef => 1000;
		public IValueConverter Converter => this;

		/// <summary>
		/// Multiplies the SI value by Koef, so 0.5 becomes 500.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => ((double)value * Koef).ToString(culture);

		/// <summary>
		/// Divides the parsed text by Koef, so 250 gives 0.25; text that does not parse returns
		/// null.
		/// </summary>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
			double.TryParse((string)value, NumberStyles.Float, culture, out var typed) ? typed / Koef : null!;
	}

	/// <summary>The girder's height as a length, the grid's unit converter handed to its editor.</summary>
	private sealed class HeightResource(IPGUnitConverter units) : AbstractResource<PlateGirder>
	{
		public override void Setup(PGBuilder<PlateGirder> builder, IPropertyGridRepository repository) =>
			builder.AddProperty(x => x.Height).WithName("h").WithUnit(PGUnitType.Length).WithParameter(UnitParameters.UnitConverter, units);
	}

	private static (PlateGirder Girder, PrideZa.PropertyGrid.Core.Properties.PropertyStore<double> Row) Height()
	{
		var girder = new PlateGirder { Height = 0.5 };
		var creator = new PropertyGridCreator { SynchronizationContext = new InlineSynchronizationContext() };
		creator.Add<PlateGirder>(new HeightResource(new PGUnitConverter(new WsUnitsProviderAdapter(new MillimetreSettings()))));
		var grid = (PropertyGridService)creator.Create();
		grid.SetObjects(girder);
		return (girder, grid.Row<double>("h"));
	}

	[Fact]
	public void Length_is_shown_in_the_chosen_unit_and_written_back_in_SI()
	{
		var (girder, height) = Height();
		var units = height.State.Parameters.Get(UnitParameters.UnitConverter, (IPGUnitConverter)null!);
		var unit = height.State.Parameters.Get(UnitParameters.PGUnit, PGUnitType.None);

		// Convert and GetSymbol are called with the unit read from the row, so the test sees the
		// text the row's editor would show.
		Assert.Equal("500 mm", units.Convert(unit, height.State.PropertyValue.SingleValue) + " " + units.GetSymbol(unit));

		height.Dispatch(new PropertyValueChangedAction<double>(units.ConvertBack(unit, "250")!.Value));

		// Compared to 12 decimal places because 250 / 1000 is a floating-point division.
		Assert.Equal(0.25, girder.Height, 12);
	}

	[Fact]
	public void A_unit_the_settings_lack_is_refused()
	{
		var units = Height().Row.State.Parameters.Get(UnitParameters.UnitConverter, (IPGUnitConverter)null!);

		// The settings have no entry for Force, so Convert throws ArgumentException.
		Assert.Throws<ArgumentException>(() => units.Convert(PGUnitType.Force, 1.0));
	}
}
