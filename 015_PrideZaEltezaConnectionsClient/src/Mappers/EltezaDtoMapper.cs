/*
 * Converts code-list and scope-check DTOs from the service into domain records and builds the
 * request DTO for a new design. Optional data is normalised on the way in: null display names
 * become empty strings and null lists or maps become empty collections, so domain consumers need
 * no null checks for those.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.Elteza.ConnectionsClient.Dtos;
using PrideZa.Elteza.ConnectionsClient.Models;
using PrideZa.SolutionRepository.Models;

namespace PrideZa.Elteza.ConnectionsClient.Mappers;

internal static class EltezaDtoMapper
{
    public static EltezaCodeLists ToDomain(CodeListsResponseDto dto) =>
        new(
            Regions: dto.Regions.Select(ToDomain).ToList(),
            DesignTypes: dto.DesignTypes.Select(ToDomain).ToList(),
            DesignStandards: dto.DesignStandards.Select(ToDomain).ToList(),
            DesignMethodGroups: dto.DesignMethodGroups.Select(ToDomain).ToList(),
            SteelGuidelines: dto.SteelGuidelines.Select(ToDomain).ToList()
        );

    public static Models.EltezaNamedId ToDomain(CodeListItemDto dto) =>
        new(dto.Id, dto.DisplayName ?? string.Empty);

    public static EltezaScopeCheck ToDomain(ScopeCheckDto dto)
    {
        string message = dto.Message;

        // for erros are in message ErrorType\nErrorMessage
        int newLineIndex = message.IndexOf('\n');
        if (newLineIndex >= 0)
        {
            // Only text after the first newline is kept, e.g. "Type\nLine1\nLine2" becomes
            // "Line1\nLine2"; a message without a newline is kept whole.
            message = message.Substring(newLineIndex + 1);
        }
        
        return new EltezaScopeCheck
        {
            Message = message,
            IsError = dto.IndicatesCalculationError,
        };
    }

    /// <summary>
    /// Copies the five selection fields of the design into the request; no other DesignData member
    /// is sent.
    /// </summary>
    public static NewDesignRequestDto ToNewDesignRequestDto(DesignData design) =>
        new()
        {
            DesignData = new DesignDataDto
            {
                Region = design.Region,
                DesignType = design.DesignType,
                DesignStandard = design.DesignStandard,
                DesignMethodGroup = design.DesignMethodGroup,
                SteelGuideline = design.SteelGuideline,
            },
        };

    private static EltezaRegion ToDomain(RegionDto dto) =>
        new(dto.Id, dto.DisplayName ?? string.Empty, dto.DefaultConcreteDesignStandard);

    private static EltezaDesignMethodGroup ToDomain(DesignMethodGroupDto dto) =>
        new(dto.Id, dto.DisplayName ?? string.Empty, (dto.AllowedForDesignStandards ?? Array.Empty<int>()).ToList());

    private static EltezaDesignType ToDomain(DesignTypeDto dto) =>
        new(
            dto.Id,
            dto.DisplayName ?? string.Empty,
            MapDictionary(dto.DesignStandardsByRegion),
            MapDictionary(dto.MethodGroupsByRegion)
        );

    private static EltezaSteelGuideline ToDomain(SteelGuidelineDto dto) =>
        new(
            dto.Id,
            dto.DisplayName ?? string.Empty,
            (dto.AllowedDesignStandardRegions ?? new List<DesignStandardRegionDto>()).Select(ToDomain).ToList()
        );

    /// <summary>
    /// Item1 becomes the first constructor argument and Item2 the second, so the tuple order must
    /// match AllowedStandardRegion.
    /// </summary>
    private static AllowedStandardRegion ToDomain(DesignStandardRegionDto dto) =>
        new(dto.Item1, dto.Item2);

    /// <summary>
    /// Null or empty maps give a new empty dictionary; in a filled map a null array value becomes
    /// an empty list, e.g. {1: null} maps to {1: []}.
    /// </summary>
    private static IReadOnlyDictionary<int, IReadOnlyList<int>> MapDictionary(Dictionary<int, int[]> src) =>
        src is { Count: > 0 }
            ? src.ToDictionary(kvp => kvp.Key, kvp => (IReadOnlyList<int>)(kvp.Value ?? Array.Empty<int>()).ToList())
            : new Dictionary<int, IReadOnlyList<int>>();
}
