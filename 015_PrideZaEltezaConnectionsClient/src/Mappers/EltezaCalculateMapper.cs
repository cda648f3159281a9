/*
 * Turns a calculation response DTO into domain models: nested failure-mode groups, scope checks,
 * anchor data, UI properties and report sections. Each nested failure-mode mapper returns null for
 * a null DTO, so a missing branch stays null rather than becoming an empty object. Anchor data and
 * report sections instead fall back to empty instances. Scope checks go through EltezaDtoMapper,
 * which strips their error-type prefix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.ConnectionBasicTypes.Models;
using PrideZa.Elteza.ConnectionsClient.Dtos;
using PrideZa.Elteza.ConnectionsClient.Models;

namespace PrideZa.Elteza.ConnectionsClient.Mappers;

internal static class EltezaCalculateMapper
{
    public static EltezaFailureModes? ToFailureModes(this CalculateResponseDto response) =>
        ToFailureModes(response.FailureModes);

    public static IReadOnlyList<EltezaScopeCheck> ToScopeChecks(this CalculateResponseDto response) =>
        response.ScopeChecks.Select(EltezaDtoMapper.ToDomain).ToList();

    /// <summary>
    /// Null propagates at every level: a response with tension but no shear yields Shear null while
    /// Tension is still filled.
    /// </summary>
    public static EltezaFailureModes? ToFailureModes(FailureModesDto? dto)
    {
        if (dto is null) return null;
        return new EltezaFailureModes
        {
            Tension = ToTension(dto.Tension),
            Shear = ToShear(dto.Shear),
            Combination = ToCombination(dto.Combination),
        };
    }

    private static EltezaFailureModesTension? ToTension(FailureModesTensionDto? dto)
    {
        if (dto is null) return null;
        return new EltezaFailureModesTension
        {
            Pullout = ToFailureMode(dto.Pullout),
            PulloutBond = ToFailureMode(dto.PulloutBond),
            Splitting = ToFailureMode(dto.Splitting),
            Decisive = ToFailureMode(dto.Decisive),
            Steel = ToFailureMode(dto.Steel),
            ConcreteBreakout = ToFailureMode(dto.ConcreteBreakout),
        };
    }

    private static EltezaFailureModesShear? ToShear(FailureModesShearDto? dto)
    {
        if (dto is null) return null;
        return new EltezaFailureModesShear
        {
            Steel = ToFailureMode(dto.Steel),
            ConcreteEdgeBreakout = ToFailureMode(dto.ConcreteEdgeBreakout),
            Pryout = ToFailureMode(dto.Pryout),
            Decisive = ToFailureMode(dto.Decisive),
        };
    }

    private static EltezaFailureModesCombination? ToCombination(FailureModesCombinationDto? dto)
    {
        if (dto is null) return null;
        return new EltezaFailureModesCombination
        {
            Concrete = ToFailureMode(dto.Concrete),
            Steel = ToFailureMode(dto.Steel),
            Decisive = ToFailureMode(dto.Decisive),
        };
    }

    private static EltezaFailureMode? ToFailureMode(FailureModeDto? dto)
    {
        if (dto is null) return null;
        // Copies the four fields unchanged; no unit or percentage conversion happens here.
        return new EltezaFailureMode
        {
            Value = dto.Value,
            Percentage = dto.Percentage,
            ValueError = dto.ValueError,
            TextError = dto.TextError,
        };
    }

    public static EltezaDesignResult ToDesignResult(this CalculateResponseDto dto)
    {
        return new EltezaDesignResult
        {
            Anchor = ToAnchorData(dto.AnchorData),
            Properties = ToUiProperties(dto.Properties),
        };
    }

    private static EltezaAnchorData ToAnchorData(AnchorDataDto? dto)
    {
        // A missing anchor block yields a default EltezaAnchorData instead of null, so callers can
        // read Anchor without a null check.
        if (dto is null) return new EltezaAnchorData();
        return new EltezaAnchorData
        {
            Diameter = dto.Diameter,
            HoleDiameter = dto.HoleDiameter ?? dto.Diameter,
            Fub = dto.Fub,
            E = dto.E,
            KT = dto.KT ?? 0,
            KTN = dto.KTN ?? 0,
            FLT = dto.FLT ?? 0,
            ULT = dto.ULT ?? 0,
        };
    }

    public static SingleUiPropertyDto? FindProperty(
        IEnumerable<UiPropertyDto> properties,
        EltezaPropertyKey key)
    {
        // Only SingleUiPropertyDto entries are searched, and the Id must equal the enum member
        // name exactly; the first match wins and null is returned when none matches.
        return properties
            .OfType<SingleUiPropertyDto>()
            .FirstOrDefault(p => p.Id == key.ToString());
    }

    public static EltezaUiProperties ToUiProperties(IEnumerable<UiPropertyDto> properties)
    {
        return new EltezaUiProperties(properties.Select(ToUiProperty).ToList());
    }

    private static EltezaUiProperty ToUiProperty(UiPropertyDto dto)
    {
        return new EltezaUiProperty
        {
            Key = Enum.TryParse<EltezaPropertyKey>(dto.Id, out var k) ? k : default,
            Id = dto.Id,
            Text = dto.Text,
            Value = ExtractValue(dto),
            Editable = dto.Editable,
        };
    }

    /// <summary>
    /// Reads Value through the matched derived type so that type's own Value member is used; any
    /// other subtype falls back to the base Value.
    /// </summary>
    private static object? ExtractValue(UiPropertyDto dto) =>
        dto switch
        {
            UnitUiPropertyDto u => u.Value,
            SingleUiPropertyDto s => s.Value,
            SelectedUiPropertyDto sel => sel.Value,
            _ => dto.Value,
        };

    public static EltezaReportSections ToReportSections(Dictionary<string, List<string>>? sections)
    {
        // A null map gives an empty EltezaReportSections rather than null.
        if (sections is null)
            return new EltezaReportSections();

        return new EltezaReportSections
        {
            Sections = sections.ToDictionary(
                kv => kv.Key,
                kv => (IReadOnlyList<string>)kv.Value),
        };
    }
}
