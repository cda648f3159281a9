using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Source.Materials.Welding;

namespace PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded
{
    /// <summary>
    /// Represents a welded steel box shape with two triangular sides.
    /// </summary>
    public record SteelWeldedBoxTriangle : Shape
    {
        /// <summary>
        /// Gets the height of the cross-section in [mm].
        /// </summary>
        public required double Height { get; init; }
        
        /// <summary>
        /// Gets the width of the cross-section in [mm].
        /// </summary>
        public required double Width { get; init; }
        
        /// <summary>
        /// Gets the thickness of the flange in [mm].
        /// </summary>
        public required double FlangeThickness { get; init; }
        
        /// <summary>
        /// Gets the thickness of the web in [mm].
        /// </summary>
        public required double WebThickness { get; init; }
        
        /// <summary>
        /// Gets the distance between the webs in [mm].
        /// </summary>
        public required double WebDistance { get; init; }
        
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
        /// The top right corner weld. This shape has two top corners and a single bottom weld
        /// instead of four corners. The key is taken from the property name.
        /// </summary>
        [Aggregate]
        public WeldData? TopRightWeld { get => this.GetRefNullable<WeldData>(nameof(TopRightWeld)); init => this.SetRef(value, nameof(TopRightWeld)); }
        
        /// <summary>
        /// The single weld at the bottom corner. It is optional, and its key, BottomWeld, differs
        /// from the four-corner names used by the other box shapes.
        /// </summary>
        [Aggregate]
        public WeldData? BottomWeld { get => this.GetRefNullable<WeldData>(nameof(BottomWeld)); init => this.SetRef(value, nameof(BottomWeld)); }
    }
}
