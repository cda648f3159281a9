/*
 * Reads the load case names from a CSi model through its API, keeps only those that pass a type
 * check, are not history-nonlinear and are reported as calculated, and turns them into identifiers
 * or Loading entries. Both public entry points use GetLoadCaseNames as their shared filter.
 * GetSortedLoadingsAndNamesById maps each kept name to a project IOM id through a prefixed code
 * string, drops names whose lookup throws, and returns loadings and names as two lists in the same
 * ascending-id order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CSiAPIv1;
using SyneLin.OpenModel.Result;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimImporter;
using PrideZa.Diagnostics;
using static PrideZa.CSiLink.Importers.LoadCaseImporter;

namespace PrideZa.CSiLink.Importers
{
    internal static class LoadingHelper
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("csiplugin.importers.loadinghelper", default(LoggerCreationOptions));

        /// <summary>
        /// Gets the identifiers for all importable calculated load cases in the CSi model.
        /// </summary>
        public static StringIdentifier<PrideZa.BimApi.IIdeaLoadCase>[] GetLoadCaseIdentifiers(cSapModel model)
        {
            // One identifier per kept name, in the order GetLoadCaseNames returns them.
            return GetLoadCaseNames(model).Select(x =>
            {
                return new StringIdentifier<PrideZa.BimApi.IIdeaLoadCase>(x);
            }).ToArray();
        }

        /// <summary>
        /// Returns a tuple of calculated loadings and their corresponding names,
        /// sorted by their IOM IDs in ascending order.
        /// </summary>
        public static (List<Loading> loadings, List<string> loadCaseNames) GetSortedLoadingsAndNamesById(IProject project, cSapModel model)
        {
            var loadCaseNames = GetLoadCaseNames(model);
            // Keeping id and name in one tuple lets the sort move them together, so the two output
            // lists stay aligned.
            var loadData = new List<(int iomId, string name)>();

            for (int i = 0; i < loadCaseNames.Count; i++)
            {
                var name = loadCaseNames[i];
                // Any exception from the id lookup skips only this case and logs it; i is the
                // index within the filtered name list, not the model's full list.
                try
                {
                    var iomId = GetIOMIdForLoadCase(project, name);
                    loadData.Add((iomId, name));
                }
                catch (Exception)
                {
                    ideaLogger.LogInformation($"GetSortedLoadingsAndNamesById : skipping loadcase '{name}' index = {i}");
                    continue;
                }
            }

            // Сортировка по ID
            loadData.Sort((a, b) => a.iomId.CompareTo(b.iomId));

            // Разворачиваем назад в списки
            var loadings = loadData.Select(p => new Loading(LoadingType.LoadCase, p.iomId)).ToList();
            // Both lists come from the same sorted loadData, so loadings[k] and names[k] describe
            // one case; e.g. (7,"DEAD"),(3,"LIVE") gives ids 3,7 and names LIVE, DEAD. List.Sort
            // is unstable, so equal ids may appear in either order.
            var names = loadData.Select(p => p.name).ToList();

            ideaLogger.LogDebug($"GetSortedLoadingsAndNamesById : returning {loadings.Count} CSi loadcases");

            return (loadings, names);
        }


        /// <summary>
        /// Gets the IOM ID for a specific load case name
        /// </summary>
        private static int GetIOMIdForLoadCase(IProject project, string loadCaseName)
        {
            // The lookup key is the type name prefix joined to the case name, e.g. "DEAD" gives
            // "PrideZa.BimApi.IIdeaLoadCase-DEAD".
            string ideaCode = $"PrideZa.BimApi.IIdeaLoadCase-{loadCaseName}";
            return project.GetIomId(ideaCode);
        }

        public static List<string> GetLoadCaseNames(cSapModel model)
        {
            int numberOfCases = 0;
            string[] loadCaseName = null;

            // The API fills both values through ref; only the array is used afterwards.
            model.LoadCases.GetNameList(ref numberOfCases, ref loadCaseName);

            List<string> loadCasses = new List<string>();
            // A null array is treated as no cases, so an empty list is returned.
            foreach (string kcase in loadCaseName ?? Enumerable.Empty<string>())
            {
                var (csiStaticType, csiPatternType, isHistoryNonlinear) = GetCsiLoadCaseType(model, kcase);
                
                var isSupportedType = CanImportType(csiStaticType);
                // All three conditions must hold for a case to be kept.
                if (isSupportedType && !isHistoryNonlinear && IsCalculated(kcase))
                {
                    loadCasses.Add(kcase);
                }
            }

            return loadCasses;
        }     
    }
}
