using System.Linq;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.CrossSections.Shapes;

namespace PrideZa.DataModel.Source.CrossSections.Shapes
{
    /// <summary>
    /// Cross-section picked by name from library
    /// </summary>
    public record UniqueNameShape : MetaShape
    {
        /// <summary>
        /// Gets  preferred cross-section name from library
        /// </summary>
        public required string UniqueName { get; init; }

        /// <summary>
        /// Gets preferred cross-section type name from library
        /// </summary>
        public string? CrossSectionType { get; init; }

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
