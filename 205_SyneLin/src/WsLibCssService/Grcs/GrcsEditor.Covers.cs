/*
 * Rebuilds the covers list of a reinforced section's shear reinforcement so that it matches the
 * section's current geometry, keeping earlier cover values where the ids still match.
 * CheckReinfSectionCovers is the entry point. It first lets CheckBeamSlabCovers handle the SHAPEI
 * and contour plate or wall shape types. Otherwise it copies the existing covers, clears the list
 * and adds one cover per region or per edge, reusing values from the copy. UpperLowerEdgeIndex
 * then gives per-shape edge indices whose covers are retagged as upper or lower edges, and
 * AddDefaultCover decides whether a section-wide cover is appended. All methods are static and
 * change the cover list of the section passed in, in place.
 */
using CI.Geometry2D;
using CI.Presentation2D;
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.Concrete.ReinforcedSection.Winforms;
using GALVENO.StructModel.Libraries.CrossSection;
using CI.WsBasicTypes.LibraryCrossSection;
using SyneLin.Common;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Concrete.ReinforcedSection;
using SyneLin.OpenModel.Geometry2D;
using SyneLin.OpenModel.Model;
using SyneLin.WsLibCssService.ConcreteSectionXml;
using SyneLin.WsLibCssService.Service;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows;
using SyneLin.WsLibCssService.TransformExtensions;

namespace SyneLin.WsLibCssService.Grcs
{
    public partial class GrcsEditor : WsDataRecorderBase<TypeTable>, IGrcsEditor
    {
        /// <summary>
        /// Leaves the section untouched when it has no shear reinforcement or cover container.
        /// Otherwise it either takes the special-shape result or rebuilds the list in four steps:
        /// snapshot, rebuild per component and opening, retag upper and lower edges, append the
        /// section-wide cover.
        /// </summary>
        private static void CheckReinfSectionCovers(IReinforcedSection reinfSection)
        {
            if (reinfSection.ShearReinf == null || reinfSection.ShearReinf.Covers == null)
            {
                return;
            }

            // A true result means the special-shape handler has already fixed the list, so the
            // generic rebuild below must not run over it.
            if (CheckBeamSlabCovers(reinfSection))
            {
                return;
            }

            // Used for every new cover that has no match in the snapshot, unless an existing
            // non-empty list supplies a value below.
            double defaultCover = 0.03;

            // save current covers
            IList<ICssEdgeCover> covers = null;
            if (reinfSection.ShearReinf != null && reinfSection.ShearReinf.Covers != null && reinfSection.ShearReinf.Covers.Covers.Count > 0)
            {
                // The default for new covers is read through GetCssEdgeCover with both ids at -1.
                // This is the same id pattern the section-wide cover uses at the end of this
                // method.
                defaultCover = reinfSection.ShearReinf.Covers.GetCssEdgeCover(-1, -1);
                // The copy must be taken before Clear. Every later lookup reads from this
                // snapshot, because the live list is being refilled at the same time. When the
                // list was empty, covers stays null and every lookup yields null, so all covers
                // get defaults.
                covers = new List<ICssEdgeCover>(reinfSection.ShearReinf.Covers.Covers);
                reinfSection.ShearReinf.Covers.Covers.Clear();
            }

            foreach (var css in reinfSection.CrossSection.Components.Items)
            {
                if (css != null)
                {
                    // Regions accepted by AddArcSegment get a single cover with edge index -1 and
                    // default type AUTOTHICKNESS, instead of one cover per segment.
                    if (AddArcSegment(css.Geometry))
                    {
                        // The match uses only the component id. Any earlier cover of this
                        // component, including a per-edge or opening cover, therefore supplies the
                        // value and type.
                        var prew = covers?.FirstOrDefault(c => c.IdCss == css.Id);
                        if (prew == null)
                        {
                            reinfSection.ShearReinf.Covers.Covers.Add(new CssEdgeCover(
                                reinfSection as IReinforcedSectionObserver,
                                css.Id,
                                -1,
                                defaultCover,
                                EdgeCoverType.AUTOTHICKNESS));
                        }
                        else
                        {
                            reinfSection.ShearReinf.Covers.Covers.Add(new CssEdgeCover(
                                reinfSection as IReinforcedSectionObserver,
                                css.Id,
                                -1,
                                prew.Cover,
                                prew.Type));
                        }
                    }
                    else
                    {
                        // The edge indices follow the outline's current segment count. Snapshot
                        // covers whose index is no longer in range are not carried over.
                        int count = css.Geometry.Outline.Segments.Count;

                        if (count > 0)
                        {
                            for (int inx = 0; inx < count; inx++)
                            {
                                // adding cover for edge with index inx
                                var pr = covers?.FirstOrDefault(c => c.IdCss == css.Id && c.IdOpening == -1 && c.IndexEdge == inx);
                                // Example: four outline segments and a snapshot holding covers for
                                // edges 0 and 2. Edges 0 and 2 keep their old cover and type,
                                // while edges 1 and 3 get defaultCover with CLEARDISTANCE.
                                if (pr == null)
                                {
                                    reinfSection.ShearReinf.Covers.Covers.Add(new CssEdgeCover(
                                        reinfSection as IReinforcedSectionObserver,
                                        css.Id,
                                        inx,
                                        defaultCover,
                                        EdgeCoverType.CLEARDISTANCE));
                                }
                                else
                                {
                                    reinfSection.ShearReinf.Covers.Covers.Add(new CssEdgeCover(
                                        reinfSection as IReinforcedSectionObserver,
                                        css.Id,
                                        inx,
                                        pr.Cover,
                                        pr.Type));
                                }
                            }
                        }
                    }

                    // Openings are processed for every component, whichever branch its outline
                    // took above.
                    if (css.Geometry.Openings != null && css.Geometry.Openings.Count > 0)
                    {
                        foreach (var opening in css.Geometry.Openings)
                        {
                            // Here the test is only whether the opening is a ShapeOPoly. When it
                            // is, the whole opening gets one cover with edge index -1.
                            if (AddArcSegment(opening))
                            {
                                // This match uses both the component id and the opening id, but
                                // not the edge index.
                                var pr = covers?.FirstOrDefault(c => c.IdCss == css.Id && c.IdOpening == opening.Id);
                                if (pr == null)
                                {
                                    reinfSection.ShearReinf.Covers.Covers.Add(new CssEdgeCover(
                                        reinfSection as IReinforcedSectionObserver,
                                        css.Id,
                                        opening.Id,
                                        -1,
                                        defaultCover,
                                        EdgeCoverType.AUTOTHICKNESS));
                                }
                                else
                                {
                                    reinfSection.ShearReinf.Covers.Covers.Add(new CssEdgeCover(
                                        reinfSection as IReinforcedSectionObserver,
                                        css.Id,
                                        opening.Id,
                                        -1,
                                        pr.Cover,
                                        pr.Type));
                                }
                            }
                            else
                            {
                                // These opening edges follow the same per-segment rule as outline
                                // edges, keyed additionally by opening id.
                                int count = opening.Segments.Count;

                                if (count > 0)
                                {
                                    for (int inx = 0; inx < count; inx++)
                                    {
                                        // adding cover for opening edge with index inx
                                        var pr = covers?.FirstOrDefault(c => c.IdCss == css.Id && c.IdOpening == opening.Id && c.IndexEdge == inx);
                                        if (pr == null)
                                        {
                                            reinfSection.ShearReinf.Covers.Covers.Add(new CssEdgeCover(
                                                reinfSection as IReinforcedSectionObserver,
                                                css.Id,
                                                opening.Id,
                                                inx,
                                                defaultCover,
                                                EdgeCoverType.CLEARDISTANCE));
                                        }
                                        else
                                        {
                                            reinfSection.ShearReinf.Covers.Covers.Add(new CssEdgeCover(
                                                reinfSection as IReinforcedSectionObserver,
                                                css.Id,
                                                opening.Id,
                                                inx,
                                                pr.Cover,
                                                pr.Type));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            IList<int> upper;
            IList<int> lower;
            // The indices refer to outline edges of the rebuilt list. Both lists stay null for
            // shape types without a mapping, and then no retagging happens.
            UpperLowerEdgeIndex(reinfSection, out upper, out lower);

            if (upper != null)
            {
                foreach (var edge in upper)
                {
                    // The match uses opening id -1 and edge index but not component id, so the
                    // first matching cover in list order is taken. Whole-region covers carry edge
                    // index -1 and are never matched. Example: for RECTANGLE, the edge 2 cover
                    // becomes UPPER_EDGE and the edge 0 cover becomes LOWER_EDGE.
                    var cover = reinfSection.ShearReinf.Covers.Covers.FirstOrDefault(c => c.IdOpening == -1 && c.IndexEdge == edge);
                    if (cover != null)
                    {
                        if (cover.Type != EdgeCoverType.UPPER_EDGE)
                        {
                            cover.Type = EdgeCoverType.UPPER_EDGE;
                        }
                    }
                }
            }

            if (lower != null)
            {
                foreach (var edge in lower)
                {
                    // Lower edges are processed after upper ones. An index in both lists would
                    // therefore end up as LOWER_EDGE.
                    var cover2 = reinfSection.ShearReinf.Covers.Covers.FirstOrDefault(c => c.IdOpening == -1 && c.IndexEdge == edge);
                    if (cover2 != null)
                    {
                        if (cover2.Type != EdgeCoverType.LOWER_EDGE)
                        {
                            cover2.Type = EdgeCoverType.LOWER_EDGE;
                        }
                    }
                }
            }

            // The check runs on the rebuilt list. Any earlier section-wide entry was removed by
            // Clear, so only the snapshot can supply its old value.
            if (AddDefaultCover(reinfSection))
            {
                // Restores only the value of the earlier section-wide cover. The constructor used
                // here takes no type.
                var pr = covers?.FirstOrDefault(c => c.IdCss == -1 && c.IdOpening == -1 && c.IndexEdge == -1);
                if (pr == null)
                {
                    reinfSection.ShearReinf.Covers.Covers.Add(new CssEdgeCover(reinfSection as IReinforcedSectionObserver, defaultCover));
                }
                else
                {
                    reinfSection.ShearReinf.Covers.Covers.Add(new CssEdgeCover(reinfSection as IReinforcedSectionObserver, pr.Cover));
                }
            }
        }

        /// <summary>
        /// Returns true when it has settled the covers itself: for SHAPEI with a first component,
        /// and always for contour plate or wall. Returns false for every other shape, or for SHAPEI
        /// without a component, so the caller falls back to the generic rebuild.
        /// </summary>
        private static bool CheckBeamSlabCovers(IReinforcedSection reinfSection)
        {
            if (reinfSection.ShapeType == ShapeType.SHAPEI)
            {
                double cover = 0.03;
                // The new upper and lower covers take the section-wide value when the list is
                // non-empty, and 0.03 otherwise.
                if (reinfSection.ShearReinf != null && reinfSection.ShearReinf.Covers != null && reinfSection.ShearReinf.Covers.Covers.Count > 0)
                {
                    cover = reinfSection.ShearReinf.Covers.GetCssEdgeCover(-1, -1);
                }

                var css = reinfSection.CrossSection.Components.Items.FirstOrDefault();
                IList<int> upper = null;
                IList<int> lower = null;
                UpperLowerEdgeIndex(reinfSection, out upper, out lower);
                // For SHAPEI, UpperLowerEdgeIndex returns exactly {2} and {0}, so in practice only
                // the existence of a first component decides this branch.
                if (css != null && upper != null && lower != null && upper.Count == 1 && lower.Count == 1)
                {
                    // Existing covers are kept and nothing is cleared. An upper and a lower cover
                    // are only added when that component lacks one of the type.
                    if (!reinfSection.ShearReinf.Covers.Covers.Any(c => c.IdCss == css.Id && c.Type == EdgeCoverType.UPPER_EDGE))
                    {
                        reinfSection.ShearReinf.Covers.Covers.Add(
                            new CssEdgeCover(
                                reinfSection as IReinforcedSectionObserver,
                                css.Id,
                                upper.FirstOrDefault(),
                                cover,
                                EdgeCoverType.UPPER_EDGE));
                    }

                    if (!reinfSection.ShearReinf.Covers.Covers.Any(c => c.IdCss == css.Id && c.Type == EdgeCoverType.LOWER_EDGE))
                    {
                        reinfSection.ShearReinf.Covers.Covers.Add(
                            new CssEdgeCover(
                                reinfSection as IReinforcedSectionObserver,
                                css.Id,
                                lower.FirstOrDefault(),
                                cover,
                                EdgeCoverType.LOWER_EDGE));
                    }

                    return true;
                }
            }
            else if (reinfSection.ShapeType == ShapeType.COUNTOUR_PLATE || reinfSection.ShapeType == ShapeType.COUNTOUR_WALL)
            {
                // Plates and walls start from 0.02 rather than the 0.03 used elsewhere.
                double cover = 0.02;

                var css = reinfSection.CrossSection.Components.Items.FirstOrDefault();
                if (reinfSection.ShearReinf != null && reinfSection.ShearReinf.Covers != null && reinfSection.ShearReinf.Covers.Covers.Count > 0)
                {
                    double sugestedCover = reinfSection.ShearReinf.Covers.GetCssEdgeCover(css.Id, 0);
                    // A stored value of 0.001 or less counts as unset. Example: a stored 0.025 is
                    // kept, while a stored 0 falls back to 0.02.
                    cover = sugestedCover > 0.001 ? sugestedCover : cover;
                }

                // Ensures that the first component has an UPPER_EDGE cover on edge 0.
                if (!reinfSection.ShearReinf.Covers.Covers.Any(c => c.IdCss == css.Id && c.IndexEdge == 0 && c.Type == EdgeCoverType.UPPER_EDGE))
                {
                    reinfSection.ShearReinf.Covers.Covers.Add(
                        new CssEdgeCover(
                            reinfSection as IReinforcedSectionObserver,
                            css.Id,
                            0,
                            cover,
                            EdgeCoverType.UPPER_EDGE));
                }

                // The predicate matches the one just ensured above, so bef is found and the list
                // is reduced to that single cover. Plates and walls therefore end with exactly one
                // cover.
                if (reinfSection.ShearReinf.Covers.Covers.Count > 1)
                {
                    var bef = reinfSection.ShearReinf.Covers.Covers.FirstOrDefault(c => c.IdCss == css.Id && c.IndexEdge == 0 && c.Type == EdgeCoverType.UPPER_EDGE);
                    if (bef != null)
                    {
                        reinfSection.ShearReinf.Covers.Covers.Clear();
                        reinfSection.ShearReinf.Covers.Covers.Add(bef);
                    }
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// True only when no section-wide cover (all ids -1) exists, the shape is not SHAPEI, and
        /// at least one cover is tagged UPPER_EDGE or LOWER_EDGE.
        /// </summary>
        private static bool AddDefaultCover(IReinforcedSection reinfSection)
        {
            if (!reinfSection.ShearReinf.Covers.Covers.Any(c => c.IdCss == -1 && c.IdOpening == -1 && c.IndexEdge == -1))
            {
                // SHAPEI never receives a section-wide cover through this path.
                if (reinfSection.ShapeType == ShapeType.SHAPEI)
                {
                    return false;
                }

                return reinfSection.ShearReinf.Covers.Covers.Any(c => c.Type == EdgeCoverType.LOWER_EDGE || c.Type == EdgeCoverType.UPPER_EDGE);
            }

            return false;
        }

        /// <summary>
        /// Maps a shape type to the outline edge indices treated as upper and lower edges. The
        /// indices are used as positions in the outline's segment list when matching covers.
        /// </summary>
        private static void UpperLowerEdgeIndex(IReinforcedSection reinfSection, out IList<int> upper, out IList<int> lower)
        {
            upper = null;
            lower = null;

            switch (reinfSection.ShapeType)
            {
                case ShapeType.RECTANGLE:
                case ShapeType.DIRECTRECTANGLE:
                case ShapeType.CHANEL:
                    upper = new List<int>() { 2 };
                    lower = new List<int>() { 0 };
                    break;
                case ShapeType.TRAPEZOID:
                case ShapeType.TRAPEZOID_UPPER:
                case ShapeType.TRAPEZOID_LOWER:
                    upper = new List<int>() { 7 };
                    lower = new List<int>() { 3 };
                    break;
                case ShapeType.DIRECTCIRCLE:
                case ShapeType.CIRCLE:
                case ShapeType.HALFDIRECTCIRCLE:
                    upper = new List<int>() { 4 };
                    lower = new List<int>() { 0 };
                    break;
                case ShapeType.SEMICIRCLE:
                case ShapeType.HALFCIRCLE:
                    upper = new List<int>() { 9 };
                    lower = new List<int>() { 4 };
                    break;
                // These shapes have two lower edges, so two covers can be tagged LOWER_EDGE.
                case ShapeType.LSHAPE:
                case ShapeType.TSHAPE:
                    upper = new List<int>() { 15 };
                    lower = new List<int>() { 4, 10 };
                    break;
                case ShapeType.ISHAPE:
                case ShapeType.DIRECTISHAPE:
                    upper = new List<int>() { 11 };
                    lower = new List<int>() { 5 };
                    break;
                case ShapeType.TUBE:
                    upper = new List<int>() { 5 };
                    lower = new List<int>() { 1 };
                    break;
                case ShapeType.OVALE:
                    upper = new List<int>() { 2 };
                    lower = new List<int>() { 0 };
                    break;
                case ShapeType.SHAPEI:
                    upper = new List<int>() { 2 };
                    lower = new List<int>() { 0 };
                    break;
                // CHS has two upper edges and one lower edge.
                case ShapeType.CHS:
                    upper = new List<int>() { 2, 6 };
                    lower = new List<int>() { 0 };
                    break;
                case ShapeType.RHS:
                    upper = new List<int>() { 4 };
                    lower = new List<int>() { 0 };
                    break;
                case ShapeType.BOX:
                    upper = new List<int>() { 4 };
                    lower = new List<int>() { 0 };
                    break;
                // Unmapped shape types leave both outputs null, which callers check before
                // iterating.
                default:
                    break;
            }
        }

        /// <summary>
        /// Decides whether a component outline is covered as one whole region rather than edge by
        /// edge.
        /// </summary>
        private static bool AddArcSegment(IRegion2D region)
        {
            // Requires at least one segment that is not a LineSegment2D. An outline made only of
            // straight lines returns false even for the accepted shape classes.
            if (region.Outline.Segments.Any(s => !(s is LineSegment2D)))
            {
                // Only ShapeO, ShapeOHollow and ShapeOval qualify; any other region with curved
                // segments still gets per-edge covers.
                if (region is ShapeO || region is ShapeOHollow)
                {
                    return true;
                }
                else if (region is ShapeOval)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The overload for openings checks only the runtime type and does not inspect the
        /// segments.
        /// </summary>
        private static bool AddArcSegment(IPolyLine2D polyline)
        {
            return polyline is ShapeOPoly;
        }
    }
}
