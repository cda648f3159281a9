using System.Runtime.CompilerServices;
using PrideZa.CssShapes.Models;

namespace PrideZa.SteelCommon.Materials.PresentationLogic
{
    /// <summary>
    /// A shared read-only store for a cross-section's calculated characteristics.
    /// </summary>
    /// <remarks>
    /// Keyed on the <see cref="ICssModel"/> reference. The model is held weakly, so an entry lives
    /// only as long as its model does, and a lookup succeeds only for a model this store holds.
    /// </remarks>
    public static class CrossSectionCharacteristicsLookup
    {
        /// <summary>
        /// ConditionalWeakTable compares keys by reference, so an equal but distinct model finds
        /// nothing, and the entry never keeps the model alive.
        /// </summary>
        private static readonly ConditionalWeakTable<ICssModel, CrossSectionCharacteristicsView> _byModel = new();

        /// <summary>Registers the characteristics for a model, replacing any previous entry.</summary>
        public static void Set(ICssModel model, CrossSectionCharacteristicsView characteristics)
        {
            // AddOrUpdate replaces an existing entry for the same model instead of throwing, so
            // re-registering after an edit is allowed.
            _byModel.AddOrUpdate(model, characteristics);
        }

        /// <returns>The characteristics for this exact model, or <c>null</c> if it was never registered.</returns>
        public static CrossSectionCharacteristicsView? Get(ICssModel model)
        {
            // A model that was never registered returns null rather than throwing.
            return _byModel.TryGetValue(model, out CrossSectionCharacteristicsView? characteristics) ? characteristics : null;
        }
    }
}
