/*
 * Wraps the creep calculation rows in one required, init-only list.
 */
using MelvaNia.BasicTypes.Results.Shared;
using System.Collections.Generic;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023;

public class ResultTablesWithCreep
{
    public required IList<CreepCalculationRow> CreepRows { get; init; }
}
