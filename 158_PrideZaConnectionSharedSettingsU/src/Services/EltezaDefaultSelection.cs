using PrideZa.ConnectionBasicTypes.SharedSettings.Models.Hierarchy.EltezaModels.EmberModels;
using PrideZa.Elteza.ConnectionsClient.Models;
using System.Linq;

namespace PrideZa.ConnectionSharedSettings.UI.Services;

/// <summary>
/// Resolves the EN design standard and default method group from the server's
/// Elteza code lists so factory defaults match what the Elteza connections-api expects.
/// </summary>
public static class EltezaDefaultSelection
{
    /// <summary>
    /// These ids must match the ones the Elteza connections API expects for the EN defaults.
    /// </summary>
    internal const int EnDesignStandardId = 2;
    internal const int EnDefaultMethodGroupId = 15;

    public static DesignStandard GetDesignStandard(EltezaCodeLists codeLists)
    {
        // If codeLists is null, the result is null. A null DesignStandards collection inside
        // non-null lists is not guarded.
        var standard = codeLists?.DesignStandards.FirstOrDefault(s => s.Id == EnDesignStandardId);
        return standard == null
            ? null
            : new DesignStandard { Id = standard.Id, DisplayName = standard.Name };
    }

    public static DesignMethodGroup GetDefaultMethodGroup(EltezaCodeLists codeLists)
    {
        // The group is accepted only if it also lists the EN standard as allowed, so a group with
        // a matching id but tied to another standard gives null.
        var group = codeLists?.DesignMethodGroups
            .FirstOrDefault(g => g.Id == EnDefaultMethodGroupId
                && g.AllowedForDesignStandardIds.Contains(EnDesignStandardId));
        return group == null
            ? null
            : new DesignMethodGroup { Id = group.Id, DisplayName = group.Name };
    }
}
