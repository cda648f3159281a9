/*
 * Builds a welded T shape from its source counterpart by copying its four plate dimensions. Its
 * single flange weld is imported through the context when present.
 */
using PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded;
using System;

namespace PrideZa.DataModel.Converters.Geometric.CrossSection.Shape
{
    public class SteelWeldedTConverter :
        ModelItemConverter<SteelWeldedT, Entity,
        PrideZa.DataModel.CrossSections.Shapes.Shape, Entity>
    {
        protected override Entity ConvertInternal(
            IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
        {
            // Wrong-typed or null input throws before any import.
            SteelWeldedT shape = obj as SteelWeldedT ?? throw new ArgumentNullException(nameof(shape));

            Materials.Welding.WeldData? weld = null;
            // A missing weld is not imported and stays null on the result.
            if (shape.FlangeWeld != null)
            {
                weld = ctx.Import<Materials.Welding.WeldData>(shape.FlangeWeld);
            }

            return new PrideZa.DataModel.CrossSections.Shapes.SteelWelded.SteelWeldedT
            {
                FlangeThickness = shape.FlangeThickness,
                FlangeWidth = shape.FlangeWidth,
                WebThickness = shape.WebThickness,
                WebHeight = shape.WebHeight,
                FlangeWeld = weld
            };
        }
    }
}
