/*
 * Removes concrete materials from a report's material list when no connection contains concrete
 * blocks, and otherwise returns the list unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.Connections.Model;
using SyneLin.WsLibCssService;

namespace PrideZa.Connections.Report.Helpers;

internal static class ReportMaterialFilter
{
    // Concrete materials should only be printed when concrete blocks are part of the connection.
    public static IEnumerable<MaterialData> WithoutUnusedConcrete(IEnumerable<MaterialData> materials, IEnumerable<IConnectionModel> connectionModels)
    {
        // An empty set of models also counts as using no concrete, so concrete is removed then
        // too. The Where is deferred and runs only when the result is enumerated.
        if (!connectionModels.Any(UsesConcrete))
        {
            return materials.Where(material => !IsConcrete(material));
        }

        return materials;
    }

    private static bool UsesConcrete(IConnectionModel connectionModel)
    {
        return connectionModel.ConcreteBlocks.Any();
    }

    private static bool IsConcrete(MaterialData material)
    {
        return material.IdMprl.Type == MaterialType.enConcrete;
    }
}
