/*
 * Holds one engine value converter per quantity the report formulas write. Each is created with
 * the wrapper and never replaced. Callers bind through IUnitConverterWrapper rather than creating
 * converters themselves. Several quantities share a converter type but get their own instance.
 */
using System.Windows.Data;
using GALVENO.Common.UnitConverters;
using PrideZa.ConnectionBasicTypes;

namespace PrideZa.Connections.PresentationLogic.Formulas;

/// <summary>
/// The engine's unit converters of each quantity the report formulas write, behind
/// <see cref="IUnitConverterWrapper"/>: a value stored in SI units comes out in the units set.
/// </summary>
public class UnitConverterWrapper : IUnitConverterWrapper
{
	public IValueConverter AngleConverter { get; } = new AngleConverter();

	/// <summary>
	/// Area values go through PLLConverter.
	/// </summary>
	public IValueConverter AreaConverter { get; } = new PLLConverter();

	public IValueConverter CoeffConverter { get; } = new CoeffConverter();

	public IValueConverter ForceConverter { get; } = new ForceConverter();

	public IValueConverter CheckValueConverter { get; } = new CheckValueConverter();

	public IValueConverter ThicknessConverter { get; } = new ThicknessUnitConverter();

	/// <summary>
	/// LengthConverter and GeometryLengthConverter are separate PLConverter instances.
	/// </summary>
	public IValueConverter LengthConverter { get; } = new PLConverter();

	public IValueConverter StressConverter { get; } = new StressConverter();

	public IValueConverter ConverterLLL { get; } = new PLLLConverter();

	public IValueConverter ConverterLLLL { get; } = new PLLLLConverter();

	public IValueConverter BendMomentConverter { get; } = new BendMomentConverter();

	public IValueConverter F_LConverter { get; } = new F_LConverter();

	public IValueConverter TemperatureConverter { get; } = new TemperatureConverter();

	public IValueConverter GeometryLengthConverter { get; } = new PLConverter();

	public IValueConverter MassToVolumeConverter { get; } = new MassToVolumeConverter();

	/// <summary>
	/// ShortTimeConverter is the last of the sixteen; every property is get-only.
	/// </summary>
	public IValueConverter ShortTimeConverter { get; } = new ShortTimeConverter();
}
