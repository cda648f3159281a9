using PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded;
using System;

namespace PrideZa.DataModel.Converters.Geometric.CrossSection.Shape
{
    public class SteelWeldedAsymIConverter :
        ModelItemConverter<SteelWeldedAsymI, Entity,
        PrideZa.DataModel.CrossSections.Shapes.Shape, Entity>
    {
        protected override Entity ConvertInternal(
            IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
        {
            // Wrong-typed or null input throws before any import.
            SteelWeldedAsymI shape = obj as SteelWeldedAsymI ?? throw new ArgumentNullException(nameof(shape));

            Materials.Welding.WeldData? topWeld = null;
            // Importing only non-null welds keeps an absent weld absent rather than passing null
            // to the context.
            if (shape.TopFlangeWeld != null)
            {
                topWeld = ctx.Import<Materials.Welding.WeldData>(shape.TopFlangeWeld);
            }

            Materials.Welding.WeldData? bottomWeld = null;
            if (shape.BottomFlangeWeld != null)
            {
                bottomWeld = ctx.Import<Materials.Welding.WeldData>(shape.BottomFlangeWeld);
            }

            // Top and bottom flanges keep separate widths and thicknesses here, unlike the
            // symmetric I.
            return new PrideZa.DataModel.CrossSections.Shapes.SteelWelded.SteelWeldedAsymI
            {
                BottomFlangeThickness = shape.BottomFlangeThickness,
                BottomFlangeWidth = shape.BottomFlangeWidth,
                TopFlangeThickness = shape.TopFlangeThickness,
                TopFlangeWidth = shape.TopFlangeWidth,
                WebThickness = shape.WebThickness,
                WebHeight = shape.WebHeight,
                TopFlangeWeld = topWeld,
                BottomFlangeWeld = bottomWeld
            };
        }
    }
}
