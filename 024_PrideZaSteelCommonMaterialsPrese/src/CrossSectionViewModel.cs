using PrideZa.CssShapes.Models;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Services;
using PrideZa.DataModel.Materials;
using GALVENO;

namespace PrideZa.SteelCommon.Materials.PresentationLogic
{
    /// <summary>
    /// What the editor renders for a selected cross-section. Pairs the <see cref="ICssModel"/> with
    /// the original cross-section and its section characteristics, and exposes <see cref="Id"/> /
    /// <see cref="Name"/> directly so callers never reach into the underlying
    /// <c>DataModel</c> cross-section.
    /// </summary>
    public sealed class CrossSectionViewModel
    {
        /// <summary>
        /// Null until Characteristics is first read. Once set, it is never recomputed, even if
        /// Original's shape changes later.
        /// </summary>
        private CrossSectionCharacteristicsView? _characteristics;

        /// <summary>
        /// The model is supplied from outside and not derived here, so it can differ from Original
        /// until it is converted back.
        /// </summary>
        public CrossSectionViewModel(
            SingleComponentCrossSection original,
            System.Collections.Generic.IReadOnlyList<MaterialBase> materials,
            CountryCode countryCode,
            ICssModel model)
        {
            // Original is stored as given and Id and Name read it on each access, so they follow
            // any change in Original.
            Original = original;
            Materials = materials;
            CountryCode = countryCode;
            Model = model;
        }

        /// <summary>The section's entry id ( forwarded so callers don't need <c>Original</c> ).</summary>
        public System.Guid Id => Original.Id;

        /// <summary>The section's display name ( forwarded so callers don't need <c>Original</c> ).</summary>
        public string Name => Original.GetName();

        /// <summary>The original cross-section.</summary>
        public SingleComponentCrossSection Original { get; }

        /// <summary>The project material list.</summary>
        public System.Collections.Generic.IReadOnlyList<MaterialBase> Materials { get; }

        /// <summary>The country code used to resolve the effective material values.</summary>
        public CountryCode CountryCode { get; }

        /// <summary>The editable cross-section model.</summary>
        public ICssModel Model { get; }

        /// <summary>
        /// The section's characteristics, built from the original section on first read and cached.
        /// </summary>
        public CrossSectionCharacteristicsView Characteristics =>
            _characteristics ??= CrossSectionCharacteristicsView.Build(Original.Shape, Original.EnforcedCharacteristics);
    }
}
