using System;
using PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded;

namespace PrideZa.DataModel.Converters.Geometric.CrossSection.Shape
{
    public class SteelWeldedIConverter :
        ModelItemConverter<SteelWeldedI, Entity,
        PrideZa.DataModel.CrossSections.Shapes.Shape, Entity>
    {
        protected override Entity ConvertInternal(
            IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
        {
            // Wrong-typed or null input throws before any weld is imported.
            SteelWeldedI shape = obj as SteelWeldedI ?? throw new ArgumentNullException(nameof(shape));

            Materials.Welding.WeldData? topWeld = null;
            // Each weld is imported on its own, so one flange can carry a weld while the other
            // stays null.
            if (shape.TopFlangeWeld != null)
            {
                topWeld = ctx.Import<Materials.Welding.WeldData>(shape.TopFlangeWeld);
            }

            Materials.Welding.WeldData? bottomWeld = null;
            if (shape.BottomFlangeWeld != null)
            {
                bottomWeld = ctx.Import<Materials.Welding.WeldData>(shape.BottomFlangeWeld);
            }

            // Only one flange size exists, so both flanges come from FlangeWidth and
            // FlangeThickness.
            PrideZa.DataModel.CrossSections.Shapes.SteelWelded.SteelWeldedI steelI = new PrideZa.DataModel.CrossSections.Shapes.SteelWelded.SteelWeldedI
            {
                FlangeThickness = shape.FlangeThickness,
                FlangeWidth = shape.FlangeWidth,
                WebThickness = shape.WebThickness,
                WebHeight = shape.WebHeight,
                TopFlangeWeld = topWeld,
                BottomFlangeWeld = bottomWeld
            };

            return steelI;
        }
    }
}
