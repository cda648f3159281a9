/*
 * Presents a SyneLin units provider through the property grid's IPGUnitsProvider interface.
 * TryGetUnit converts the requested kind to TypeUnit and looks it up in the inner provider's
 * Units. Each hit is wrapped in a new WsUnitDataAdapter that forwards to the inner unit data,
 * exposing Koef as Coefficient.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using SyneLin.Common;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.PropertyGrid.UnitTools;

/// <summary>
/// Wraps an SyneLin <see cref="IUnitsProvider"/> and exposes it as
/// <see cref="IPGUnitsProvider"/>, translating the Base <see cref="PGUnitType"/>
/// enum to the WsBase <see cref="TypeUnit"/> enum at the boundary.
/// </summary>
public class WsUnitsProviderAdapter : IPGUnitsProvider
{
    private readonly IUnitsProvider _inner;

    public WsUnitsProviderAdapter(IUnitsProvider inner)
    {
        _inner = inner;
    }

    public bool TryGetUnit(PGUnitType unitType, out IPGUnitData unitData)
    {
        TypeUnit typeUnit = PGUnitTypeMapping.ToTypeUnit(unitType);
        // An unmapped unitType throws from ToTypeUnit before reaching this lookup, so false only
        // means the inner Units has no entry for a mapped kind.
        if (!_inner.Units.TryGetValue(typeUnit, out IUnitData? wsUnit))
        {
            // Callers must check the return value, because unitData is null here despite its
            // non-nullable type.
            unitData = null!;
            return false;
        }

        unitData = new WsUnitDataAdapter(wsUnit);
        return true;
    }

    private sealed class WsUnitDataAdapter : IPGUnitData
    {
        private readonly IUnitData _inner;

        public WsUnitDataAdapter(IUnitData inner)
        {
            _inner = inner;
        }

        public string? ShortCut => _inner.ShortCut;
        public string? HtmlSymbol => _inner.HtmlSymbol;
        public double Coefficient => _inner.Koef;
        public IValueConverter? ValueConverter => _inner.Converter;

        public string? Convert(double value, object? parameter, CultureInfo culture)
            => _inner.Converter.Convert(value, typeof(string), parameter, culture) as string;

        public double? ConvertBack(string? value, object? parameter, CultureInfo culture)
        {
            var result = _inner.Converter.ConvertBack(value, typeof(double), parameter, culture);
            // Any result that is not a boxed double, null included, comes back as null instead of
            // throwing.
            return result is double d ? d : (double?)null;
        }
    }
}
