using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Dto;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Readers;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Revit
{
    /// <summary>
    /// <see cref="IRevitLoadReader"/> reading the load cases and combinations of a Revit project.
    /// </summary>
    public sealed class RevitLoadReader : IRevitLoadReader
    {
        /// <summary>
        /// The Revit document read by this instance.
        /// </summary>
        private readonly RevitLinkDocument _document;

        /// <summary>
        /// Creates a new instance reading the given Revit link document.
        /// </summary>
        /// <param name="document">The project being read.</param>
        public RevitLoadReader(RevitLinkDocument document)
        {
            _document = document;
        }

        /// <inheritdoc />
        public IReadOnlyList<string> GetAllLoadCaseIds()
        {
            return _document.UniqueIdsOf<LoadCase>();
        }

        /// <inheritdoc />
        public IReadOnlyList<string> GetAllCombinationIds()
        {
            return _document.UniqueIdsOf<LoadCombination>();
        }

        /// <inheritdoc />
        public LoadCaseData? GetLoadCase(string loadCaseId)
        {
            Document document = _document.Get();
            if (document.GetElement(loadCaseId) is not LoadCase loadCase)
            {
                return null;
            }

            // A load case whose nature no longer resolves gets an empty nature name rather than
            // failing.
            return new LoadCaseData
            {
                Name = loadCase.Name,
                NatureName = document.GetElement(loadCase.NatureId)?.Name ?? string.Empty,
                Category = CategoryOf(loadCase.SubcategoryId)
            };
        }

        /// <inheritdoc />
        public LoadCombinationData? GetCombination(string combinationId)
        {
            Document document = _document.Get();
            if (document.GetElement(combinationId) is not LoadCombination combination)
            {
                return null;
            }

            return new LoadCombinationData
            {
                Name = combination.Name,
                IsEnvelope = combination.Type == LoadCombinationType.Envelope,
                State = combination.State.ToString(),
                Components = combination.GetComponents()
                    .Select(component => ToComponent(document, component))
                    .ToList()
            };
        }

        /// <summary>
        /// The load combination component of the given Revit load component.
        /// </summary>
        /// <param name="document">The document being read.</param>
        /// <param name="component">The load component.</param>
        /// <returns>The load combination component.</returns>
        private static LoadCombinationComponentData ToComponent(Document document, LoadComponent component)
        {
            // A component may reference either a load case or another combination; the flag tells
            // the receiver which.
            Element? referenced = document.GetElement(component.LoadCaseOrCombinationId);
            return new LoadCombinationComponentData
            {
                Id = referenced?.UniqueId ?? string.Empty,
                Factor = component.Factor,
                IsCombination = referenced is LoadCombination
            };
        }

        /// <summary>
        /// The PrideZa name of the IfcAction predefined type equivalent to the given load sub-category.
        /// </summary>
        /// <param name="subcategoryId">The identifier of the sub-category.</param>
        /// <returns>The PrideZa name of the loading category.</returns>
        private static string CategoryOf(ElementId subcategoryId)
        {
            // The element id value of a built-in category is its enum value, so the cast recovers
            // the category; subcategories that are not load case categories map to an empty name.
            return (BuiltInCategory)subcategoryId.Value switch
            {
                BuiltInCategory.OST_LoadCasesDead => "Dead",
                BuiltInCategory.OST_LoadCasesLive => "Live",
                BuiltInCategory.OST_LoadCasesWind => "Wind",
                BuiltInCategory.OST_LoadCasesSnow => "Snow",
                BuiltInCategory.OST_LoadCasesRoofLive => "RoofLive",
                BuiltInCategory.OST_LoadCasesAccidental => "Accidental",
                BuiltInCategory.OST_LoadCasesTemperature => "Temperature",
                BuiltInCategory.OST_LoadCasesSeism => "Seismic",
                _ => string.Empty
            };
        }
    }
}
