using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Mutators;

namespace PrideZa.SteelCommon.Materials.PresentationLogic
{
    /// <summary>
    /// Locks every property it is attached to read-only while active ( <see cref="IsLocked"/> ).
    /// </summary>
    /// <remarks>
    /// Is a no-op while <see cref="IsLocked"/> is false.
    /// </remarks>
    public sealed class MaterialEditLockMutator : ValuePropertyMutator
    {
        /// <summary>
        /// When <c>true</c>, every mutated property is forced read-only. Defaults to <c>true</c>.
        /// </summary>
        public bool IsLocked { get; set; } = true;

        /// <inheritdoc />
        protected override PropertyParameters? OnInitialize(Property property, PropertyState state)
        {
            // Unlocked, the mutator returns null, so the property's parameters are left as they
            // are and nothing is forced writable.
            if (!IsLocked)
            {
                return null;
            }

            // Only IsReadOnly is set. The other parameters in the state are kept by building on
            // state.Parameters.
            return state.Parameters.Set(PropertyParameter.IsReadOnly, true);
        }
    }
}
