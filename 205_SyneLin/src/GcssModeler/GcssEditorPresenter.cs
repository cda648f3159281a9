/*
 * Static drawing routines that turn a composed cross-section into Scene2D items: filled component
 * regions, collision overlaps, mesh, component numbers, axes, dimensions and insert grids, plus
 * result views for stresses, shear centre, design data and stress points. DrawComponents
 * transforms each component by its mirror and local system and can overlay collisions; with
 * collisions off it hands over to DrawFinalOutline, which draws the already assembled geometry.
 * Fill colours come from GetColor with a map that lives for one drawing call. The static
 * concreteMat and steelMat counters are reset at the start of each outline draw, so the order in
 * which materials are first met decides their palette shade. DrawStress averages results per
 * material-and-phase group, then paints every group against one shared minimum and maximum and
 * builds a matching legend.
 */
using GALVENO;
using CI.CommonUI;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.GiCL2D;
using CI.GraphicModel.Mesh;
using CI.ReinforcedSection.Enums;
using CI.SceneDrw2D;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.Services.Common;
using GALVENO.UI.Presentation2D.CrossSection;
using GALVENO.UI.Presentation2D.Mesh.IsoBand;
using GALVENO.UI.Presentation2D.Mesh.Misc;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using AnalysisModel;
using SyneLin.WsLibCssService.Gcss;
using SyneLin.WsLibCssService.DataContract;
using GALVENO.UI.Presentation2D.Mesh;
using CI.ReinforcedSection;
using GALVENO.UI.Presentation2D;
using SyneLin.WsLibCssService.Properties;
using SyneLin.Common;
using SyneLin.Gcss;

namespace SyneLin.GcssModeler
{
    /// <summary>
    /// Holds no instance state; every method writes into the Scene2D it is given, and the only
    /// state shared between calls is the static fields below.
    /// </summary>
    public class GcssEditorPresenter
    {
        /// <summary>
        /// Base text size for labels; callers scale it, e.g. component numbers use 0.7 times it,
        /// giving -4.2e-3, and stress marks use half of it.
        /// </summary>
        static double DefaultTextSize = -6e-3;
        /// <summary>
        /// Base mark and arrow size; dimension offsets are derived from it, e.g. ten times it
        /// (-4e-2) in DrawDesignDataEN1993 and three times it in DrawShearCentre.
        /// </summary>
        static double DefaultMarkSize = -4e-3;

        /// <summary>
        /// Used only by GetColor(int) for indices outside 0..9; each channel is Next(128)+127, i.e.
        /// 127..254, so those fallback colours are light but change on every call.
        /// </summary>
        static readonly System.Random random = new System.Random();
        /// <summary>
        /// Shared outline pen for the selected component in DrawComponents; DrawFinalOutline builds
        /// its own red pen of thickness 0 instead.
        /// </summary>
        static Scene2D.Pen PenForSelection = new Scene2D.Pen(Colors.Red, -1e-3);

        /// <summary>
        /// Count the distinct concrete and steel materials that have already been given a palette
        /// shade during the current draw; both drawing entry points reset them to 0 before
        /// colouring.
        /// </summary>
        static int concreteMat = 0;
        static int steelMat = 0;

        /// <summary>
        /// Draws every component in shiftedComponents, then adds collision overlay, mesh, numbers,
        /// axes, dimensions and insert grids in that order, so later items lie over earlier ones.
        /// Components are looked up by key in both items and shiftedComponents, so a key missing
        /// from either throws KeyNotFoundException; the same holds for a related component ID that
        /// is not in shiftedComponents.
        /// </summary>
        internal static void DrawComponents(Scene2D scene, ICrossSection presentedCss, CrossSectionAddData cssAddData, IDictionary<int, CssComponentsTableItem> items, IDictionary<int, ComponentShift> shiftedComponents, IMesh mesh, GcssDrawingSetup drawingSetup, GALVENO.StructModel.Sync.IMaterialContainerConversionTable convTable)
        {
            // actualItem stays null when ActualComponent is not a key of items; then no component
            // counts as selected and no insert grid is drawn.
            CssComponentsTableItem actualItem;
            items.TryGetValue(drawingSetup.ActualComponent, out actualItem);

            // With collisions off the assembled cross-section is drawn as is; the selected point
            // override is passed as null, so the grid uses the item's own InsertPointID.
            if (drawingSetup.Collision == CollisionSetting.NONE)
            {
                DrawFinalOutline(scene, presentedCss, cssAddData, items, actualItem, null, shiftedComponents, mesh, drawingSetup);
                return;
            }

            // Collects every transformed sub-region of every component, later tested pairwise for
            // overlaps.
            List<IRegion2D> regions = new List<IRegion2D>(8);
            Dictionary<int, Color> colorsMap = new Dictionary<int, Color>(4);
            // Restart both material palettes so the first concrete and first steel met in this
            // draw get the first shade.
            concreteMat = steelMat = 0;

            // it is necessary to sort the items according to bounds - the item with the smallest bounds must be on the 
            // top of the other items
            Dictionary<int, ICssComponentDataItem> sorter = new Dictionary<int, ICssComponentDataItem>();
            // GetSortedItems works on ICssComponentDataItem, so each table item is converted
            // first; the sorter keeps the same keys as items, and those keys are later used to
            // index shiftedComponents.
            foreach (var item in items)
                sorter.Add(item.Key, SyneLin.GcssModeler.DataManager.GcssDataManagerSM.CreateCSSComponentSM(item.Value, convTable));
            // In Material mode this assigns palette shades in shiftedComponents order before
            // sorting, so material colours do not depend on the drawing order chosen below.
            PrepareColorsMap(shiftedComponents, colorsMap, drawingSetup.ColorBy);
            IEnumerable<int> keys = CrossSectionBuilder.GetSortedItems(sorter);

            Scene2D.Brush br; Scene2D.Pen pn;
            List<InsertGrid> grids = new List<InsertGrid>(2);
            // Iterating the sorted keys in reverse adds the first sorted key last, so it is
            // painted over the others as the comment above requires.
            foreach (int key in keys.Reverse())
            {
                ComponentShift item = shiftedComponents[key];
                bool selected = actualItem != null ? item.Item.Id == actualItem.Id : false;
                CssComponentsTableItem it = items[item.Item.Id];
                Color c = GetColor(item, selected, drawingSetup.ColorBy, colorsMap);
                // Alpha 230 of 255 leaves fills slightly translucent.
                c.A = 230;
                br = GetComponentBrush(c);
                pn = selected ? PenForSelection : Scene2D.Pen.Default;

                // Each sub-region is first mirrored and then placed by the component's Lcs; that
                // order keeps the mirror relative to the component's own axes before it is moved
                // into position.
                foreach (var comp in item.Components.Components.Items)
                {
                    IRegion2D r = CrossSectionBuilder.Transform(comp.Geometry, item.Mirror);
                    r = CrossSectionBuilder.Transform(r, item.Lcs);
                    regions.Add(r);
                    DrawRegion(scene, r, pn, br);
                }

                // Only the selected component gets a grid at its insert point; if it references a
                // related component, a second grid is built on that component at ZeroPointID,
                // using the related component's bounds and Lcs.
                if (selected && drawingSetup.DrawInsertGrid)
                {
                    InsertGrid grid = new InsertGrid(item.Bounds, item.Item.InsertPointID, item.Lcs, GetInsertGridPen());
                    grids.Add(grid);

                    if (actualItem.RelatedCssComponentID > 0)
                    {
                        ComponentShift compare = shiftedComponents[actualItem.RelatedCssComponentID];
                        grid = new InsertGrid(compare.Bounds, actualItem.ZeroPointID, compare.Lcs, GetInsertGridPen());
                        grids.Add(grid);
                    }
                }
            }

            // Only ALL draws overlaps; any other setting that is not NONE still draws the
            // components through this path but adds no collision overlay.
            if (drawingSetup.Collision == CollisionSetting.ALL)
            {
                IEnumerable<IRegion2D> intersections = GetIntersections(regions);

                // GetIntersections returns nothing when fewer than two regions exist or none
                // overlap, so the clipper run is skipped then.
                if (intersections.Any())
                {
                    ClipperController cc = new ClipperController(5, 1e8, false)
                    {
                        SubjFillType = ClipperLib.PolyFillType.pftNonZero,
                        ClipFillType = ClipperLib.PolyFillType.pftNonZero
                    };
                    cc.Add(intersections, ClipperLib.PolyType.ptSubject);
                    // Pairwise overlaps can themselves overlap, e.g. three components sharing one
                    // corner give three pieces; the non-zero union merges them so each overlapping
                    // area is drawn once with the dashed dark blue pen and gradient brush.
                    IEnumerable<IRegion2D> regs = cc.Union();
                    DrawRegions(scene, regs, new Scene2D.Pen(Colors.DarkBlue, -7e-4, Scene2D.Pen.PatternDash(-5e-3)), GetCollisionBrush());
                }
            }

            // The mesh is added after the fills and collision overlay so it stays visible on top
            // of them.
            if (drawingSetup.DrawMesh && mesh != null)
                DrawMesh(scene, mesh, cssAddData.MinMeshSize);

            if (drawingSetup.DrawComponentNumbers)
                DrawComponentNumbers(scene, shiftedComponents.Values);

            // Axes are placed from the characteristics returned by GetCharacteristics, whose
            // centroid shift has been removed, and sized from the section bounds.
            if (drawingSetup.DrawSystem)
            {
                var b = presentedCss.Bounds;
                var chars = GetCharacteristics(presentedCss);
                DrawAxis(scene, b, chars, true);
            }

            if (drawingSetup.DrawDimensions)
                DimensionPresenter.PresentCrossSectionDim(presentedCss, scene);

            // Grids are added after everything else so they lie on top of fills, mesh and
            // dimensions.
            foreach (InsertGrid ig in grids)
                scene.AddItem(ig);

            // Marks the zero point on the related component with red y and z arrows of length 0.02
            // in its local axes; e.g. zero point (0,0) with an identity Lcs gives arrows to
            // (0.02,0) and (0,0.02).
            if (drawingSetup.DrawInsertGrid && actualItem != null && actualItem.RelatedCssComponentID > 0)
            {
                ComponentShift compare = shiftedComponents[actualItem.RelatedCssComponentID];
                Scene2D.FontPattern pattern = new Scene2D.FontPattern();
                pattern.Color = Colors.Red;
                Scene2D.Pen pen = new Scene2D.Pen();
                pen.Color = Colors.Red;
                Point p = InsertGrid.GetPoint(compare.Bounds, actualItem.ZeroPointID);
                Point pt = compare.Lcs.Transform(p);
                Point py = compare.Lcs.Transform(new Point(p.X + 0.02, p.Y));
                Point pz = compare.Lcs.Transform(new Point(p.X, p.Y + 0.02));
                scene.AddLineMarked(pt, py, null, Scene2D.CommonShape.ARROW_OPEN, -4e-3, pen);
                scene.AddLineMarked(pt, pz, null, Scene2D.CommonShape.ARROW_OPEN, -4e-3, pen);
                scene.AddText("y", -4e-3, py, 0.0, Scene2D.TextAlign.MID_LEFT, pattern);
                scene.AddText("z", -4e-3, pz, 0.0, Scene2D.TextAlign.TOP_CENT, pattern);
            }
        }

        /// <summary>
        /// Only Material mode is pre-filled: GetColor is called for each component to store its
        /// shade in colorsMap and advance the palette counters, and the returned colour is
        /// discarded. Other modes fill the map lazily while drawing.
        /// </summary>
        private static void PrepareColorsMap(IDictionary<int, ComponentShift> shiftedComponents, Dictionary<int, Color> colorsMap, ColorBy colorBy)
        {
            if (colorBy == ColorBy.Material)
            {
                foreach (ComponentShift item in shiftedComponents.Values)
                    GetColor(item, false, colorBy, colorsMap);
            }
        }

        /// <summary>
        /// Draws the components of presentedCss in index order; cssAddData[i] supplies the table ID
        /// of the i-th component, so cssAddData must hold an entry for each component index and
        /// items and shiftedComponents must contain those IDs. selectedPointId, when given,
        /// replaces the insert point used for the selected component's grid. Unlike DrawComponents
        /// it adds no collision overlay and no related-component grid.
        /// </summary>
        internal static void DrawFinalOutline(Scene2D scene, ICrossSection presentedCss, CrossSectionAddData cssAddData, IDictionary<int, CssComponentsTableItem> items, CssComponentsTableItem selectedItem, int? selectedPointId, IDictionary<int, ComponentShift> shiftedComponents, IMesh mesh, GcssDrawingSetup drawingSetup, bool selectable = true)
        {
            IList<CrossSectionComponent> comps = presentedCss.Components.Items;
            int count = comps.Count;
            Dictionary<int, Color> colorsMap = new Dictionary<int, Color>(4);

            // Reset as in DrawComponents; here PrepareColorsMap is not called, so in Material mode
            // shades are handed out in component index order.
            concreteMat = steelMat = 0;

            Scene2D.Brush br; Scene2D.Pen pn;
            List<InsertGrid> grids = new List<InsertGrid>(2);
            for (int i = 0; i < count; i++)
            {
                CssComponentsTableItem it = items[cssAddData[i].ComponentTableId];
                ComponentShift cwp = shiftedComponents[it.Id];
                bool selected = selectedItem != null ? selectedItem.Id == it.Id : false;
                Color c = GetColor(cwp, selected, drawingSetup.ColorBy, colorsMap);
                c.A = 230;
                br = GetComponentBrush(c);
                pn = selected ? new Scene2D.Pen(Colors.Red, 0) : Scene2D.Pen.Default;
                // The geometry of presentedCss is drawn without Mirror or Lcs transforms, unlike
                // DrawComponents, which transforms each component's own geometry.
                DrawRegion(scene, (IRegion2D)comps[i].Geometry, pn, br);

                if (selected && drawingSetup.DrawInsertGrid)
                {
                    // The grid point is selectedPointId when one is given, otherwise the
                    // component's own InsertPointID.
                    InsertGrid grid = new InsertGrid(cwp.Bounds, selectedPointId.HasValue ? selectedPointId.Value : cwp.Item.InsertPointID, cwp.Lcs, GetInsertGridPen());
                    grids.Add(grid);
                }
            }

            if (drawingSetup.DrawMesh && mesh != null)
                DrawMesh(scene, mesh, cssAddData.MinMeshSize);

            if (drawingSetup.DrawComponentNumbers)
                DrawComponentNumbers(scene, shiftedComponents.Values);

            if (drawingSetup.DrawSystem)
            {
                var b = presentedCss.Bounds;
                var chars = GetCharacteristics(presentedCss);
                DrawAxis(scene, b, chars, true);
            }

            if (drawingSetup.DrawDimensions)
                DimensionPresenter.PresentCrossSectionDim(presentedCss, scene);

            foreach (InsertGrid ig in grids)
                scene.AddItem(ig);
        }

        /// <summary>
        /// A new dashed light grey pen is built for every grid.
        /// </summary>
        private static Scene2D.Pen GetInsertGridPen()
        {
            return new Scene2D.Pen(Colors.LightGray, -5e-4, Scene2D.Pen.PatternDash(-5e-3));
        }

        /// <summary>
        /// Returns the section characteristics unchanged when the centroid is at the origin;
        /// otherwise it transforms them by (-Cgx, -Cgy) and writes the first moments Sx and Sy
        /// taken before the transform back onto the result, so only the other values reflect the
        /// shift. DrawAxis then places the axes from the returned Cgx and Cgy.
        /// </summary>
        private static GALVENO.Geometry2D.ICssCharacteristics GetCharacteristics(ICrossSection css)
        {
            GALVENO.Geometry2D.ICssCharacteristics chars = css.CssCharact;
            if (!chars.Cgx.IsZero() || !chars.Cgy.IsZero())
            {
                double sx = chars.Sx, sy = chars.Sy;
                // section without C.G. shift
                chars = (GALVENO.Geometry2D.ICssCharacteristics)CharacteristicsHelper.Transform((GALVENO.Geometry2D.Characteristics.Characteristics)chars, -chars.Cgx, -chars.Cgy, 0.0);
                chars.Sx = sx;
                chars.Sy = sy;
            }

            return chars;
        }

        private static void DrawComponentNumbers(Scene2D scene, IEnumerable<ComponentShift> shiftedComponents)
        {
            foreach (var item in shiftedComponents)
            {
                // The label sits a quarter of the way along the bounds diagonal from TopLeft; e.g.
                // TopLeft (0,0) and BottomRight (0.4,0.2) give (0.1,0.05), which is then moved by
                // the component's Lcs.
                Point pt = (item.Components.Bounds.BottomRight - item.Components.Bounds.TopLeft) / 4 + item.Components.Bounds.TopLeft;
                pt = item.Lcs.Transform(pt);
                scene.AddText(item.Item.Id.ToString(), DefaultTextSize * 0.7, pt, 0.0, Scene2D.TextAlign.MID_LEFT);
            }
        }

        private static Scene2D.Brush GetComponentBrush(System.Windows.Media.Color color)
        {
            return new Scene2D.Brush(color);
        }

        /// <summary>
        /// Builds the collision fill: a radial gradient staying red out to 30% of the radius, then
        /// blending to dark orange at the edge, both at alpha 150 so components under the overlay
        /// remain visible.
        /// </summary>
        private static Scene2D.Brush GetCollisionBrush()
        {
            var from = Colors.Red;
            var to = Colors.DarkOrange;
            from.A = to.A = 150;

            var br = new Scene2D.WpfRadialGradientBrush();
            br.GradientOrigin = new Point(0.5, 0.5);
            br.Center = new Point(0.5, 0.5);
            br.RadiusX = br.RadiusY = 0.5;

            br.GradientStops.Add(new Scene2D.WpfGradientStop(from, 0.0));
            br.GradientStops.Add(new Scene2D.WpfGradientStop(from, 0.3));
            br.GradientStops.Add(new Scene2D.WpfGradientStop(to, 1.0));

            return br;
        }

        /// <summary>
        /// Tests every unordered pair of regions once, e.g. three regions give the pairs (0,1),
        /// (0,2) and (1,2) and so three clipper runs; each pair may contribute zero or several
        /// pieces. With fewer than two regions the loops do not run and an empty list is returned.
        /// </summary>
        private static IEnumerable<IRegion2D> GetIntersections(List<IRegion2D> regions)
        {
            List<IRegion2D> intersections = new List<IRegion2D>();
            ClipperController cc = new ClipperController(5, 1e8, false)
            {
                SubjFillType = ClipperLib.PolyFillType.pftNonZero,
                ClipFillType = ClipperLib.PolyFillType.pftNonZero
            };
            int count = regions.Count;

            for (int i = 0; i < count; i++)
                for (int j = i + 1; j < count; j++)
                {
                    cc.Add(regions[i], regions[j]);
                    var res = cc.Intersection();
                    intersections.AddRange(res);
                    // Clearing after each run keeps the next pair from being intersected together
                    // with the regions of earlier pairs.
                    cc.Clear();
                }

            return intersections;
        }

        private static void DrawRegions(Scene2D scene, IEnumerable<IRegion2D> regions, Scene2D.Pen pen, Scene2D.Brush brush)
        {
            foreach (IRegion2D r in regions)
            {
                Path2D p = ConvertorGeometry2DToPath2D.Convert(r, false);
                scene.AddRegion(p, pen, brush);
            }
        }

        /// <summary>
        /// A scene item is made selectable only when a tag is passed; both calls in this class omit
        /// it, so component regions are drawn as non-selectable items.
        /// </summary>
        private static void DrawRegion(Scene2D scene, IRegion2D region, Scene2D.Pen pen, Scene2D.Brush brush, object tag = null)
        {
            Path2D p = ConvertorGeometry2DToPath2D.Convert(region, false);
            var it = scene.AddRegion(p, pen, brush, tag);
            if (tag != null)
                it.Selectable = true;
        }

        /// <summary>
        /// Chooses a component fill by ColorBy. Default indexes the palette by Id-1 (Id 3 gives
        /// entry 2) and caches nothing, so IDs above 10 get a new random colour on each call.
        /// Selection uses index 1 for the selected component and 0 for the others; StageNumber uses
        /// the stage number; both are cached in map, so components of one stage share a colour
        /// within one draw. Every other value goes to material colouring.
        /// </summary>
        static Color GetColor(ComponentShift item, bool selected, ColorBy colorBy, IDictionary<int, Color> map)
        {
            int index;
            switch (colorBy)
            {
                case ColorBy.Default:
                    return GetColor(item.Item.Id - 1);
                case ColorBy.Selection:
                    index = selected ? 1 : 0;
                    break;
                case ColorBy.StageNumber:
                    index = item.Item.StageNumber;
                    break;
                default: // ColorBy.Material
                    return GetMaterialColorOfFirstComponent(item.Components, item.Item.Id, map);
            }

            Color c;
            if (!map.TryGetValue(index, out c))
            {
                c = GetColor(index);
                map[index] = c;
            }
            return c;
        }

        /// <summary>
        /// Indices 0 to 9 return fixed colours; any other index, including a negative one such as
        /// Id 0 in Default mode (0-1 = -1), returns a random light colour.
        /// </summary>
        static Color GetColor(int i)
        {
            switch (i)
            {
                case 0: return Color.FromRgb(247, 216, 66);
                case 1: return Color.FromRgb(247, 109, 60);
                case 2: return Color.FromRgb(152, 203, 74);
                case 3: return Color.FromRgb(44, 168, 194);
                case 4: return Color.FromRgb(145, 60, 205);
                case 5: return (Color)ColorConverter.ConvertFromString("#FF9B4EE9");
                case 6: return (Color)ColorConverter.ConvertFromString("#FFC06A45");
                case 7: return (Color)ColorConverter.ConvertFromString("#FFCDD11B");
                case 8: return (Color)ColorConverter.ConvertFromString("#FFACF3FD");
                case 9: return (Color)ColorConverter.ConvertFromString("#FF27DE55");
                default:
                    return Color.FromRgb((byte)(random.Next(128) + 127),
                        (byte)(random.Next(128) + 127),
                        (byte)(random.Next(128) + 127));
            }
        }

        /// <summary>
        /// Colours a component by the material of its first sub-component only, checking concrete
        /// before steel. With no sub-components, no material or another material kind, it falls
        /// back to GetColor(id) with the ID itself, not Id-1 as in Default mode, and that fallback
        /// is not stored in map.
        /// </summary>
        private static Color GetMaterialColorOfFirstComponent(ICrossSection css, int id, IDictionary<int, Color> map)
        {
            if (css != null && css.Components != null && css.Components.Items != null && css.Components.Items.Any())
            {
                IMaterial mat = css.Components.Items[0].Material;
                if (mat != null)
                {
                    IMatConcrete concrete = mat as IMatConcrete;
                    if (concrete != null)
                        return GetConcreteColor(concrete, map);

                    IMatSteel steel = mat as IMatSteel;
                    if (steel != null)
                        return GetSteelColor(steel, map);
                }
            }

            return GetColor(id);
        }

        /// <summary>
        /// Steel keys are offset by 1000 so steel and concrete share one map without clashing while
        /// concrete OrderInCode stays below 1000; e.g. steel 3 maps to key 1003 and concrete 3 to
        /// key 3.
        /// </summary>
        private static Color GetSteelColor(IMatSteel steel, IDictionary<int, Color> map)
        {
            int mat = steel.OrderInCode + 1000;
            Color c;
            if (map.TryGetValue(mat, out c))
                return c;

            // Shades go by arrival order, not by material: the first distinct steel met gets case
            // 0, the second case 1, and the sixth and later all share the default shade. A
            // material already in map returns above without advancing the counter.
            switch (steelMat)
            {
                case 0: c = (Color)ColorConverter.ConvertFromString("#FF6AB9E4"); break;
                case 1: c = (Color)ColorConverter.ConvertFromString("#FF3DAAE4"); break;
                case 2: c = (Color)ColorConverter.ConvertFromString("#FF0585CA"); break;
                case 3: c = (Color)ColorConverter.ConvertFromString("#FF287197"); break;
                case 4: c = (Color)ColorConverter.ConvertFromString("#FF015683"); break;
                default:
                    c = (Color)ColorConverter.ConvertFromString("#ff0585CA"); break;
            }

            steelMat++;
            map[mat] = c;
            return c;
        }

        /// <summary>
        /// Same scheme as GetSteelColor, keyed by OrderInCode alone, with seven ordered grey
        /// shades; the eighth and later distinct concretes share the default shade.
        /// </summary>
        private static Color GetConcreteColor(IMatConcrete concrete, IDictionary<int, Color> map)
        {
            int mat = concrete.OrderInCode;
            Color c;
            if (map.TryGetValue(mat, out c))
                return c;

            switch (concreteMat)
            {
                case 0: c = (Color)ColorConverter.ConvertFromString("#FFd3d3d3"); break;
                case 1: c = (Color)ColorConverter.ConvertFromString("#FFababab"); break;
                case 2: c = (Color)ColorConverter.ConvertFromString("#FF8b8b8b"); break;
                case 3: c = (Color)ColorConverter.ConvertFromString("#FF7b7b7b"); break;
                case 4: c = (Color)ColorConverter.ConvertFromString("#FF5f5f5f"); break;
                case 5: c = (Color)ColorConverter.ConvertFromString("#FF474747"); break;
                case 6: c = (Color)ColorConverter.ConvertFromString("#FF2f2f2f"); break;
                default:
                    c = (Color)ColorConverter.ConvertFromString("#ff999999"); break;
            }

            concreteMat++;
            map[mat] = c;
            return c;
        }



        /// <summary>
        /// Only the EN1993_1_5_2005 code draws anything; for any other design code the scene is
        /// left unchanged.
        /// </summary>
        public static void DrawDesignData(Scene2D scene, GcssData data, ICrossSection css, ICrossSectionFResults results, GcssDrawingSetup drawingSetup, IUnitsProvider unitsProvider)
        {
            if (data.DesignCode == SyneLin.WsLibCssService.CodeType.EN1993_1_5_2005)
                DrawDesignDataEN1993(scene, data.DesignDataEN1993, css, results, drawingSetup, unitsProvider);
        }

        /// <summary>
        /// Uses only the first entry of designData. It marks the shear centre Cs (centroid moved by
        /// x0, y0) and the centroid Cg with red crosshairs, places zg on the rotated principal axis
        /// through Cs, and dimensions the distances along that axis. An empty dictionary yields
        /// just a message at the origin.
        /// </summary>
        public static void DrawDesignDataEN1993(Scene2D scene, Dictionary<int, DesignDataEN1993> designData, ICrossSection css, ICrossSectionFResults results, GcssDrawingSetup drawingSetup, IUnitsProvider unitsProvider)
        {
            if (designData.Count == 0)
            {
                scene.AddText(Resources.NoDesignData, DefaultTextSize, new Point());
                return;
            }

            DesignDataEN1993 data = designData.First().Value;

            GALVENO.Geometry2D.ICssCharacteristics chars = results.Characteristics;
            Rect b = css.Bounds;
            DrawAxis(scene, b, chars, true);

            Point pointCg = new Point(chars.Cgx, chars.Cgy);
            Point pointC = new Point(chars.Cgx, chars.Cgy);
            pointC.Offset(chars.x0, chars.y0);

            // Mark size is one thirtieth of the smaller bounds side; e.g. a 0.3 by 0.6 section
            // gives 0.01.
            double markSize = Math.Min(b.Width, b.Height) / 30;

            Scene2D.Pen markPen = new Scene2D.Pen(Colors.Red, 0.0);

            scene.AddCircle(pointC, markSize / 2, markPen);
            scene.AddLine(pointC - new Vector(markSize, 0), pointC + new Vector(markSize, 0), markPen);
            scene.AddLine(pointC - new Vector(0, markSize), pointC + new Vector(0, markSize), markPen);

            Scene2D.FontPattern fontScp = new Scene2D.FontPattern(Scene2D.FontPattern.Default.FontFamily, markPen.Color, Scene2D.FontStyle.Regular);

            scene.AddText("Cs", DefaultTextSize * 0.8, pointC + new Vector(markSize, markSize), 0.0, Scene2D.TextAlign.BOTTOM_LEFT, fontScp);

            scene.AddCircle(pointCg, markSize / 2, markPen);
            scene.AddLine(pointCg - new Vector(markSize, 0), pointCg + new Vector(markSize, 0), markPen);
            scene.AddLine(pointCg - new Vector(0, markSize), pointCg + new Vector(0, markSize), markPen);

            scene.AddText("Cg", DefaultTextSize * 0.8, pointCg + new Vector(-markSize, -markSize), 0.0, Scene2D.TextAlign.TOP_RIGHT, fontScp);

            // Alpha is in radians while WPF Matrix.Rotate takes degrees, hence the 180/PI factor;
            // mInv rotates back by the same angle.
            Matrix m = new Matrix();
            m.Rotate(chars.Alpha * 180 / Math.PI);

            Matrix mInv = new Matrix();
            mInv.Rotate(-chars.Alpha * 180 / Math.PI);

            // zg is measured along the local second axis: (0, Zg) is rotated by Alpha and moved to
            // Cs; e.g. Alpha 0, Zg 0.05 and Cs (0.01, 0.02) give (0.01, 0.07).
            Point pt = m.Transform(new Point(0, data.Zg));
            pt.X += pointC.X;
            pt.Y += pointC.Y;

            scene.AddCircle(pt, markSize / 2, new Scene2D.Brush(Colors.Black));

            scene.AddText("zg", DefaultTextSize * 0.8, pt + new Vector(markSize, 0), 0.0, Scene2D.TextAlign.BOTTOM_RIGHT, fontScp);

            // In the unrotated frame the zg point and Cg get Cs's X, which projects both onto the
            // line through Cs along the rotated axis; rotating back gives points whose distance
            // from Cs is only the component along that axis.
            Point ptR = mInv.Transform(pt);
            Point ptRc = mInv.Transform(pointC);
            Point ptRcg = mInv.Transform(pointCg);

            ptR.X = ptRc.X;
            ptRcg.X = ptRc.X;

            ptR = m.Transform(ptR);
            ptRcg = m.Transform(ptRcg);

            Vector vDif = pointC - ptRcg;

            Scene2D.DimPattern p = new Scene2D.DimPattern(Scene2D.DimPattern.Default.Pen, Scene2D.DimPattern.Default.Font);
            // Dimension values are shown divided by the length unit's Koef, matching how stress
            // values are scaled elsewhere in this class.
            p.UnitScale = 1 / unitsProvider.Units[TypeUnit.Length].Koef;

            // Offsets of 2.5e-4 or less are not dimensioned, so coincident or nearly coincident
            // points produce no unreadable zero-length dimension.
            if (Math.Abs(vDif.Y) > 2.5e-4)
                scene.AddDimGeneral(ptRcg, pointC, DefaultMarkSize * 10, DefaultTextSize * 0.5, Scene2D.DimAlign.BOTTOM_LEFT, p);

            Vector vDifZg = ptR - pointC;

            if (Math.Abs(vDifZg.Y) > 2.5e-4)
            {
                double sideZg = 1.0;

                if (vDifZg.Length * vDif.Length < 0)
                    sideZg = -1.0;

                scene.AddDimGeneral(pointC, ptR, sideZg * DefaultMarkSize * 10, DefaultTextSize * 0.5, Scene2D.DimAlign.BOTTOM_LEFT, p);
            }
        }

        /// <summary>
        /// Draws each stress point as a dot with its key as label. The position is (PosY, PosZ)
        /// moved by ShiftToInsertGrid for its insert point, then by the component's Lcs, then by
        /// customTransform when given. The active fibre is red and gets y and z arrows at its
        /// insert point; points of type FiniteElementsNode also get a dashed segment along their
        /// section direction. A point whose component ID is missing from shiftedComponents throws
        /// KeyNotFoundException.
        /// </summary>
        public static void DrawGcssFibres(Scene2D scene, IDictionary<int, ComponentShift> shiftedComponents, Dictionary<int, StressPointDataItem> fibres, GcssDrawingSetup drawingSetup, Matrix? customTransform)
        {
            foreach (KeyValuePair<int, StressPointDataItem> kvp in fibres)
            {
                ComponentShift shifted = shiftedComponents[kvp.Value.AssociatedCssComponentId];
                Matrix transform = new Matrix();
                Vector shift = ComponentShift.ShiftToInsertGrid(shifted, kvp.Value.AssociatedCssComponentInsertPoint);

                transform.Translate(shift.X, shift.Y);

                // Label size defaults to -0.005 unless the setup gives a non-zero size; the dot
                // radius is a fifth of it, e.g. -0.001.
                double size = -0.005;

                if (!drawingSetup.StressPointIDTextSize.IsZero())
                    size = drawingSetup.StressPointIDTextSize;

                Point pt = new Point(kvp.Value.PosY, kvp.Value.PosZ);
                pt = transform.Transform(pt);

                // Unit direction of the section line, from SectionAngle in radians; e.g. angle 0
                // gives (1,0).
                Point ptVec = new Point(Math.Cos(kvp.Value.SectionAngle), Math.Sin(kvp.Value.SectionAngle));

                Point tr = shifted.Lcs.Transform(pt);
                Point tr1 = customTransform.HasValue ? customTransform.Value.Transform(tr) : tr;

                Point vecTr = shifted.Lcs.Transform(ptVec);

                Color c = drawingSetup.ActualFibre == kvp.Key ? Colors.Red : Colors.Black;

                scene.AddCircle(tr1, size / 5, new Scene2D.Brush(c));

                if (drawingSetup.ActualFibre == kvp.Key)
                {
                    Scene2D.FontPattern fp = new Scene2D.FontPattern();
                    fp.Color = Colors.Red;

                    Scene2D.Pen output = new Scene2D.Pen();
                    output.Color = Colors.Red;

                    Point p = InsertGrid.GetPoint(shifted.Bounds, kvp.Value.AssociatedCssComponentInsertPoint);
                    Point ptr = shifted.Lcs.Transform(p);
                    Point pty = shifted.Lcs.Transform(new Point(p.X + 0.02, p.Y));
                    Point ptz = shifted.Lcs.Transform(new Point(p.X, p.Y + 0.02));
                    scene.AddLineMarked(ptr, pty, null, Scene2D.CommonShape.ARROW_OPEN, -4e-3, output);
                    scene.AddLineMarked(ptr, ptz, null, Scene2D.CommonShape.ARROW_OPEN, -4e-3, output);
                    scene.AddText("y", -4e-3, pty, 0.0, Scene2D.TextAlign.MID_LEFT, fp);
                    scene.AddText("z", -4e-3, ptz, 0.0, Scene2D.TextAlign.TOP_CENT, fp);
                }

                // finding the element where the point has its coordinates
                // if it s placed on the boundary then draw a line
                if (kvp.Value.PointType == SyneLin.WsLibCssService.Gcss.StressPointType.FiniteElementsNode)
                {
                    // Sub-regions are mirrored but not moved by Lcs, so they are in the same frame
                    // as pt before Lcs is applied, which the cut and the comparisons below
                    // require.
                    ICrossSection cs = shifted.Components;
                    List<IRegion2D> regions = new List<IRegion2D>();

                    foreach (var el in cs.Components.Items)
                    {
                        IRegion2D r = CrossSectionBuilder.Transform(el.Geometry, shifted.Mirror);
                        regions.Add(r);
                    }

                    ICut cu = new Cut((IdaComPoint2D)pt, DirectionType.HORIZONTAL, new IdaComVector2D(ptVec.X, ptVec.Y), IntegrationSide.RIGHT);
                    bool beamsPassing = false;
                    var intersections = Region2DCharacteristics.GetIntersections(regions, cu, beamsPassing);

                    bool shouldBeMarked = false;
                    Point begin = new Point(), end = new Point();
                    // A segment is marked when pt lies within its span in both X and Y, each
                    // within 1e-5 and with its ends in either order; the two blocks cover begin
                    // left of and right of pt. E.g. segment (0,0)-(0.1,0) and pt (0.05,0) match.
                    // The loop stops at the first match, leaving begin and end on that segment.
                    if (intersections != null)
                        foreach (var item in intersections)
                        {
                            begin = item.Item1; end = item.Item2;

                            if (begin.X.IsGreaterOrEqual(pt.X, 1e-5) && end.X.IsLesserOrEqual(pt.X, 1e-5))
                            {
                                if ((begin.Y.IsGreaterOrEqual(pt.Y, 1e-5) && end.Y.IsLesserOrEqual(pt.Y, 1e-5))
                                    || (begin.Y.IsLesserOrEqual(pt.Y, 1e-5) && end.Y.IsGreaterOrEqual(pt.Y, 1e-5)))
                                {
                                    shouldBeMarked = true;
                                    break;
                                }
                            }

                            if (begin.X.IsLesserOrEqual(pt.X, 1e-5) && end.X.IsGreaterOrEqual(pt.X, 1e-5))
                            {
                                if (((begin.Y.IsGreaterOrEqual(pt.Y, 1e-5) && end.Y.IsLesserOrEqual(pt.Y, 1e-5))
                                    || (begin.Y.IsLesserOrEqual(pt.Y, 1e-5) && end.Y.IsGreaterOrEqual(pt.Y, 1e-5))))
                                {
                                    shouldBeMarked = true;
                                    break;
                                }
                            }
                        }

                    if (shouldBeMarked)
                    {
                        Scene2D.Pen pen = new Scene2D.Pen(c, -0.0002, Scene2D.Pen.PatternDash(-2e-3));
                        // The segment ends go through Lcs and the optional custom transform
                        // exactly like the dot, so the line passes through the drawn point.
                        Point ptr = shifted.Lcs.Transform(begin);
                        Point pty = shifted.Lcs.Transform(end);

                        if (customTransform.HasValue)
                        {
                            ptr = customTransform.Value.Transform(ptr);
                            pty = customTransform.Value.Transform(pty);
                        }

                        scene.AddLine(ptr, pty, pen);
                    }
                }

                var pt1 = new Scene2D.FontPattern(Scene2D.FontPattern.Default.FontFamily, c, Scene2D.FontStyle.Regular);
                scene.AddText(kvp.Key.ToString(), size, tr1, 0.0, Scene2D.TextAlign.TOP_CENT, pt1);
            }
        }

        /// <summary>
        /// Same position chain as DrawGcssFibres without the custom transform; e.g. PosY 0.01, PosZ
        /// 0.02 and a shift of (0.1,0) give (0.11,0.02) before Lcs. Throws KeyNotFoundException
        /// when the component ID is missing.
        /// </summary>
        public static Point GetFinalPositionOfFibre(IDictionary<int, ComponentShift> shiftedComponents, StressPointDataItem fibre)
        {
            ComponentShift shifted = shiftedComponents[fibre.AssociatedCssComponentId];
            Matrix transform = new Matrix();
            Vector shift = ComponentShift.ShiftToInsertGrid(shifted, fibre.AssociatedCssComponentInsertPoint);

            transform.Translate(shift.X, shift.Y);
            Point pt = new Point(fibre.PosY, fibre.PosZ);
            pt = transform.Transform(pt);

            return shifted.Lcs.Transform(pt);
        }

        /// <summary>
        /// Places one value mark at each stress point, positioned as in GetFinalPositionOfFibre.
        /// ResultType is parsed per point; when it does not name a DrawResultsSetting member no
        /// marks are drawn.
        /// </summary>
        public static void DrawStressPointsValues(Scene2D scene, IDictionary<int, ComponentShift> shiftedComponents, Dictionary<int, StressPointDataItem> fibres, GcssDrawingSetup drawingSetup, IUnitData unit, double multiplicator)
        {
            foreach (KeyValuePair<int, StressPointDataItem> kvp in fibres)
            {
                ComponentShift shifted = shiftedComponents[kvp.Value.AssociatedCssComponentId];
                Matrix transform = new Matrix();
                Vector shift = ComponentShift.ShiftToInsertGrid(shifted, kvp.Value.AssociatedCssComponentInsertPoint);

                transform.Translate(shift.X, shift.Y);

                Point pt = new Point(kvp.Value.PosY, kvp.Value.PosZ);
                pt = transform.Transform(pt);

                Point tr = shifted.Lcs.Transform(pt);

                DrawResultsSetting drs;
                if (Enum.TryParse(drawingSetup.ResultType, out drs))
                    DrawPointMark(scene, tr, GetCoefficientValue(kvp.Value, drs, multiplicator), unit);
            }
        }

        /// <summary>
        /// The value is divided by the unit's Koef (1 when unit is null) and printed with four
        /// significant digits; e.g. 1234567 with Koef 1e6 shows 1.235.
        /// </summary>
        public static void DrawPointMark(Scene2D scene, Point pt, double value, IUnitData unit)
        {
            double unitScale = 1.0;
            if (unit != null)
                unitScale = unit.Koef;

            ExtremeMark mark = new ExtremeMark(pt, (value / unitScale).ToString("G4"), DefaultMarkSize / 2, DefaultTextSize / 2, 0);
            scene.AddItem(mark);
        }

        /// <summary>
        /// Picks one coefficient of the stress point by result setting and scales it by
        /// multiplicator; any setting not listed gives 0.
        /// </summary>
        private static double GetCoefficientValue(StressPointDataItem sp, DrawResultsSetting resultType, double multiplicator)
        {
            switch (resultType)
            {
                case DrawResultsSetting.W_W:
                    return sp.SigBwCoeff * multiplicator;
                case DrawResultsSetting.Mx_Mw:
                    return sp.SigMyCoeff * multiplicator;
                case DrawResultsSetting.My_Vw:
                    return sp.SigMzCoeff * multiplicator;
                case DrawResultsSetting.N_N:
                    return sp.SigNCoeff * multiplicator;
                case DrawResultsSetting.Vy_Vw:
                    return sp.TauVyCoeff * multiplicator;
                case DrawResultsSetting.Vz:
                    return sp.TauVzCoeff * multiplicator;
                case DrawResultsSetting.Mt:
                    return sp.TauTCoeff * multiplicator;
                case DrawResultsSetting.V:
                    return sp.TauWCoeff * multiplicator;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Draws the y axis horizontally through Cgy and the z axis vertically through Cgx, each
        /// reaching a gap past the bounds; gap is a fifteenth of the larger side, capped at 0.5,
        /// e.g. a 3 by 1.5 section gives 0.2. With principalAxis, an Alpha within 0.0087266 rad of
        /// 0, PI/2, PI or 3PI/2 (in absolute value) is shown by relabelling or marking the y and z
        /// axes; any other Alpha draws separate u and v lines.
        /// </summary>
        public static void DrawAxis(Scene2D scene, Rect bounds, ICssCharacteristics chars, bool principalAxis)
        {
            double gap = Math.Max(bounds.Height, bounds.Width) / 15.0;
            gap = Math.Min(gap, 0.5);
            Scene2D.Pen pen = new Scene2D.Pen(Colors.Black, Scene2D.Pen.Default.Thickness,
                Scene2D.Pen.PatternDashDot(Math.Min(bounds.Height, bounds.Width) / 20, 0.5));

            Point rightA = new Point(bounds.Right + gap, chars.Cgy);
            Point leftA = new Point(bounds.Left - gap, chars.Cgy);
            // Rect.Bottom is the larger Y, so topA is the end with the larger Y value.
            Point topA = new Point(chars.Cgx, bounds.Bottom + gap);
            Point bottomA = new Point(chars.Cgx, bounds.Top - gap);

            Scene2D.CommonShape? ztail = null;
            Scene2D.CommonShape? ytail = null;

            string y = "y"; string z = "z";
            if (principalAxis)
            {
                double angle = chars.Alpha;
                bool draw = true;

                if (angle.IsEqual(0.0, 0.0087266))
                {
                    y += "=u";
                    z += "=v";
                    draw = false;
                }
                else if (Math.Abs(angle).IsEqual(Math.PI / 2, 0.0087266))
                {
                    z += "=u";

                    scene.AddText("v", DefaultTextSize, leftA, 0.0, Scene2D.TextAlign.MID_RIGHT);

                    ytail = Scene2D.CommonShape.ARROW;
                    draw = false;
                }
                else if (Math.Abs(angle).IsEqual(Math.PI, 0.0087266))
                {
                    scene.AddText("u", DefaultTextSize, leftA, 0.0, Scene2D.TextAlign.MID_RIGHT);
                    scene.AddText("v", DefaultTextSize, bottomA, 0.0, Scene2D.TextAlign.TOP_LEFT);

                    ztail = ytail = Scene2D.CommonShape.ARROW;
                    draw = false;
                }
                else if (Math.Abs(angle).IsEqual(Math.PI * 1.5, 0.0087266))
                {
                    y += "=v";
                    scene.AddText("u", DefaultTextSize, bottomA, 0.0, Scene2D.TextAlign.TOP_LEFT);

                    ztail = Scene2D.CommonShape.ARROW;
                    draw = false;
                }

                if (draw)
                {
                    // u runs from the centroid along Alpha and v along Alpha+PI/2, each ending
                    // where GetIntersection meets the bounds and extended outward by gap.
                    Point center = new Point(chars.Cgx, chars.Cgy);
                    Point end1 = GetIntersection(bounds, center, angle);
                    Extend(center, ref end1, gap);
                    angle += Math.PI / 2;
                    Point end2 = GetIntersection(bounds, center, angle);
                    Extend(center, ref end2, gap);

                    Scene2D.Pen pen1 = new Scene2D.Pen(Colors.DarkGray, pen.Thickness, pen.Pattern);

                    scene.AddLineMarked(end1, center, Scene2D.CommonShape.ARROW, null, DefaultMarkSize, pen1);
                    scene.AddLineMarked(end2, center, Scene2D.CommonShape.ARROW, null, DefaultMarkSize, pen1);

                    scene.AddText("u", DefaultTextSize, end1, 0.0, Scene2D.TextAlign.MID_LEFT);
                    scene.AddText("v", DefaultTextSize, end2, 0.0, Scene2D.TextAlign.BOTTOM_CENT);
                }
            }

            // Added after the principal-axis handling so the tail shapes set there apply to the y
            // and z lines.
            scene.AddLineMarked(rightA, leftA, Scene2D.CommonShape.ARROW, ytail, DefaultMarkSize, pen);
            scene.AddLineMarked(topA, bottomA, Scene2D.CommonShape.ARROW, ztail, DefaultMarkSize, pen);
            scene.AddText(y, DefaultTextSize, rightA, 0.0, Scene2D.TextAlign.MID_LEFT);
            scene.AddText(z, DefaultTextSize, topA, 0.0, Scene2D.TextAlign.BOTTOM_CENT);
        }

        /// <summary>
        /// Minimum marks are light sky blue and maximum marks light pink; the value is scaled and
        /// formatted as in DrawPointMark.
        /// </summary>
        public static void DrawExtremeMark(Scene2D scene, IUnitData unit, Point extremePosition, double extremeValue, bool minimum = true)
        {
            Color col = System.Windows.Media.Colors.LightPink;
            if (minimum)
                col = System.Windows.Media.Colors.LightSkyBlue;

            double unitScale = 1.0;
            if (unit != null)
                unitScale = unit.Koef;

            ExtremeMark eMark = new ExtremeMark(extremePosition, (extremeValue / unitScale).ToString("G4"), DefaultMarkSize / 2, DefaultTextSize / 2, 0, col);
            scene.AddItem(eMark);
        }

        /// <summary>
        /// Groups components by material name plus phase, so every component needs a non-null
        /// Material. Each group's element results (angle 0, scaled by multiplicator) are averaged
        /// in nodes through one call per group, which only receives that group's values; the same
        /// calls update the global min, max and the elements holding them. All groups are then
        /// painted against that one range, so colours compare across groups.
        /// </summary>
        public static void DrawStress(Scene2D scene, ICrossSection css, double minMeshSize, ICrossSectionFResults results, StressResultType rest, GcssDrawingSetup drawingSetup, IUnitsProvider unitsProvider, out Scene2D legend, out double[] minmaxValue, out Point[] minmaxPos, double multiplicator)
        {
            IDictionary<int, IPoint3D> nodes = NodesToDictionary(results.Mesh.Nodes);
            var nodes2 = new Dictionary<int, IPoint3D>();

            double minOfMins = double.PositiveInfinity;
            double maxOfMaxs = double.NegativeInfinity;

            int minElementIndex = -1;
            int maxElementIndex = -1;

            var data = new List<Tuple<IList<IAnalysisElemBase>, IDictionary<int, ElementValuesBase>>>(css.Components.Items.Count);
            foreach (var item in css.Components.Items.GroupBy(c => c.Material.Name + c.Phase.ToString()))
            {
                IEnumerable<IRegion2D> regions = item.Select(c => (IRegion2D)c.Geometry);
                IList<IAnalysisElemBase> elems = GetElements(results.Mesh, regions);
                IDictionary<int, ElementValuesBase> values = GetResults(results, regions, rest, 0.0, multiplicator);

                IsoBandPresenter2D.AverageTheValuesInNodes(values, values.Count * 2, ref minElementIndex, ref minOfMins, ref maxElementIndex, ref maxOfMaxs);

                data.Add(new Tuple<IList<IAnalysisElemBase>, IDictionary<int, ElementValuesBase>>(elems, values));
            }

            // A flat field would give a zero-width legend range, so max is raised by 1e-7.
            if (minOfMins.IsEqual(maxOfMaxs, 1e-10))
                maxOfMaxs += 1e-7;

            foreach (Tuple<IList<IAnalysisElemBase>, IDictionary<int, ElementValuesBase>> t in data)
                IsoBandPresenter2D.PresentIsobands(scene, nodes, nodes2, t.Item1, t.Item2, minOfMins, maxOfMaxs);

            if (drawingSetup.DrawMesh)
            {
                var elems = results.Mesh.Elements2D.SelectMany(e => e.Value).ToArray();
                DrawMesh(scene, nodes, elems, minMeshSize);
            }

            // Arrows are drawn only for the four shear flow types listed, and only when enabled.
            if (drawingSetup.DrawStressArrows)
            {
                if (rest == StressResultType.QUx || rest == StressResultType.QUy || rest == StressResultType.QVx
                    || rest == StressResultType.QW)
                    DrawArrows(scene, results, rest);
            }

            DrawAxis(scene, css.Bounds, results.Characteristics, true);

            // The legend uses the stress unit: its scale is 1/Koef and its title joins the result
            // header with the unit shortcut.
            var unit = unitsProvider.Units[TypeUnit.Stress];
            legend = LegendPresenter2D.DrawLegend(minOfMins, maxOfMaxs, 1 / unit.Koef,
                $"{GetResultTypeHeader(rest)} [{unit.ShortCut}]",
                GetResultTypeHeaderSubtitle(rest));
            minmaxValue = new double[2] { minOfMins, maxOfMaxs };
            minmaxPos = new Point[2];

            // An extreme whose node cannot be found leaves its position at the default (0,0).
            var nodesAndValues = data.Select(v => v.Item2);
            Point dummy;
            if (TryGetPositionValue(nodesAndValues, nodes, minElementIndex, minOfMins, out dummy))
                minmaxPos[0] = dummy;

            if (TryGetPositionValue(nodesAndValues, nodes, maxElementIndex, maxOfMaxs, out dummy))
                minmaxPos[1] = dummy;
        }

        /// <summary>
        /// Keys nodes by their model item Id; a node that is not an IModelItem fails the cast, and
        /// two nodes with the same Id throw ArgumentException.
        /// </summary>
        public static IDictionary<int, IPoint3D> NodesToDictionary(IList<IPoint3D> nodes)
        {
            return nodes.ToDictionary(i => (i as GALVENO.DataModel.IModelItem).Id, i => i);
        }

        /// <summary>
        /// Gets the position of the node of the given element at which the given value is placed.
        /// </summary>
        public static bool TryGetPositionValue(
            IEnumerable<IDictionary<int, ElementValuesBase>> values,
            IDictionary<int, IPoint3D> nodes,
            int elemId,
            double value,
            out Point pt)
        {
            // Only the first dictionary holding elemId is searched: the value is matched with
            // exact ==, and if no node value matches or the node is missing the loop stops and
            // false is returned without checking later dictionaries.
            foreach (IDictionary<int, ElementValuesBase> dict in values)
            {
                ElementValuesBase vals;
                if (dict.TryGetValue(elemId, out vals))
                {
                    int id = -1;
                    foreach (BaseValue baseValue in vals.AllValues)
                    {
                        if (baseValue.Value == value)
                        {
                            id = baseValue.Id;
                            break;
                        }
                    }

                    IPoint3D posPoint;
                    if (id < 0 || !nodes.TryGetValue(id, out posPoint))
                        break;

                    // Only X and Y of the 3D node are used.
                    pt = new Point(posPoint.X, posPoint.Y);
                    return true;
                }
            }

            pt = new Point();
            return false;
        }

        /// <summary>
        /// Shows the plain section, the mesh when one exists, and a red status message centred at
        /// the origin; a status GetError does not list throws ArgumentOutOfRangeException.
        /// </summary>
        public static void DrawError(Scene2D scene, ICrossSection css, double minMeshSize, ICrossSectionFResults results)
        {
            CrossSectionPresenter.PresentCrossSection(css, scene, null, true, null, false, true);

            if (results.Mesh != null)
                DrawMesh(scene, results.Mesh, minMeshSize);

            Scene2D.FontPattern fp = new Scene2D.FontPattern(Scene2D.FontPattern.Default.FontFamily, Colors.Red, Scene2D.FontStyle.Regular);

            scene.AddText(GetError(results.Status), DefaultTextSize, new Point(), 0.0, Scene2D.TextAlign.MID_CENT, fp);
        }

        /// <summary>
        /// Marks the shear centre Cs and dimensions its horizontal and vertical offsets from the
        /// centroid with no decimals. Each dimension is drawn only when that offset exceeds 1e-4,
        /// and is placed on the side given by the sign of the other offset. E.g. an offset of
        /// (0.05, -0.02) moves the horizontal dimension by (0, -0.008) with offset -0.012.
        /// </summary>
        internal static void DrawShearCentre(Scene2D scene, ICrossSection css, double minMeshSize, ICrossSectionFResults results, GcssDrawingSetup drawingSetup, IUnitsProvider unitsProvider)
        {
            CrossSectionPresenter.PresentCrossSection(css, scene, null, true, null, false, false);

            if (drawingSetup.DrawMesh)
                DrawMesh(scene, results.Mesh, minMeshSize);

            GALVENO.Geometry2D.ICssCharacteristics chars = results.Characteristics;
            Rect b = css.Bounds;
            DrawAxis(scene, b, chars, true);

            Point pointCg = new Point(chars.Cgx, chars.Cgy);
            Point pointC = new Point(chars.Cgx, chars.Cgy);
            pointC.Offset(chars.x0, chars.y0);

            double markSize = Math.Min(b.Width, b.Height) / 30;

            Color markColor = Colors.Red;

            scene.AddMark(pointC, Scene2D.MarkShape.DBL_CIRCLLE_WITH_CROSS, DefaultMarkSize, markColor);

            Scene2D.FontPattern fontScp = new Scene2D.FontPattern(Scene2D.FontPattern.Default.FontFamily, markColor, Scene2D.FontStyle.Regular);

            scene.AddText("Cs", DefaultTextSize, pointC + new Vector(markSize / 4, markSize / 4), 0.0, Scene2D.TextAlign.BOTTOM_LEFT, fontScp);

            // Drawing of dimensions
            Vector vDif = pointC - pointCg;
            Scene2D.DimPattern pa = new Scene2D.DimPattern(Scene2D.DimPattern.Default.Pen, Scene2D.DimPattern.Default.Font);
            pa.UnitScale = 1 / unitsProvider.Units[TypeUnit.Length].Koef;
            pa.NumDigit = 0;

            if (!vDif.X.IsZero(1e-4))
            {
                Vector shift = new Vector(0, 2 * Math.Abs(DefaultMarkSize) * Math.Sign(vDif.Y));
                Point ptCg = new Point(pointCg.X, pointC.Y);
                scene.AddDimHorizontal(ptCg + shift, pointC + shift,
                    DefaultMarkSize * 3 * (-Math.Sign(vDif.Y)),
                    DefaultTextSize * 0.8, Scene2D.DimAlign.BOTTOM_LEFT, pa, null, true);
            }

            if (!vDif.Y.IsZero(1e-4))
            {
                Vector shift = new Vector(2 * Math.Abs(DefaultMarkSize) * Math.Sign(vDif.X), 0);
                Point p = new Point(pointC.X, pointCg.Y);
                scene.AddDimVertical(p + shift, pointC + shift,
                    DefaultMarkSize * 3 * (-Math.Sign(vDif.X)), DefaultTextSize * 0.8, Scene2D.DimAlign.BOTTOM_LEFT, pa,
                    null, true);
            }
        }

        /// <summary>
        /// Moves p2 further along the direction from p1 by delta; e.g. p1 (0,0), p2 (3,4), delta
        /// 0.5 gives (3.3,4.4).
        /// </summary>
        private static void Extend(Point p1, ref Point p2, double delta)
        {
            Vector v = p2 - p1;
            v.Normalize();
            v *= delta;
            p2 += v;
        }

        /// <summary>
        /// Turns per-element arrays into four node values, each scaled by multiplicator and keyed
        /// by element ID. Each array needs at least four entries matching IdNode0 to IdNode3; a
        /// repeated element ID throws ArgumentException.
        /// </summary>
        private static IDictionary<int, ElementValuesBase> AdaptResults(IEnumerable<KeyValuePair<IFemElement2D, double[]>> res, double multiplicator)
        {
            Dictionary<int, ElementValuesBase> adapted = new Dictionary<int, ElementValuesBase>(res.Count());

            foreach (KeyValuePair<IFemElement2D, double[]> kvp in res)
            {
                IFemElement2D elem = kvp.Key;
                double[] values = kvp.Value;

                GALVENO.GraphicModel.Mesh.ElementValues ev = new GALVENO.GraphicModel.Mesh.ElementValues();
                ev.NodeValues[0] = new NodeValue(elem.IdNode0, values[0] * multiplicator);
                ev.NodeValues[1] = new NodeValue(elem.IdNode1, values[1] * multiplicator);
                ev.NodeValues[2] = new NodeValue(elem.IdNode2, values[2] * multiplicator);
                ev.NodeValues[3] = new NodeValue(elem.IdNode3, values[3] * multiplicator);

                adapted.Add(elem.ID, ev);
            }

            return adapted;
        }

        /// <summary>
        /// Arrow length is 5% of the larger side of the scene bounds at the time of the call, e.g.
        /// 0.02 for 0.4; in DrawStress these bounds already include the isobands and mesh but not
        /// the axes.
        /// </summary>
        private static void DrawArrows(Scene2D scene, ICrossSectionFResults results, StressResultType rest)
        {
            IList<KeyValuePair<Point, Vector>> tmp = results.GetVectors(rest);

            Rect b = scene.Bounds;
            double arrowLength = Math.Max(b.Height, b.Width) * 0.05;

            ArrowsPresenter2D ap = new ArrowsPresenter2D(tmp, arrowLength);
            scene.AddItem(ap);
        }

        /// <summary>
        /// Flattens all 2D element groups of the mesh and keys nodes by Id before building the mesh
        /// presenter.
        /// </summary>
        private static void DrawMesh(Scene2D scene, IMesh mesh, double meshSize)
        {
            IDictionary<int, IPoint3D> nodes = NodesToDictionary(mesh.Nodes);

            IFemElement2D[] elems = mesh.Elements2D.SelectMany(e => e.Value).ToArray();

            DrawMesh(scene, nodes, elems, meshSize);
        }

        private static void DrawMesh(Scene2D scene, IDictionary<int, IPoint3D> nodes, IList<IAnalysisElemBase> elements, double meshSize)
        {
            MeshPresenter2D presenter = new MeshPresenter2D(nodes, elements, meshSize);

            scene.AddItem(presenter);
        }

        /// <summary>
        /// Every region must be a key of mesh.Elements2D; the elements of all regions are
        /// concatenated in region order.
        /// </summary>
        private static IList<IAnalysisElemBase> GetElements(IMesh mesh, IEnumerable<IRegion2D> regions)
        {
            List<IAnalysisElemBase> elements = new List<IAnalysisElemBase>(100);

            regions.ForEach(r => elements.AddRange(mesh.Elements2D[r]));

            return elements;
        }

        /// <summary>
        /// Maps a result status to its message; OK returns an unlocalised string and any other
        /// status throws ArgumentOutOfRangeException.
        /// </summary>
        static string GetError(CrossSectionFStatus status)
        {
            switch (status)
            {
                case CrossSectionFStatus.NO_MESH:
                    return Resources.MeshNotExists;
                case CrossSectionFStatus.MESH_ERROR:
                    return Resources.MeshTopologyProblem;
                case CrossSectionFStatus.OK:
                    return "OK";
                case CrossSectionFStatus.SECODARY_SHEAR_FLOW_ERROR:
                    return Resources.SecondaryShearCalcError;
                case CrossSectionFStatus.SYSTEM_SINGULARITY:
                    return Resources.SystemSingularity;
                case CrossSectionFStatus.NON_UNIQUE_INTEGRAL_VERCTOR:
                    return Resources.NotSingleIntegralCss;
                default:
                    throw new ArgumentOutOfRangeException(nameof(status));
            }
        }

        /// <summary>
        /// Finds where a ray from p at angle (radians) meets the border of r. The signs of the
        /// direction pick two candidate edges; the first is used when LineIntersection reports
        /// Access or Join, otherwise the point comes from the second edge. E.g. angle 0 gives
        /// direction (1,0) and tries the right edge first.
        /// </summary>
        static Point GetIntersection(Rect r, Point p, double angle)
        {
            Matrix m = new Matrix();
            m.Rotate(angle * 180 / Math.PI);

            Vector v = new Vector(1, 0);
            v = m.Transform(v);

            Func<Point, Vector, Point, Vector, Point> iy = (p1, v1, p2, v2) =>
            {
                Point i = new Point();
                var cc1 = GeomTools2D.LineIntersection(p1, v1, p, v, ref i);
                if (cc1 == IntersectionInfo.Access || cc1 == IntersectionInfo.Join)
                    return i;
                GeomTools2D.LineIntersection(p2, v2, p, v, ref i);
                return i;
            };

            if (v.X < 0)
            {
                if (v.Y < 0)
                    return iy(r.BottomLeft, r.TopLeft - r.BottomLeft, r.TopLeft, r.TopRight - r.TopLeft);
                return iy(r.BottomRight, r.BottomLeft - r.BottomRight, r.BottomLeft, r.TopLeft - r.BottomLeft);
            }

            if (v.Y < 0)
                return iy(r.TopRight, r.BottomRight - r.TopRight, r.TopLeft, r.TopRight - r.TopLeft);

            return iy(r.TopRight, r.BottomRight - r.TopRight, r.BottomRight, r.BottomLeft - r.BottomRight);
        }

        /// <summary>
        /// Results are always requested at angle 0.
        /// </summary>
        private static IDictionary<int, ElementValuesBase> GetResults(ICrossSectionFResults results, IEnumerable<IRegion2D> regions, StressResultType type, double angle, double multiplicator)
        {
            return AdaptResults(results.GetResults(regions, type, angle), multiplicator);
        }

        /// <summary>
        /// Legend titles are fixed, unlocalised strings; an unlisted type throws
        /// ArgumentOutOfRangeException, which stops DrawStress before the legend is built.
        /// </summary>
        static string GetResultTypeHeader(StressResultType rest)
        {
            switch (rest)
            {
                case StressResultType.TUx: return "Tau_u Mx";
                case StressResultType.TVx: return "Tau_v Mx";
                case StressResultType.TUy: return "Tau_u Vu";
                case StressResultType.TVy: return "Tau_v Vu";
                case StressResultType.TUz: return "Tau_u Vv";
                case StressResultType.TVz: return "Tau_v Vv";
                case StressResultType.TUw: return "Tau_u ω";
                case StressResultType.TVw: return "Tau_v ω";
                case StressResultType.NXx: return "Sigma N";
                case StressResultType.NY: return "Sigma Mu";
                case StressResultType.NZ: return "Sigma Mv";
                case StressResultType.NW: return "Sigma ω";
                case StressResultType.QUx: return "Tau Mx";
                case StressResultType.QUy: return "Tau Vu";
                case StressResultType.QVx: return "Tau Vv";
                case StressResultType.QW: return "Tau ω";
                default:
                    throw new ArgumentOutOfRangeException(nameof(rest));
            }
        }

        /// <summary>
        /// Subtitles come from localised resources and cover the same sixteen types as
        /// GetResultTypeHeader; any other type throws.
        /// </summary>
        static string GetResultTypeHeaderSubtitle(StressResultType rest)
        {
            switch (rest)
            {
                case StressResultType.TUx: return Resources.TauuMxSubtitle;
                case StressResultType.TVx: return Resources.TauvMxSubtitle;
                case StressResultType.TUy: return Resources.TauuVuSubtitle;
                case StressResultType.TVy: return Resources.TauvVuSubtitle;
                case StressResultType.TUz: return Resources.TauuVvSubtitle;
                case StressResultType.TVz: return Resources.TauvVvSubtitle;
                case StressResultType.TUw: return Resources.TauuOSubtitle;
                case StressResultType.TVw: return Resources.TauvOSubtitle;
                case StressResultType.NXx: return Resources.SigNSubtitle;
                case StressResultType.NY: return Resources.SigMuSubtitle;
                case StressResultType.NZ: return Resources.SigMvSubtitle;
                case StressResultType.NW: return Resources.SigOSubtitle;
                case StressResultType.QUx: return Resources.TauMxSubtitle;
                case StressResultType.QUy: return Resources.TauVuSubtitle;
                case StressResultType.QVx: return Resources.TauVvSubtitle;
                case StressResultType.QW: return Resources.TauOSubtitle;
                default:
                    throw new ArgumentOutOfRangeException(nameof(rest));
            }
        }
    }
}
