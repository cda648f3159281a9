using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Source.Materials.Welding;

namespace PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded
{
    /// <summary>
    /// Represents a welded steel box cross-section shape.
    /// </summary>
    public record SteelWeldedBoxDelta : Shape
    {
        /// <summary>
        /// Gets the width of the upper flange in [mm].
        /// </summary>
        public required double UpperFlangeWidth { get; init; }
        
        /// <summary>
        /// Gets the thickness of the upper flange in [mm].
        /// </summary>
        public required double UpperFlangeThickness { get; init; }
        
        /// <summary>
        /// Gets the width of the bottom flange in [mm].
        /// </summary>
        public required double BottomFlangeWidth { get; init; }
        
        /// <summary>
        /// Gets the thickness of the bottom flange in [mm].
        /// </summary>
        public required double BottomFlangeThickness { get; init; }
        
        /// <summary>
        /// Gets the overall height of the box cross-section in [mm].
        /// </summary>
        public required double Height { get; init; }
        
        /// <summary>
        /// Gets the thickness of the web in [mm].
        /// </summary>
        public required double WebThickness { get; init; }
        
        /// <summary>
        /// Gets the distance between the webs in [mm].
        /// </summary>
        public required double WebDistance { get; init; }
        
        /// <summary>
        /// Gets the overlap distance in [mm].
        /// </summary>
        public required double Overlap { get; init; }
        
        /// <summary>
        /// Gets the alignment between the web and the flanges.
        /// </summary>
        public required int WebAlignment { get; init; }
        
        /// <summary>
        /// Gets a value indicating whether the cross-section shall be mirrored about the YX coordinate system.
        /// </summary>
        public required bool MirrorY { get; init; }
        
        /// <summary>
        /// Gets the data of the welds in the corners of the cross-section.
        /// </summary>
        [Aggregate]
        public WeldData? TopLeftWeld { get => this.GetRefNullable<WeldData>(nameof(TopLeftWeld)); init => this.SetRef(value, nameof(TopLeftWeld)); }
        
        /// <summary>
        /// The top right corner weld. Getter and init both use nameof(TopRightWeld) as the key, so
        /// they always read and write the same entry. Renaming this property also renames the key.
        /// </summary>
        [Aggregate]
        public WeldData? TopRightWeld { get => this.GetRefNullable<WeldData>(nameof(TopRightWeld)); init => this.SetRef(value, nameof(TopRightWeld)); }
        
        /// <summary>
        /// The bottom left corner weld. It is optional and may be left unset. Each corner has its
        /// own key, so the four welds are stored separately, even when they hold equal data.
        /// </summary>
        [Aggregate]
        public WeldData? BottomLeftWeld { get => this.GetRefNullable<WeldData>(nameof(BottomLeftWeld)); init => this.SetRef(value, nameof(BottomLeftWeld)); }
        
        /// <summary>
        /// The bottom right corner weld. Keep the key passed to GetRefNullable and SetRef
        /// identical. If the two differ, a value set at init would not be returned by the getter.
        /// </summary>
        [Aggregate]
        public WeldData? BottomRightWeld { get => this.GetRefNullable<WeldData>(nameof(BottomRightWeld)); init => this.SetRef(value, nameof(BottomRightWeld)); }
    }
}
