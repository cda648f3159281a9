/*
 * Draws cross sections of library items into Scene2D scenes. Each method builds the section from
 * the item with the item's local factory and draws only when a section results; otherwise the
 * scene comes back empty. Picture draws the full presentation with millimetre coordinates,
 * optionally through a caller-supplied drawing action. The two Shape overloads draw a simplified
 * outline with a single fill brush or with a list of brushes.
 */
using CI.SceneDrw2D;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Sync;
using GALVENO.UI.Presentation2D;
using GALVENO.UI.Presentation2D.CrossSection;
using SyneLin.Common;
using SyneLin.WsLib.WsLibBase;
using System.Linq;
using System.Windows.Media;

namespace SyneLin.WsLibCssService.UI 
{
    public static class CssItemPresentationExtensions
    {
        /// <summary>
        /// The default drawing goes through the general overload; component labels are switched on
        /// only when LabelCssComponents allows it.
        /// </summary>
        public static Scene2D Picture(this ICssItem item, LibItemData data, IMaterialContainerConversionTable convTable = null)
        {
            return Picture(item, data, (Scene2D blk, ICrossSection css) =>
            {
                CrossSectionPresenterSetup setup = new CrossSectionPresenterSetup()
                {
                    PresentComponentIndex = LabelCssComponents(css),
                };

                CrossSectionPresenter.PresentCrossSection(css, blk, setup);
            }, convTable);
        }

        public static Scene2D Picture(
            this ICssItem item, 
            LibItemData data,
            System.Action<Scene2D, ICrossSection> pictureProvider,
            IMaterialContainerConversionTable convTable = null)
        {
            Scene2D scene = new Scene2D();
            ICrossSection css = item.GetCrossSection(data, item.GetLocalCssFactory(), convTable);
            if (css != null)
            {
                pictureProvider(scene, css);
            }

            // The coordinate setup is applied even when nothing was drawn. Both axes get the same
            // measure from the millimetre unit factor, so the drawing keeps its proportions.
            var unit = new UnitData { Type = TypeUnit.mm };
            scene.Coordinate = new Scene2D.CoordinateSetup();
            scene.Coordinate.Coordinate = Scene2D.TypeCoordinate.Graph;
            scene.Coordinate.HorizontalMeasure = 1/unit.Koef;
            scene.Coordinate.VerticalMeasure = 1/unit.Koef;
            return scene;
        }

        public static Scene2D Shape(this ICssItem item, LibItemData data, Scene2D.Brush brushOutline, IMaterialContainerConversionTable convTable)
        {
            Scene2D scene = new Scene2D();
            // A null brush falls back to a light goldenrod fill.
            if(brushOutline == null)
            {
                brushOutline = new Scene2D.Brush(Colors.LightGoldenrodYellow);
            }
            ICrossSection css = item.GetCrossSection(data, item.GetLocalCssFactory());
            if (css != null)
            {
                CrossSectionPresenter.PresentCrossSectionSimplified(css, scene, null, new Scene2D.Pen(Colors.Black, -0.0002), brushOutline, false);
            }
            return scene;
        }

        public static Scene2D Shape(this ICssItem item, LibItemData data, System.Collections.Generic.IList<Scene2D.Brush> brushOutline, IMaterialContainerConversionTable convTable)
        {
            Scene2D scene = new Scene2D();
            // A null list becomes a one-element list with the same default fill as the
            // single-brush overload.
            if (brushOutline == null)
            {
                brushOutline = new System.Collections.Generic.List<Scene2D.Brush>() { new Scene2D.Brush(Colors.LightGoldenrodYellow) };
            }
            ICrossSection css = item.GetCrossSection(data, item.GetLocalCssFactory(),convTable);
            if (css != null)
            {
                CrossSectionPresenter.PresentCrossSectionSimplifiedStageColor(css, scene, null, new Scene2D.Pen(Colors.Black, -0.0002), brushOutline, false);
            }
            return scene;
        }

        /// <summary>
        /// True only for more than one component, all of them concrete. For example, two concrete
        /// parts give true, a single concrete part gives false, and concrete plus steel gives
        /// false.
        /// </summary>
        private static bool LabelCssComponents(ICrossSection css)
        {
            if (css != null && css.Components != null && css.Components.Items.Count > 1)
            {
                if (css.Components.Items.FirstOrDefault().Material is IMatConcrete)
                {
                    return !css.Components.Items.Any(c => !(c.Material is IMatConcrete));
                }
                return false;
            }
            return false;
        }
    }
}
