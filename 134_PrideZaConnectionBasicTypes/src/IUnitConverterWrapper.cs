/*
 * Groups WPF IValueConverter instances by the kind of quantity they handle, such as angle, area,
 * force, length, stress, temperature and time. Callers pick the converter that matches a value's
 * quantity. They then pass it to a binding or call Convert and ConvertBack directly. All members
 * are get-only, so callers cannot swap converters.
 */
using System.Windows.Data;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Class for convertion UnitConverter to double value. Class gets double value from Ember.
	/// </summary>
	public interface IUnitConverterWrapper{
		IValueConverter AngleConverter { get; }

		IValueConverter AreaConverter { get; }

		IValueConverter CoeffConverter { get; }

		IValueConverter ForceConverter { get; }

		IValueConverter CheckValueConverter { get; }

		IValueConverter ThicknessConverter { get; }

		IValueConverter LengthConverter { get; }

		IValueConverter StressConverter { get; }

		IValueConverter ConverterLLL { get; }

		IValueConverter ConverterLLLL { get; }

		IValueConverter BendMomentConverter { get; }

		IValueConverter F_LConverter { get; }
		
        IValueConverter TemperatureConverter { get; }
		
        IValueConverter GeometryLengthConverter { get; }

		IValueConverter MassToVolumeConverter { get; }

		IValueConverter ShortTimeConverter { get; }
	}
}
