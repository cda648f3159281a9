/*
 * Formats and parses values for a unit type by looking the unit up in the injected provider and
 * handing the work to it with the current thread's culture. Each method throws ArgumentException
 * when the provider does not know the unit.
 */
using System;
using System.Threading;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Toolkit.Units;

public class PGUnitConverter : IPGUnitConverter
{
	private readonly IPGUnitsProvider _unitsProvider;

	public PGUnitConverter(IPGUnitsProvider unitsProvider)
	{
		_unitsProvider = unitsProvider;
	}
	
	public string Convert(PGUnitType unit, double value, object? parameter = null)
	{
		if (!_unitsProvider.TryGetUnit(unit, out var unitData))
		{
			throw new ArgumentException($"Unit {unit} is not supported.");
		}

		var converted = unitData.Convert(value, parameter, Thread.CurrentThread.CurrentCulture);

		// A null result from the unit is returned as an empty string, so callers never get null
		// here.
		if (string.IsNullOrEmpty(converted))
		{
			return string.Empty;
		}

		return converted;
	}

	public double? ConvertBack(PGUnitType unit, string value, object? parameter = null)
	{
		if (!_unitsProvider.TryGetUnit(unit, out var unitData))
		{
			throw new ArgumentException($"Unit {unit} is not supported.");
		}

		return unitData.ConvertBack(value, parameter, Thread.CurrentThread.CurrentCulture);
	}

	public string GetSymbol(PGUnitType unit)
	{
		if (!_unitsProvider.TryGetUnit(unit, out var unitData))
		{
			throw new ArgumentException($"Unit {unit} is not supported.");
		}

		return unitData.ShortCut;
	}
}
