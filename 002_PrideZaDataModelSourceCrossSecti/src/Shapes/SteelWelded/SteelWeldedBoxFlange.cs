using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Source.Materials.Welding;

namespace PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded
{
    /// <summary>
    /// Represents a welded steel box flange shape.
    /// The shape received after the cutting of the shape <see cref="SteelWeldedBoxDelta"/> in two halves.
    /// </summary>
    public record SteelWeldedBoxFlange : Shape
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
        /// Gets the height of the web in [mm].
        /// </summary>
        public required double WebHeight { get; init; }
        
        /// <summary>
        /// Gets the thickness of the web in [mm].
        /// </summary>
        public required double WebThickness { get; init; }
        
        /// <summary>
        /// Gets the distance between the webs in [mm].
        /// </summary>
        public required double WebDistance { get; init; }
        
        /// <summary>
        /// Gets the data of the welds in the corners of the cross-section.
        /// </summary>
        [Aggregate]
        public WeldData? TopLeftWeld { get => this.GetRefNullable<WeldData>(nameof(TopLeftWeld)); init => this.SetRef(value, nameof(TopLeftWeld)); }
        
        /// <summary>
        /// The top right corner weld of the flange half. The key comes from nameof, so both
        /// accessors follow any rename of this property together.
        /// </summary>
        [Aggregate]
        public WeldData? TopRightWeld { get => this.GetRefNullable<WeldData>(nameof(TopRightWeld)); init => this.SetRef(value, nameof(TopRightWeld)); }
        
        /// <summary>
        /// The bottom left corner weld of the flange half. It is optional, and each corner keeps a
        /// separate keyed entry.
        /// </summary>
        [Aggregate]
        public WeldData? BottomLeftWeld { get => this.GetRefNullable<WeldData>(nameof(BottomLeftWeld)); init => this.SetRef(value, nameof(BottomLeftWeld)); }
        
        /// <summary>
        /// The bottom right corner weld of the flange half. The getter and init must pass the same
        /// name, or the stored weld would not be found.
        /// </summary>
        [Aggregate]
        public WeldData? BottomRightWeld { get => this.GetRefNullable<WeldData>(nameof(BottomRightWeld)); init => this.SetRef(value, nameof(BottomRightWeld)); }
    }
}
