using System.Linq;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.CrossSections.Shapes;

namespace PrideZa.DataModel.Source.CrossSections.Shapes
{
    /// <summary>
    /// Cross-section by name. Cross section is picked by name from UI library
    /// if FallbackCrossSection is defined, it will be used when the cross-section with requested name is not found
    /// </summary>
    public record PreferredByNameShape : MetaShape
    {
        /// <summary>
        /// Gets name of preferred profile from library
        /// </summary>
        public required string PreferredByName { get; init; }

        /// <summary>
        /// Gets or sets the cross-section that is used when the cross-section with PreferredByName is not found
        /// </summary>
        [Aggregate]
        public required Shape FallbackCrossSection
        {
            // The value is kept as a reference through GetRef and SetRef rather than in a backing
            // field. It is marked Aggregate, so the fallback shape belongs to this one.
            get => GetRef<Shape>();
            // Required, so every name-based pick carries a fallback shape that is used when the
            // name is not found.
            init => SetRef(value);
        }

        /// <summary>
        /// Gets or sets whether or not the cross-section should be y-mirrored when applied
        /// </summary>
        public bool MirrorY { get; init; } = false;

        /// <summary>
        /// Gets or sets whether or not the cross-section should be z-mirrored when applied
        /// </summary>
        public bool MirrorZ { get; init; } = false;
    }
}
