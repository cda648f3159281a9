/*
 * Builds the bill-of-material chapters of a connection report as HTML text. The constructor walks
 * the connection model once and collects four lists: records for manufacturing operations (each
 * with its plates, welds and bolts, or a beam), a weld summary grouped by type, size and material,
 * and anchor and bolt summaries grouped by type and length. BuildInternal turns those lists into
 * tables and skips any list that is empty. BuildBomLargeDrawing renders a large drawing for each
 * plate of the operation records, then for each bolted plate not yet drawn. Images are rendered by
 * the image provider and stored by the storage service, and the HTML refers to them by the string
 * the storage service returns.
 */
using GALVENO;
using CI.ApplicationSettings.PreDesign;
using GALVENO.Common.UnitConverters;
using CI.DataModel;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.SceneDrw2D;
using GALVENO.StructModel.Libraries.Material;
using ClipperLib;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections;
using SyneLin.Connections.Commands;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.ConnectionCalculator;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionChecks.Tools;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.DTOs;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.Report.Services;
using PrideZa.Connections.Report.Tools;
using PrideZa.Models.Connection;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Media;

namespace PrideZa.Connections.Report.Sections
{
    /// <summary>
    /// Shared engine for the bill-of-material report sections; derived classes call BuildInternal
    /// or BuildBomLargeDrawing and place the returned HTML. The four BOM lists are built in the
    /// constructor, and only the large-drawing plate list is gathered again on each call.
    /// </summary>
    internal abstract class BillOfMaterialBase
    {
        /// <summary>
        /// Settings for the small plate thumbnails in the operations table; its Name is the prefix
        /// of each stored image key, followed by the plate's unique id.
        /// </summary>
        private readonly Image2DSettings imageSettings = new Image2DSettings(CultureInfo.InvariantCulture, "bom-plate-shape");
        /// <summary>
        /// Settings for the large per-plate drawings; keys are formed the same way, so one plate
        /// gets separate small and large image entries.
        /// </summary>
        private readonly Image2DSettings imageSettingsBig = new Image2DSettings(CultureInfo.InvariantCulture, "bom-plate-shape-big");

        #region Statics

        /// <summary>
        /// Length converter shared by all instances; it formats plate dimensions and weld and beam
        /// lengths, and is also passed to several table columns.
        /// </summary>
        protected static readonly PLConverter plc = new PLConverter();
        /// <summary>
        /// Converter handed to the name and type columns of the tables.
        /// </summary>
        private static readonly SpecialCharactepriroRio scc = new SpecialCharactepriroRio();
        /// <summary>
        /// Thickness converter used for plate thickness in plate names, weld sizes in the
        /// operations table and the weld size columns.
        /// </summary>
        private static readonly ThicknessUnitConverter thc = new ThicknessUnitConverter();

        /// <summary>
        /// One distinct plate within an operation record. Plates that AddPlateToBomData judges
        /// identical share one instance whose Count grows. Plates added for large drawings carry
        /// zero for every number and are used only through Source.
        /// </summary>
        internal sealed class PlateData
        {
            #region Public Constructors

            public PlateData(int count, int hashcode, double height, IPlate source, double thickness, double width)
            {
                Count = count;
                Hashcode = hashcode;
                Height = height;
                Source = source;
                Thickness = thickness;
                Width = width;
            }

            #endregion Public Constructors

            #region Public Properties

            /// <summary>
            /// Settable so a matching plate can be merged into this entry by raising the count
            /// instead of adding a second row.
            /// </summary>
            public int Count { get; set; }

            /// <summary>
            /// Value from GetPlateHashCode, compared first as a cheap filter before the full
            /// CompareShapes check.
            /// </summary>
            public int Hashcode { get; }

            /// <summary>
            /// Taken from the Length of the plate's bounding box in its own coordinate system;
            /// Width comes from the Width of the same box.
            /// </summary>
            public double Height { get; }

            public IPlate Source { get; }

            public double Thickness { get; }
            public double Width { get; }

            #endregion Public Properties
        }

        /// <summary>
        /// A weld group: one row of the global weld table, or one weld line inside an operation
        /// row. Each weld placed in the group adds its length to OverallLength, while the type and
        /// size fields keep the values of the weld that created the group.
        /// </summary>
        protected sealed class WeldData
        {

            #region Public Properties
            public double EffectiveThroat { get; set; }

            /// <summary>
            /// Unique ids of the welds already summed, used by AddPlateToBomData so that a weld
            /// reached from several plates of one operation is counted once.
            /// </summary>
            public List<int> WeldIDs { get; set; } = new List<int>();

            /// <summary>
            /// Derived from the throat: a throat of 5 gives 5 × √2 ≈ 7.07. When ThroatThickness is
            /// NaN, as it is for PJP, butt and CJP groups, the result is NaN as well, and the weld
            /// table prints that as a hyphen.
            /// </summary>
            public double LegSize => ThroatThickness * Math.Sqrt(2);

            /// <summary>
            /// Set only by the global weld list; groups built per operation leave it null.
            /// </summary>
            public IMaterial Material { get; set; }

            /// <summary>
            /// Null-safe, so groups without a material give an empty value instead of throwing.
            /// </summary>
            public string MaterialName => Material?.Name;

            /// <summary>
            /// Sum of WeldTools.WeldLength over every weld added to the group.
            /// </summary>
            public double OverallLength { get; set; }

            public double ThroatThickness { get; set; }

            public WeldTypeCode WeldType { get; set; }

            /// <summary>
            /// Localized weld type text; marked required, so every object initializer must set it.
            /// </summary>
            public required string WeldTypeName { get; set; }

            #endregion Public Properties
        }

        /// <summary>
        /// Beam entry for an added-member operation: the section name, and a length taken from the
        /// width of the combined 2D bounds of the beam's plates.
        /// </summary>
        protected sealed class BeamData
        {
            public string CrossSection
            {
                get; set;
            }

            public double Length
            {
                get; set;
            }
        }

        /// <summary>
        /// Collected content of one manufacturing operation, rendered as one or more rows of the
        /// operations table. For large drawings it instead serves as a titled holder for a single
        /// bolted plate.
        /// </summary>
        protected sealed class BomData
        {
            public List<BeamData> Beams { get; set; } = new List<BeamData>();
            public List<BoltData> Bolts { get; set; } = new List<BoltData>();
            public string Name { get; set; }

            /// <summary>
            /// Unique ids of every plate already passed to AddPlateToBomData for this record,
            /// whether merged or not. Bolt grids that touch any of them are skipped for later
            /// plates, so each grid is counted once.
            /// </summary>
            public List<int> PlateIDs { set; get; } = new List<int>();

            /// <summary>
            /// Reordered by OrderBoltedPlatesFirst when the record is stored; the first entry
            /// shares its table row with the operation name.
            /// </summary>
            public List<PlateData> Plates {
                get;set;
            } = new List<PlateData>();

            public List<WeldData> Welds { get; set; } = new List<WeldData>();
        }

        /// <summary>
        /// Bolt row grouped by assembly name, and in the global list also by rounded grip length.
        /// Records built per operation set only Type and Count.
        /// </summary>
        protected class BoltData
        {
            public int Count { get; set; }

            public double Length { get; set; }

            public string Type { get; set; }
        }

        /// <summary>
        /// Anchor row that adds the drill length; the global list groups on type, total length and
        /// drill length.
        /// </summary>
        private sealed class AnchorData : BoltData
        {
            public double DrillLength { get; set; }
        }

        /// <summary>
        /// One row of the operations table, with every cell already formatted as text or HTML; the
        /// column keys in AppendManufacturingOperationsBomTable match these property names. Rows
        /// for the second and later plates of an operation leave the name, weld and bolt cells
        /// null.
        /// </summary>
        private sealed class ManufacturingOperation
        {
            public string BoltsCount { get; set; }
            public string BoltsNames { get; set; }
            public string Name { get; set; }

            public string PlateName { get; set; }

            public string PlatesCount { get; set; }

            public string Shape { get; set; }

            public string WeldsLengths { get; set; }

            public string WeldsNames { get; set; }
        }
        #endregion Statics

        #region Private Members

        private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
        private readonly IConnectionDataModel connectionDataModel;
        private readonly IConnectionModel connectionModel;
        private readonly CultureInfo cultureInfo;
        private readonly IReportImageProvider imageProvider;
        private readonly IImageStorageService imageStorageService;
        /// <summary>
        /// These four hold lists computed in the constructor; the properties below only read their
        /// values.
        /// </summary>
        private readonly Lazy<IList<AnchorData>> lazyAnchorItems;
        private readonly Lazy<IList<BoltData>> lazyBoltItems;
        private readonly Lazy<IList<BomData>> lazyBomItems;
        private readonly Lazy<IList<WeldData>> lazyWeldItems;
        private readonly ISteelSettingsProvider steelSettingsProvider;

        #endregion Private Members

        #region Protected Constructors

        /// <summary>
        /// The services and models are stored first because the four list builders called at the
        /// end read connectionModel, connectionDataModel and connectionChecksResourceProvider.
        /// Moving those calls above the assignments would run them against null fields.
        /// </summary>
        protected BillOfMaterialBase(
            IReportImageProvider imageProvider,
            IImageStorageService imageStorageService,
            CultureInfo cultureInfo,
            IConnectionModel connectionModel,
            IConnectionDataModel connectionDataModel,
            ISteelSettingsProvider steelSettingsProvider,
            IConnectionChecksResourceProvider connectionChecksResourceProvider)
        {
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
            this.connectionModel = connectionModel;
            this.connectionDataModel = connectionDataModel;

            this.imageProvider = imageProvider;
            this.imageStorageService = imageStorageService;
            this.cultureInfo = cultureInfo;
            this.steelSettingsProvider = steelSettingsProvider;
            // Each builder method is invoked here, in this order, and its finished list is
            // wrapped, so the whole model walk happens during construction.
            this.lazyBomItems = new Lazy<IList<BomData>>(GetBomItemsForLazyInitialization());
            this.lazyWeldItems = new Lazy<IList<WeldData>>(GetBomWeldsForLazyInitialization());
            this.lazyAnchorItems = new Lazy<IList<AnchorData>>(GetBomAnchorsForLazyInitialization());
            this.lazyBoltItems = new Lazy<IList<BoltData>>(GetBomBoltsForLazyInitialization());
        }

        #endregion Protected Constructors

        #region Private Properties

        private IList<AnchorData> BomAnchors => lazyAnchorItems.Value;

        private IList<BoltData> BomBolts => lazyBoltItems.Value;

        private IList<BomData> BomItems => lazyBomItems.Value;

        private IList<WeldData> BomWelds => lazyWeldItems.Value;

        #endregion Private Properties

        #region Protected Methods

        /// <summary>
        /// Assembles the main BOM chapter: the operations table with its legend, then the weld,
        /// anchor and bolt summaries. Each part is written only when its list is non-empty, so a
        /// model with no operations, welds or fasteners yields an empty string.
        /// </summary>
        protected string BuildInternal()
        {
            StringBuilder builder = new StringBuilder();
            var bomItems = BomItems;
            if (bomItems.Count > 0)
            {
                // showDrawing is passed as true here, so this table always includes the Shape
                // thumbnails.
                AppendManufacturingOperationsBom(builder, bomItems, true);
            }

            IList<WeldData> bomWelds = BomWelds;

            if (bomWelds.Count > 0)
            {
                AppendWeldsBom(builder, bomWelds);
            }

            IList<AnchorData> bomAnchors = BomAnchors;

            if (bomAnchors.Count > 0)
            {
                AppendAnchorsBom(builder, bomAnchors);
            }

            IList<BoltData> bomBolts = BomBolts;

            if (bomBolts.Count > 0)
            {
                AppendBoltsBom(builder, bomBolts);
            }

            return builder.ToString();
        }

        /// <summary>
        /// Writes the large drawing chapter. First it draws every plate of each operation record,
        /// with a title and an info subheading, and remembers each plate's id. Then it draws each
        /// bolted plate from GetBomItemsForLargeDrawings that was not already drawn, without the
        /// info line. The chapter header appears only when at least one record in either list has a
        /// plate.
        /// </summary>
        protected string BuildBomLargeDrawing()
        {
            StringBuilder builder = new StringBuilder();
            var bomItems = BomItems;
            // Rebuilt on every call, unlike the lists built in the constructor.
            var bomLargeDrawingsItems = GetBomItemsForLargeDrawings();

            if (bomLargeDrawingsItems.Any(rec => rec.Plates.Count > 0) ||
                bomItems.Any(rec2 => rec2.Plates.Count > 0))
            {
                var chapterId = "BomDrawingsBig";
                builder.Append(ProtocolHelpers.WriteChapterHeader(3, connectionChecksResourceProvider.GetString("Drawing"), chapterId));
            }

            var drawnPlateIds = new List<int>();
            foreach (var bomItem in bomItems)
            {
                // Fallback number for unnamed plates, counting the plates within this record from
                // 1.
                int pos = 1;
                foreach (var plate in bomItem.Plates.Select(p => p.Source))
                {
                    var cPlate = new Plate(plate);

                    string plateInfo = DrawingHelper.GetPlateInfo(cPlate);

                    string plateNameString = string.IsNullOrEmpty(plate.Name) ? pos.ToString() : plate.Name;
                    string styleClassName = "DrawingHeader";
                    // With several plates the title is 'record name - plate name'; a single plate
                    // is titled by the record name alone.
                    if (bomItem.Plates.Count > 1)
                    {
                        builder.AppendLine(ProtocolHelpers.WriteChapterHeader(3, string.Format("{0} - {1}", ProtocolHelpers.HtmlEncode(bomItem.Name), ProtocolHelpers.HtmlEncode(plateNameString)), styleClassName));
                        builder.AppendLine(ProtocolHelpers.WriteChapterHeader(4, ProtocolHelpers.HtmlEncode(plateInfo), styleClassName + "_PI"));
                    }
                    else
                    {
                        builder.AppendLine(ProtocolHelpers.WriteChapterHeader(3, string.Format("{0}", ProtocolHelpers.HtmlEncode(bomItem.Name)), styleClassName));
                        builder.AppendLine(ProtocolHelpers.WriteChapterHeader(4, ProtocolHelpers.HtmlEncode(plateInfo), styleClassName + "_PI"));
                    }

                    bool dimensionLines = false;
                    var b = cPlate.GetShape().MakeBoundary();
                    // A plate more than 1.3 times taller than it is wide counts as upright. Width
                    // 100 and height 140 give 130 < 140, so the flag is set; a height of 120
                    // leaves it false.
                    if (b.Width * 1.3 < b.Height)
                    {
                        dimensionLines = true;
                    }

                    // Passes the aspect flag to the helper that picks an orientation for the
                    // wrapper cPlate.
                    DrawingHelper.SetBestPlateOrientation(dimensionLines, cPlate);

                    // Dimension lines and the silhouette of contacting parts are always requested
                    // here; the returned string is the stored image reference.
                    builder.AppendLine(ProtocolHelpers.WriteImg(PreparePlateDrawingForDocument(plate, true, true), "", "", "", ""));

                    pos++;
                    // Remembered so that the second loop does not draw this plate again.
                    drawnPlateIds.Add(plate.UniqueId);
                }
            }

            foreach (var bomLargeDrawingsItem in bomLargeDrawingsItems)
            {
                int pos = 1;
                foreach (var plate in bomLargeDrawingsItem.Plates.Select(p => p.Source))
                {
                    // Skipping here also skips pos++, so fallback numbers count only the plates
                    // that are actually drawn.
                    if (drawnPlateIds.Contains(plate.UniqueId))
                    {
                        continue;
                    }

                    string plateNameString = string.IsNullOrEmpty(plate.Name) ? pos.ToString() : plate.Name;

                    string styleClassName = "DrawingHeader";
                    if (bomLargeDrawingsItem.Plates.Count > 1)
                    {
                        builder.AppendLine(ProtocolHelpers.WriteChapterHeader(3, string.Format("{0} - {1}", ProtocolHelpers.HtmlEncode(bomLargeDrawingsItem.Name), ProtocolHelpers.HtmlEncode(plateNameString)), styleClassName));
                    }
                    else
                    {
                        builder.AppendLine(ProtocolHelpers.WriteChapterHeader(3, string.Format("{0}", ProtocolHelpers.HtmlEncode(bomLargeDrawingsItem.Name)), styleClassName));
                    }

                    builder.AppendLine(ProtocolHelpers.WriteImg(PreparePlateDrawingForDocument(plate, true, true), "", "", "", ""));
                    pos++;
                }
            }

            return builder.ToString();
        }

        #endregion Protected Methods

        #region Private Methods

        /// <summary>
        /// Adds one plate of an operation to record. Plates of the stiffener, bracket, haunch,
        /// stringer and nog types, or any plate when addWall is set, are listed as plate rows and
        /// merged with an identical stored plate where possible. Other plates are not listed at all
        /// and contribute only welds. When addWelds is set, welds whose OperationId equals
        /// operationID are grouped by type and size. Finally, fasteners of qualifying grids that
        /// touch the plate are counted per bolt assembly name, and the plate's id is recorded.
        /// </summary>
        private void AddPlateToBomData(IPlate plate, BomData record, int operationID, bool addWall = false, bool addWelds = true)
        {
            bool packAsBeam = false;
            // Grids are fetched once and reused for both the merge test and the bolt count at the
            // end.
            var connectionGrids = GetConnectionGridsByPlate(plate, connectionModel);

            if (plate.PartType == ConnectionPartType.Intercostal ||
                plate.PartType == ConnectionPartType.Rib ||
                plate.PartType == ConnectionPartType.EndPlateStiffener ||
                plate.PartType == ConnectionPartType.BasePlateStiffener ||
                plate.PartType == ConnectionPartType.CleatStiffener ||
                plate.PartType == ConnectionPartType.ColumnStiffener ||
                plate.PartType == ConnectionPartType.FrameStiffener ||
                plate.PartType == ConnectionPartType.ColumnBracket ||
                plate.PartType == ConnectionPartType.KneeBracket ||
                plate.PartType == ConnectionPartType.HaunchPlate ||
                plate.PartType == ConnectionPartType.HaunchPlateStiffener ||
                plate.PartType == ConnectionPartType.BaseStiffener ||
                plate.PartType == ConnectionPartType.Stringer ||
                plate.PartType == ConnectionPartType.Nog ||
                addWall)
            {
                BoundingBox3D boundary = LCSBoundary(plate);

                int h = GetPlateHashCode(plate);
                // merged tells whether the Count of an existing entry was raised. sameInGrids ends
                // true only when neither plate is listed as a connected part in any of its own
                // grids.
                bool merged = false;
                bool sameInGrids = false;
                foreach (var storedPlate in record.Plates)
                {
                    // Hash equality alone is not trusted; CompareShapes must confirm the match
                    // before a merge is considered.
                    if (storedPlate.Hashcode == h && CompareShapes(plate, storedPlate.Source))
                    {
                        sameInGrids = true;
                        // If any grid returned for the new plate lists it as a connected part, the
                        // merge is cancelled, so such a plate is never merged and gets its own
                        // entry.
                        foreach (var cg in connectionGrids)
                        {
                            if (cg.ConnectedParts.FirstOrDefault(x => x.Plate.UniqueId == plate.UniqueId) != null)
                            {
                                sameInGrids = false;
                                break;
                            }
                        }

                        // The stored plate is checked the same way against its own grids.
                        foreach (var cg in GetConnectionGridsByPlate(storedPlate.Source, connectionModel))
                        {
                            if (cg.ConnectedParts.FirstOrDefault(x => x.Plate.UniqueId == storedPlate.Source.UniqueId) != null)
                            {
                                sameInGrids = false;
                                break;
                            }
                        }

                        if (sameInGrids)
                        {
                            storedPlate.Count++;
                            merged = true;
                            break;
                        }
                    }
                }

                if (!merged)
                {
                    // New entry with Count 1; Height and Width come from the local bounding box
                    // and the thickness from the plate.
                    record.Plates.Add(new PlateData(1, h, boundary.Length, plate, plate.Thickness, boundary.Width));
                }

                if (addWelds)
                {
                    // Only welds of the current operation are taken. The group is found by
                    // HaveWeldsSameTypeAndSize, which does not compare material.
                    foreach (var weld in plate.MyWelds)
                    {
                        if (weld.OperationId == operationID)
                        {
                            var w = record.Welds.FirstOrDefault(wd => HaveWeldsSameTypeAndSize(wd, weld));
                            if (w == null)
                            {
                                w = new WeldData
                                {
                                    ThroatThickness = GetWeldThroatThickness(weld),
                                    EffectiveThroat = GetWeldEffectiveThroat(weld),
                                    WeldType = weld.WeldType,
                                    WeldTypeName = WeldHelper.GetWeldTypeString(weld.WeldType, connectionChecksResourceProvider),
                                };

                                record.Welds.Add(w);
                            }

                            // The UniqueId check lets several plates that share one weld add its
                            // length only once.
                            if (!w.WeldIDs.Contains(weld.UniqueId))
                            {
                                w.WeldIDs.Add(weld.UniqueId);
                                double overallLength = WeldTools.WeldLength(weld);
                                w.OverallLength += overallLength;

                            }
                        }
                    }
                }

                // Marks the plate as listed, which widens the bolt pass below to grids of any
                // operation.
                packAsBeam = true;
            }
            else if (addWelds)
            {
                // we always want welds

                foreach (var weld in plate.MyWelds)
                {
                    // The plate itself gets no PlateData here. Lengths are added on every call
                    // without the WeldIDs bookkeeping used above.
                    if (weld.OperationId == operationID)
                    {
                        var w = record.Welds.FirstOrDefault(wd => HaveWeldsSameTypeAndSize(wd, weld));
                        if (w == null)
                        {
                            w = new WeldData
                            {
                                ThroatThickness = GetWeldThroatThickness(weld),
                                EffectiveThroat = GetWeldEffectiveThroat(weld),
                                WeldType = weld.WeldType,
                                WeldTypeName = WeldHelper.GetWeldTypeString(weld.WeldType, connectionChecksResourceProvider),
                            };

                            record.Welds.Add(w);
                        }

                        double overallLength = WeldTools.WeldLength(weld);
                        w.OverallLength += overallLength;

                    }
                }
            }
            // A grid is used only if it belongs to this operation, or if the plate was listed (in
            // which case any grid qualifies), and only if it connects this plate.
            if (connectionGrids != null)
            {
                foreach (var fastenerGrid in connectionGrids)
                {
                    if (fastenerGrid.OperationId == operationID || packAsBeam)
                    {
                        if (fastenerGrid.ConnectedParts.FirstOrDefault(x => x.Plate.UniqueId == plate.UniqueId) != null)
                        {
                            // we dont want to add fasteners connecting this stuff to other parts
                            bool shouldContinue = false;
                            // If a plate already added to this record is part of this grid, the
                            // grid was counted at that plate. For example, a grid joining plates A
                            // and B is counted when A is added, because PlateIDs is still empty,
                            // and is skipped for B because A's id is then present.
                            foreach (var fp in fastenerGrid.ConnectedParts)
                            {
                                if (record.PlateIDs.Contains(fp.Plate.UniqueId))
                                {
                                    shouldContinue = true;
                                    break;
                                }
                            }

                            if (shouldContinue)
                            {
                                continue;
                            }

                            foreach (var connector in fastenerGrid.Fasteners)
                            {
                                // Grouping is by assembly name only; each fastener raises the
                                // count by one, and Length stays at its default.
                                var b = record.Bolts.FirstOrDefault(x => x.Type == connector.Properties.BoltAssemblyName);
                                if (b == null)
                                {
                                    b = new BoltData
                                    {
                                        Count = 1,
                                        Type = connector.Properties.BoltAssemblyName
                                    };
                                    record.Bolts.Add(b);
                                }
                                else
                                {
                                    b.Count++;
                                }
                            }
                        }
                    }
                }
            }

            // Added after the grid test, so on the first call a plate's own id cannot cause its
            // grids to be skipped.
            record.PlateIDs.Add(plate.UniqueId);
        }
        /// <summary>
        /// Delegates the full geometric comparison that confirms a hash match.
        /// </summary>
        private static bool CompareShapes(IPlate plate1, IPlate plate2)
        {
            return BillOfMaterialHelper.CompareShapes(plate1, plate2);
        }

        /// <summary>
        /// Formats a length as text through the shared length converter, passing no parameter and
        /// no culture.
        /// </summary>
        private static object ConvertLengthCrossSection(double value)
        {
            return plc.Convert(value, typeof(string), null, null);
        }

        /// <summary>
        /// Formats a thickness as text through the shared thickness converter, passing no parameter
        /// and no culture.
        /// </summary>
        private static object ConvertThickness(double value)
        {
            return thc.Convert(value, typeof(string), null, null);
        }

        private static List<IFastenerGrid> GetConnectionGridsByPlate(IPlate plate, IConnectionModel connectionModel)
        {
            return BillOfMaterialHelper.GetConnectionGridsByPlate(plate, connectionModel);
        }

        /// <summary>
        /// Every operation record is stored through here, so its plates are reordered before it
        /// reaches the list.
        /// </summary>
        private static void AddRecord(IList<BomData> lst, BomData record, IConnectionModel connectionModel)
        {
            OrderBoltedPlatesFirst(record, connectionModel);
            lst.Add(record);
        }

        /// <summary>
        /// Order plate in a way, that bolted plates will be first in Plates collection so they will be visible on first image.
        /// </summary>
        /// <param name="record"></param>
        /// <param name="connectionModel"></param>
        private static void OrderBoltedPlatesFirst(BomData record, IConnectionModel connectionModel)
        {
            // OrderByDescending on a bool puts plates with at least one grid before those without.
            // LINQ ordering is stable, so plates keep their original order within each group.
            record.Plates = record.Plates
                .OrderByDescending(pd => GetConnectionGridsByPlate(pd.Source, connectionModel).Count > 0)
                .ToList();
        }


        private static int GetPlateHashCode(IPlate plate)
        {
            return BillOfMaterialHelper.GetPlateHashCode(plate);
        }

        /// <summary>
        /// Builds the plate column text: 'P', the thickness, 'x', the height, '-', the width, then
        /// the HTML-encoded material name in parentheses. A null plate gives an empty string, so a
        /// missing cell stays blank.
        /// </summary>
        private static string GetPlateName(PlateData plate)
        {
            if (plate == null) return string.Empty;
            return $"P{ConvertThickness(plate.Thickness)}x{ConvertLengthCrossSection(plate.Height)}-{ConvertLengthCrossSection(plate.Width)} ({ProtocolHelpers.HtmlEncode(plate.Source.Material.Name)})";
        }

        /// <summary>
        /// Count of a plate entry as text; empty for null.
        /// </summary>
        private static string GetPlatesCount(PlateData firstPlate)
        {
            return (firstPlate?.Count.ToString() ?? string.Empty);
        }

        /// <summary>
        /// PJP and checked-CJP welds give Size × √2 (size 5 gives 7.07), butt welds give Size
        /// itself, and every other type gives NaN. The PJP/CJP test runs first, so a type that
        /// passes both tests gets the √2 value.
        /// </summary>
        private static double GetWeldEffectiveThroat(IWeld weld)
        {
            if (weld.WeldType.IsPJP() || weld.WeldType.IsCJPChecked())
            {
                return weld.Size * Math.Sqrt(2);
            }

            if (weld.WeldType.IsButtWeld())
            {
                return weld.Size;
            }

            return double.NaN;
        }

        /// <summary>
        /// Picks the size printed in the operations table. Fillet groups print the throat or the
        /// leg size depending on the steel setting; PJP, butt and CJP groups print EffectiveThroat;
        /// anything else prints NaN. With a throat of 5, the throat setting prints 5 and the leg
        /// setting prints 7.07.
        /// </summary>
        private static double GetWeldSize(WeldData weld, bool showThroatThicknessForFilletWelds)
        {
            if (weld.WeldType.IsFillet())
            {
                return showThroatThicknessForFilletWelds ? weld.ThroatThickness : weld.LegSize;
            }
            else if (weld.WeldType.IsPJP() || weld.WeldType.IsButtWeld() || weld.WeldType.IsCJPChecked())
            {
                return weld.EffectiveThroat;
            }

            return double.NaN;
        }

        /// <summary>
        /// Complement of the effective throat: every type that is not PJP, butt or checked CJP
        /// keeps Size as its throat, and those three types get NaN.
        /// </summary>
        private static double GetWeldThroatThickness(IWeld weld)
        {
            if (!weld.WeldType.IsPJP() && !weld.WeldType.IsButtWeld() && !weld.WeldType.IsCJPChecked())
            {
                return weld.Size;
            };

            return double.NaN;
        }

        private static bool HaveSameEffectiveThroat(WeldData weldData, IWeld weld)
        {
            // Fails when the stored group has no effective throat, so fillet groups can match only
            // through the throat.
            return !double.IsNaN(weldData.EffectiveThroat) && weldData.EffectiveThroat.IsEqual(GetWeldEffectiveThroat(weld));
        }

        private static bool HaveSameMaterialName(WeldData weldData, IWeld weld)
        {
            return weldData.Material?.Name == weld.Material.Name;
        }

        private static bool HaveSameThroatThickness(WeldData weldData, IWeld weld)
        {
            // Fails for groups without a throat, so PJP, butt and CJP groups can match only
            // through the effective throat.
            return !double.IsNaN(weldData.ThroatThickness) && weldData.ThroatThickness.IsEqual(weld.Size);
        }

        private static bool HaveSameWeldSize(WeldData weldData, IWeld weld)
        {
            // Either size may match; a fillet group has only a non-NaN throat, and the other
            // families have only a non-NaN effective throat.
            return HaveSameThroatThickness(weldData, weld) || HaveSameEffectiveThroat(weldData, weld);
        }

        private static bool HaveSameWeldType(WeldData weldData, IWeld weld)
        {
            // Weld types count as the same when both are one-side fillets, both are one-side PJP,
            // both are butt or checked CJP, or their codes are identical. The group keeps the type
            // and name of its first weld.
            return AreBothOneSideFilletWelds(weldData, weld) || AreBothOneSidePJPWelds(weldData, weld) || AreBothCJPWelds(weldData, weld) || weldData.WeldType == weld.WeldType;
        }

        private static bool AreBothOneSideFilletWelds(WeldData weldData, IWeld weld)
        {
            return weldData.WeldType.IsOneSideFillet() && weld.WeldType.IsOneSideFillet();
        }

        private static bool AreBothOneSidePJPWelds(WeldData weldData, IWeld weld)
        {
            return weldData.WeldType.IsOneSidePJP() && weld.WeldType.IsOneSidePJP();
        }

        private static bool AreBothCJPWelds(WeldData weldData, IWeld weld)
        {
            // Butt and checked-CJP welds are interchangeable here, which is why the tables treat
            // them as one family.
            return (weldData.WeldType.IsButtWeld() || weldData.WeldType.IsCJPChecked()) && (weld.WeldType.IsButtWeld() || weld.WeldType.IsCJPChecked());
        }

        private static bool HaveWeldsSameTypeAndSize(WeldData weldData, IWeld weld)
        {
            return HaveSameWeldType(weldData, weld) && HaveSameWeldSize(weldData, weld);
        }

        /// <summary>
        /// Used for the global weld table, which also splits groups by material. It reads
        /// weld.Material.Name directly, so every weld checked here needs a material.
        /// </summary>
        private static bool HaveWeldsSameTypeAndSizeAndMaterial(WeldData weldData, IWeld weld)
        {
            return HaveSameWeldType(weldData, weld) && HaveSameMaterialName(weldData, weld) && HaveSameWeldSize(weldData, weld);
        }

        /// <summary>
        /// Welds of type NA are left out of the global weld table.
        /// </summary>
        private static bool IncludeWeldInBOM(IWeld weld)
        {
            return weld.WeldType != WeldTypeCode.NA;
        }

        /// <summary>
        /// Plate bounds in the plate's local coordinate system, the source of PlateData Height and
        /// Width.
        /// </summary>
        private static BoundingBox3D LCSBoundary(IPlate plate)
        {
            return BillOfMaterialHelper.LCSBoundary(plate);
        }

        /// <summary>
        /// Anchor summary; the column keys Type, Length, DrillLength and Count match AnchorData
        /// properties. Lengths go through the length converter, and Count is shown unconverted.
        /// </summary>
        private void AppendAnchorsBom(StringBuilder builder, IList<AnchorData> bomAnchors)
        {
            builder.Append(ProtocolHelpers.WriteChapterHeader(3, connectionChecksResourceProvider.GetString("AnchorsCaption"), "Table_BillOfMaterial_Anchors"));
            var columns = new List<TableColumnDefinition>(4)
            {
                new TableColumnDefinition("Type", connectionChecksResourceProvider.GetString("Name"), scc) { Width = ProtocolHelpers.FirstColumnWidth }, //Type,
                new TableColumnDefinition("Length", connectionChecksResourceProvider.GetString("Length"), plc){ HorizontalAlignment = HorizontalAlignment.Center },
                new TableColumnDefinition("DrillLength", connectionChecksResourceProvider.GetString("DrillLength"), plc){ HorizontalAlignment = HorizontalAlignment.Center },
                new TableColumnDefinition("Count", connectionChecksResourceProvider.GetString("Count"), null) { HorizontalAlignment = HorizontalAlignment.Center }, //Pcs,
            };

            var simpleTable = new SimpleTable(bomAnchors, columns);
            builder.Append(ProtocolHelpers.WriteSimpleTable(simpleTable, cultureInfo));
        }

        /// <summary>
        /// Bolt summary, showing the rounded shank length under the grip-length caption.
        /// </summary>
        private void AppendBoltsBom(StringBuilder builder, IList<BoltData> bomBolts)
        {
            builder.Append(ProtocolHelpers.WriteChapterHeader(3, connectionChecksResourceProvider.GetString("Bolts"), "Table_BillOfMaterial_Bolts"));
            var columns = new List<TableColumnDefinition>(3)
            {
                new TableColumnDefinition("Type", connectionChecksResourceProvider.GetString("Name"), scc), //Type,
                new TableColumnDefinition("Length", connectionChecksResourceProvider.GetString("GripLength"), plc){ HorizontalAlignment = HorizontalAlignment.Center },
                new TableColumnDefinition("Count", connectionChecksResourceProvider.GetString("Count"), null) { HorizontalAlignment = HorizontalAlignment.Center }, //Pcs,
            };

            var simpleTable = new SimpleTable(bomBolts, columns);
            builder.Append(ProtocolHelpers.WriteSimpleTable(simpleTable, cultureInfo));
        }

        /// <summary>
        /// Writes the operations table first, then the legend that explains the weld size symbols
        /// used in it.
        /// </summary>
        private void AppendManufacturingOperationsBom(StringBuilder builder, IList<BomData> bomItems, bool showDrawing)
        {
            AppendManufacturingOperationsBomTable(builder, bomItems, showDrawing);
            AppendManufacturingOperationsBomExplanations(builder, bomItems);
        }

        /// <summary>
        /// Writes a borderless two-column legend with one row per weld family found across all
        /// records: fillet, PJP, and butt or CJP. When no record has such welds, nothing is
        /// written, not even the heading.
        /// </summary>
        private void AppendManufacturingOperationsBomExplanations(StringBuilder builder, IList<BomData> bomItems)
        {
            var anyFillet = bomItems.Any(i => i.Welds.Any(w => w.WeldType.IsFillet()));
            var anyPJP = bomItems.Any(i => i.Welds.Any(w => w.WeldType.IsPJP()));
            var anyButt = bomItems.Any(i => i.Welds.Any(w => w.WeldType.IsButtWeld() || w.WeldType.IsCJPChecked()));

            if (!anyFillet && !anyPJP && !anyButt)
            {
                return;
            }

            builder.AppendLine(ProtocolHelpers.WriteChapterHeader(4, connectionChecksResourceProvider.GetString("Explanation"), "Table_BillOfMaterial_ManufacturingOperationsExplanations")); //Explanation
            var tableShortcutSource = new List<Tuple<string, string>>();
            if (anyFillet)
            {
                // The fillet row follows the same steel setting that GetWeldSize uses, so the
                // legend matches the printed numbers.
                string threatThicknessString = ShowThroatThicknessForFilletWelds()
                    ? connectionChecksResourceProvider.GetString("ThroatThicknessWeld")         // Filled: Throat thickness
                    : connectionChecksResourceProvider.GetString("LegSizeCaptionTT");           // Unfilled: Leg size
                // "a" = throat thickness or leg size
                tableShortcutSource.Add(new Tuple<string, string>(connectionChecksResourceProvider.GetString("FilletWeld"), string.Join(" = ", threatThicknessString.ToLowerInvariant())));
            }

            if (anyPJP)
            {
                // "s" = Effective throat
                tableShortcutSource.Add(new Tuple<string, string>(connectionChecksResourceProvider.GetString("PJPButtWeld"), string.Join(" = ", connectionChecksResourceProvider.GetString("EffectiveThroat").ToLowerInvariant())));
            }

            if (anyButt) // || CJP
            {
                // "s" = material thickness
                tableShortcutSource.Add(new Tuple<string, string>(connectionChecksResourceProvider.GetString("ButtWeld"), string.Join(" = ", connectionChecksResourceProvider.GetString("PlateThickness").ToLowerInvariant())));
            }

            var columns = new List<TableColumnDefinition>(2)
            {
                new TableColumnDefinition("Item1", string.Empty, null),
                new TableColumnDefinition("Item2", string.Empty, null)
            };

            // The empty column captions and the nogrid style key make the legend appear as plain
            // lines of text.
            var simpleTable = new SimpleTable(tableShortcutSource, columns) { StyleKey = "nogrid" };

            builder.AppendLine(ProtocolHelpers.WriteSimpleTable(simpleTable, cultureInfo));
        }

        /// <summary>
        /// The Shape column is added only when showDrawing is true; all other columns are always
        /// present, in this order.
        /// </summary>
        private void AppendManufacturingOperationsBomTable(StringBuilder builder, IList<BomData> bomItems, bool showDrawing)
        {
            var source = PrepareManufacturingOperationsBomTableSource(bomItems, showDrawing);

            builder.Append(ProtocolHelpers.WriteChapterHeader(3, connectionChecksResourceProvider.GetString("ManOperationsTitle"), "Table_BillOfMaterial_ManufacturingOperations")); //Manufacturing operations, plates, welds and bolts
            var columns = new List<TableColumnDefinition>(2)
            {
                new TableColumnDefinition("Name", connectionChecksResourceProvider.GetString("Name"), scc), //Operation
                new TableColumnDefinition("PlateName", connectionChecksResourceProvider.GetString("Plates"), null, plc, string.Empty), //Plates
            };

            if (showDrawing)
            {
                columns.Add(new TableColumnDefinition("Shape", connectionChecksResourceProvider.GetString("ShapeCaption"), null));
            }

            columns.Add(new TableColumnDefinition("PlatesCount", connectionChecksResourceProvider.GetString("Amount"), scc)); // Pcs = Amount

            // The header tooltip is computed from the same records and lists only the weld
            // families that actually occur.
            columns.Add(new TableColumnDefinition("WeldsNames", connectionChecksResourceProvider.GetString("Welds"), null, thc, string.Empty) { Tooltip = GetTooltipForWeldsNamesHeader(bomItems) }); //Welds
            columns.Add(new TableColumnDefinition("WeldsLengths", connectionChecksResourceProvider.GetString("Length"), null, plc, string.Empty)); //Length (mm)

            columns.Add(new TableColumnDefinition("BoltsNames", connectionChecksResourceProvider.GetString("Bolts"), null)); //Bolts
            columns.Add(new TableColumnDefinition("BoltsCount", connectionChecksResourceProvider.GetString("Amount"), null)); //Pcs = Amount

            var simpleTable = new SimpleTable(source, columns);
            builder.AppendLine(ProtocolHelpers.WriteSimpleTable(simpleTable, cultureInfo));
        }

        /// <summary>
        /// Global weld table. The fillet columns appear only if a fillet group exists, and the
        /// effective-throat column only if a PJP, butt or CJP group exists. NaN cells, such as a
        /// fillet's effective throat, print as hyphens.
        /// </summary>
        private void AppendWeldsBom(StringBuilder builder, IList<WeldData> weldItems)
        {
            builder.Append(ProtocolHelpers.WriteChapterHeader(3, connectionChecksResourceProvider.GetString("Welds"), "Table_BillOfMaterial_Welds"));

            var columns = new List<TableColumnDefinition>(2)
            {
                new TableColumnDefinition("WeldTypeName", connectionChecksResourceProvider.GetString("WeldTypeCaption"), scc),
                new TableColumnDefinition("MaterialName", connectionChecksResourceProvider.GetString("MaterialCaption"), scc),
            };

            if (weldItems.Any(x => x.WeldType.IsFillet()))
            {
                columns.Add(new TableColumnDefinition("ThroatThickness", connectionChecksResourceProvider.GetString("ThroadThickness"), thc) { HorizontalAlignment = HorizontalAlignment.Center, ConvertValueNaN2Hyphen = true, Tooltip = connectionChecksResourceProvider.GetString("ThroatThicknessWeld") });
                columns.Add(new TableColumnDefinition("LegSize", connectionChecksResourceProvider.GetString("LegSize"), thc) { HorizontalAlignment = HorizontalAlignment.Center, ConvertValueNaN2Hyphen = true, Tooltip = connectionChecksResourceProvider.GetString("LegSizeCaptionTT") });
            }

            bool anyPJP = weldItems.Any(x => x.WeldType.IsPJP());
            bool anyButtOrCJP = weldItems.Any(x => x.WeldType.IsButtWeld() || x.WeldType.IsCJPChecked());

            if (anyPJP || anyButtOrCJP)
            {
                string effectiveThroatTooltip = GetTooltipForEffectiveThroatHeader(anyPJP, anyButtOrCJP);
                columns.Add(new TableColumnDefinition("EffectiveThroat", connectionChecksResourceProvider.GetString("EffectiveThroat"), thc) { HorizontalAlignment = HorizontalAlignment.Center, ConvertValueNaN2Hyphen = true, Tooltip = effectiveThroatTooltip });
            }

            columns.Add(new TableColumnDefinition("OverallLength", connectionChecksResourceProvider.GetString("Length"), plc) { HorizontalAlignment = HorizontalAlignment.Center });

            var simpleTable = new SimpleTable(weldItems, columns);
            builder.Append(ProtocolHelpers.WriteSimpleTable(simpleTable, cultureInfo));
        }

        /// <summary>
        /// Creates one AnchorData per anchor fastener, then groups them. DrillLength is the
        /// AnchorLength of the grid parameters, and Length adds it to InnerLengthOfShank, rounded
        /// to three decimals so that tiny floating differences do not split groups; for example,
        /// 0.0502 + 0.2 gives 0.25. The grid parameters must implement IFastening, because the cast
        /// result is read without a null check.
        /// </summary>
        private IList<AnchorData> GetBomAnchorsForLazyInitialization()
        {
            return connectionModel.ConnectorGrids.Values.OfType<IAnchorGrid>()?
                .SelectMany<IAnchorGrid, AnchorData>(ag => ag.Fasteners.Select(f => new AnchorData
                {
                    Type = f.Properties.BoltAssemblyName,
                    DrillLength = (ag.Parameters as IFastening).AnchorLength,
                    Length = Math.Round(ag.InnerLengthOfShank + (ag.Parameters as IFastening).AnchorLength, 3),
                }))
                .GroupBy(b => new { b.Type, b.Length, b.DrillLength })
                .Select(g => new AnchorData { Type = g.Key.Type, Length = g.Key.Length, DrillLength = g.Key.DrillLength, Count = g.Count() }).ToArray();
        }

        /// <summary>
        /// Same scheme for bolt grids: one entry per fastener, grouped by assembly name and by
        /// shank length rounded to three decimals, with Count set to the group size. Two grids of
        /// four bolts with the same assembly and equal rounded length give one row with Count 8.
        /// </summary>
        private IList<BoltData> GetBomBoltsForLazyInitialization()
        {
            return connectionModel.ConnectorGrids.Values.OfType<IBoltGrid>()?
                .SelectMany<IBoltGrid, BoltData>(ag => ag.Fasteners.Select(f => new BoltData
                {
                    Type = f.Properties.BoltAssemblyName,
                    Length = Math.Round(ag.InnerLengthOfShank, 3),
                }))
                .GroupBy(b => new { b.Type, b.Length })
                .Select(g => new BoltData { Type = g.Key.Type, Length = g.Key.Length, Count = g.Count() }).ToArray();
        }

        /// <summary>
        /// Collects bolted BasePlate, EndPlate, BlindFlange, Cleat and ContTongPlate plates. Each
        /// becomes its own record whose single PlateData holds zero for every number, since only
        /// Source is used for drawing.
        /// </summary>
        private IList<BomData> GetBomItemsForLargeDrawings()
        {
            IList<BomData> bomItems = new List<BomData>();
            foreach (var plate in connectionModel.AllPlates.Values)
            {
                // Timber plates are never drawn in this chapter.
                if (plate.Material is IMatTimber)
                {
                    continue;
                }

                if (plate.PartType == ConnectionPartType.BasePlate ||
                    plate.PartType == ConnectionPartType.EndPlate ||
                    plate.PartType == ConnectionPartType.BlindFlange ||
                    plate.PartType == ConnectionPartType.Cleat ||
                    plate.PartType == ConnectionPartType.ContTongPlate)
                {
                    var list = GetConnectionGridsByPlate(plate, connectionModel);
                    // Only plates with at least one fastener grid are included here.
                    if (list != null && list.Count > 0)
                    {
                        // The owning beam is found by searching every beam's plate collection;
                        // without one, the title falls back to the part type and the plate name.
                        var beam = connectionModel.Beams.Values.FirstOrDefault(x => x.Plates.Values.Contains(plate));
                        string name = "";
                        string crossSecName = "";
                        if (beam != null)
                        {
                            name = beam.Name;
                            crossSecName = beam.CrossSection.Name;
                        }

                        // we have bolted plate, write title, thickness and picture
                        BomData record = new BomData();
                        if (string.IsNullOrEmpty(name))
                        {
                            // Titles end in ': ' in both forms, for example 'part type with
                            // sequence (plate name): '.
                            record.Name = string.Format("{0} ({1}): ", plate.GetPartTypeNameWithSequence(), plate.Name);
                        }
                        else
                        {
                            record.Name = string.Format("{0}, {1} - {2}: ", name, crossSecName, plate.GetPartTypeNameWithSequence());
                        }

                        record.Plates.Add(new PlateData(1, 0, 0, plate, 0, 0));
                        bomItems.Add(record);
                    }
                }
            }

            return bomItems;
        }

        /// <summary>
        /// Creates records for the data contract's operation commands in ascending key order. Which
        /// plates are added depends on whether the model has parts for the operation and on the
        /// type of its parameters. Operations with no parts and no recognised parameters, and added
        /// members on offset-point beams, produce no record. Every other path stores exactly one
        /// record, even if it ends up with no plates, welds, bolts or beams.
        /// </summary>
        private IList<BomData> GetBomItemsForLazyInitialization()
        {
            IList<BomData> written = new List<BomData>();
            foreach (var command in
                    connectionDataModel.DataContract.OpCommands.OrderBy(x => x.Key)
                                                            .Select(x => x.Value))
            {
                BomData record = new BomData
                {
                    Name = command.Name
                };

                int operationID = command.Id;

                // Parts and parameters are both looked up by the operation id.
                var parts = connectionModel.PartsByOperationId(command.Id);

                object parameters = null;
                if (connectionModel.Parameters.ContainsKey(operationID))
                {
                    parameters = connectionModel.Parameters[operationID];
                }

                if (parts.Any())
                {
                    if (parameters != null)
                    {
                        // A plate opening lists only the opened plate. It is treated as a wall
                        // plate so it always gets a plate row, and its welds are left out; the
                        // record is stored here and the loop moves on.
                        if (parameters is IPlateOpeningParam op)
                        {
                            var p = op.Plate;

                            AddPlateToBomData(p, record, operationID, true, false);
                            AddRecord(written, record, connectionModel);
                            continue;
                        }
                        else if (parameters is IColumnWidenerParam)
                        {
                            // A column widener lists each of its plates as a plate row and
                            // includes their welds.
                            foreach (var p in parts.OfType<IPlate>())
                            {
                                AddPlateToBomData(p, record, operationID, true);
                            }

                            AddRecord(written, record, connectionModel);
                            continue;
                        }
                    }

                    // for other models we just pack everything to one record
                    foreach (var p in parts.OfType<IPlate>())
                    {
                        // Plates of other operations with parts are passed with addWall false, so
                        // only the part types listed in AddPlateToBomData become plate rows; the
                        // rest contribute welds only.
                        AddPlateToBomData(p, record, operationID, false);
                    }
                }
                else if (parameters != null)
                {
                    // Without parts, the plates come from the parameters: the opened plate, the
                    // plates of the modified beam, the column's plates for a base plate, or the
                    // plate a gusset connects to.
                    if (parameters is IPlateOpeningParam op2)
                    {
                        var p = op2.Plate;

                        AddPlateToBomData(p, record, operationID, true, false);
                    }
                    else if (parameters is ICutBeamByBeamParam popParam)
                    {
                        var beam = popParam.ModifiedObject;
                        if (beam != null)
                        {
                            foreach (var p in beam.Plates)
                            {
                                AddPlateToBomData(p.Value, record, operationID);
                            }
                        }
                    }
                    else if (parameters is IBasePlateParam bp)
                    {
                        var column = bp.Column;
                        if (column != null)
                        {
                            foreach (var p in column.Plates)
                            {
                                // We need to add column plates to bolted connection bom data, so we will show beam with plate
                                AddPlateToBomData(p.Value, record, operationID);
                            }
                        }
                    }
                    else if (parameters is IGussetParam gp)
                    {
                        // A gusset adds a plate only when it is attached to an EndPlate,
                        // BlindFlange, Cleat or ContTongPlate plate; in every other gusset case an
                        // empty record is stored.
                        if (gp.ConnectedTo != ConnectedToType.NotConnected)
                        {
                            if (gp.ConnectedToPlate is IPlate cp &&
                                (cp.PartType == ConnectionPartType.EndPlate
                                || cp.PartType == ConnectionPartType.BlindFlange
                                || cp.PartType == ConnectionPartType.Cleat
                                || cp.PartType == ConnectionPartType.ContTongPlate))
                            {
                                AddPlateToBomData(cp, record, operationID);
                            }
                        }
                    }
                    else if (parameters is IAddedMemberParam am)
                    {
                        // now we corrected added member issue, this procedure is useless, but is still here for backwards compatibility
                        // in all CheckIds (1,31,101,103), the added member is attached to the operation 1073741824 (+)
                        var beam = connectionModel.BeamByOperationId(operationID + 1073741824);

                        // Offset-point beams leave the operation without a record.
                        if (beam.BeamType == BeamType.OffsetPoints)
                        {
                            continue;
                        }

                        // Each plate outline is projected into the LCS of the first plate and the
                        // 2D bounds are united; the width of the result becomes the beam length.
                        IMatrix44 lcs = null;
                        Rect bounds = new Rect();
                        foreach (var plate in beam.Plates.Values)
                        {
                            lcs ??= plate.LCS;
                            bounds.Union(GeomOperation.ConvertTo2D(lcs, plate.Geometry.Outline).Bounds);
                        }


                        // Stored as a beam entry rather than a plate, so the operations table
                        // shows the section name in the Shape column.
                        record.Beams.Add(new BeamData() { CrossSection = beam.CrossSection.Name, Length = bounds.Width });
                    }
                    else
                    {
                        // Parameter types not handled above give no record.
                        continue;
                    }
                }
                else
                {
                    continue;
                }

                AddRecord(written, record, connectionModel);
            }

            return written;
        }

        /// <summary>
        /// Source of the global weld table: every weld of the model except NA, grouped by type,
        /// size and material name, with lengths summed. No WeldIDs bookkeeping is needed because
        /// each weld is visited once.
        /// </summary>
        private IList<WeldData> GetBomWeldsForLazyInitialization()
        {
            IList<WeldData> written = new List<WeldData>();
            foreach (var weld in connectionModel.Welds.Values)
            {
                if (!IncludeWeldInBOM(weld))
                {
                    continue;
                }

                // A match requires the same type family, the same size and the same material name;
                // the first weld of a group sets all of its descriptive fields.
                var w = written.FirstOrDefault<WeldData>(wd => HaveWeldsSameTypeAndSizeAndMaterial(wd, weld));
                if (w == null)
                {
                    w = new WeldData
                    {
                        ThroatThickness = GetWeldThroatThickness(weld),
                        EffectiveThroat = GetWeldEffectiveThroat(weld),
                        WeldType = weld.WeldType,
                        WeldTypeName = WeldHelper.GetWeldTypeString(weld.WeldType, connectionChecksResourceProvider),
                        Material = weld.Material,
                    };

                    written.Add(w);
                }

                double overallLength = WeldTools.WeldLength(weld);
                w.OverallLength += overallLength;

            }

            return written;
        }

        /// <summary>
        /// Thumbnail cell for the operations table: a 100 × 100 image of the plate, or an empty
        /// string when there is no plate or drawings are off.
        /// </summary>
        private string GetPlateShape(PlateData plate, bool showDrawing)
        {
            if (plate == null || !showDrawing) return string.Empty;
            return string.Format(ProtocolHelpers.WriteImg(PreparePrintObjectForDocumentItem(plate.Source, 100, 100, plate.Source.UniqueId), "", "", "", ""));
        }

        /// <summary>
        /// Tooltip for the effective-throat column, naming the PJP and butt families that are
        /// present and separating them with ' | '.
        /// </summary>
        private string GetTooltipForEffectiveThroatHeader(bool isAnyPJP, bool isAnyButt)
        {
            StringBuilder tooltipText = new StringBuilder();
            if (isAnyPJP)
            {
                tooltipText.Append(string.Join(" = ", connectionChecksResourceProvider.GetString("PJPButtWeld"), connectionChecksResourceProvider.GetString("EffectiveThroat").ToLowerInvariant()));
            }

            if (isAnyButt)
            {
                if (tooltipText.Length > 0)
                {
                    tooltipText.Append(" | ");
                }

                tooltipText.Append(string.Join(" = ", connectionChecksResourceProvider.GetString("ButtWeld"), connectionChecksResourceProvider.GetString("PlateThickness").ToLowerInvariant()));
            }

            return tooltipText.ToString();
        }

        /// <summary>
        /// Tooltip for the Welds column header; it uses the same family tests as the legend and
        /// joins the entries with ' | '.
        /// </summary>
        private string GetTooltipForWeldsNamesHeader(IList<BomData> bomItems)
        {
            bool anyFillet = bomItems.Any(i => i.Welds.Any(w => w.WeldType.IsFillet()));
            bool anyPJP = bomItems.Any(i => i.Welds.Any(w => w.WeldType.IsPJP()));
            bool anyButt = bomItems.Any(i => i.Welds.Any(w => w.WeldType.IsButtWeld() || w.WeldType.IsCJPChecked()));
            StringBuilder sbTooltip = new StringBuilder();
            if (anyFillet)
            {
                // "a" = throat thickness or leg size
                string threatThicknessString = ShowThroatThicknessForFilletWelds()
                    ? connectionChecksResourceProvider.GetString("ThroadThickness")             // Filled: Throat thickness
                    : connectionChecksResourceProvider.GetString("LegSize");                    // Unfilled: Leg size
                sbTooltip.Append(string.Join(" = ", connectionChecksResourceProvider.GetString("FilletWeld"), threatThicknessString.ToLowerInvariant()));
            }

            if (anyPJP)
            {
                if (sbTooltip.Length > 0)
                {
                    sbTooltip.Append(" | ");
                }

                // "s" = Effective throat
                sbTooltip.Append(string.Join(" = ", connectionChecksResourceProvider.GetString("PJPButtWeld"), connectionChecksResourceProvider.GetString("EffectiveThroat").ToLowerInvariant()));
            }

            if (anyButt) //|| CJP
            {
                if (sbTooltip.Length > 0)
                {
                    sbTooltip.Append(" | ");
                }

                // "Weld" = plate thickness
                sbTooltip.Append(string.Join(" = ", connectionChecksResourceProvider.GetString("ButtWeld"), connectionChecksResourceProvider.GetString("PlateThickness").ToLowerInvariant()));
            }

            return sbTooltip.ToString();
        }

        /// <summary>
        /// Converts records to table rows, building weld lines and bolt lines as cells separated by
        /// '&lt;br/&gt;'. The first plate row carries them together with the operation name, and
        /// each extra plate gets a row of its own with only plate cells. A beam record puts the
        /// section in Shape and appends the beam length after the weld lengths, and a record with
        /// neither plates nor beams still gets one row.
        /// </summary>
        private List<ManufacturingOperation> PrepareManufacturingOperationsBomTableSource(IList<BomData> bomItems, bool showDrawing)
        {
            var source = new List<ManufacturingOperation>();
            foreach (var item in bomItems)
            {
                StringBuilder weldsNames = new StringBuilder();
                StringBuilder weldsLengths = new StringBuilder();
                foreach (var weld in item.Welds)
                {
                    // The weld size follows the steel setting; for example, a fillet with a throat
                    // of 5 prints 5 or 7.07.
                    weldsNames.Append($"{weld.WeldTypeName}: {ConvertThickness(GetWeldSize(weld, ShowThroatThicknessForFilletWelds()))}<br/>"); //dont want to CR on end
                    weldsLengths.Append($"{ConvertLengthCrossSection(weld.OverallLength)}<br/>"); //dont want to CR on end
                }

                StringBuilder boltsNames = new StringBuilder();
                StringBuilder boltsCount = new StringBuilder();
                foreach (var bolt in item.Bolts)
                {
                    boltsNames.Append(bolt.Type + "<br/>"); //dont want to CR on end
                    boltsCount.Append(bolt.Count.ToString() + "<br/>"); //dont want to CR on end
                }

                if (item.Plates.Count != 0)
                {
                    // Plates were reordered when the record was stored, so this is a bolted plate
                    // whenever the record has one.
                    var p = item.Plates.FirstOrDefault();
                    source.Add(new ManufacturingOperation
                    {
                        Name = item.Name,
                        PlateName = GetPlateName(p),
                        Shape = GetPlateShape(p, showDrawing),
                        PlatesCount = GetPlatesCount(p),
                        WeldsNames = weldsNames.ToString(),
                        WeldsLengths = weldsLengths.ToString(),
                        BoltsNames = boltsNames.ToString(),
                        BoltsCount = boltsCount.ToString()
                    });
                    // Starts at 1 because the first plate is already on the named row.
                    for (int i = 1; i < item.Plates.Count; i++)
                    {
                        var plate = item.Plates[i];
                        source.Add(new ManufacturingOperation
                        {
                            PlateName = GetPlateName(plate),
                            Shape = GetPlateShape(plate, showDrawing),
                            PlatesCount = GetPlatesCount(plate)
                        });
                    }
                }
                else if (item.Beams.Count != 0)
                {
                    var b = item.Beams[0];

                    // Appended without a line break, so it directly follows the last weld length
                    // line.
                    var formatedStringLen = ConvertLengthCrossSection(b.Length).ToString(); //dont want to CR on end

                    weldsLengths.Append(formatedStringLen); //dont want to CR on end

                    source.Add(new ManufacturingOperation
                    {
                        Name = item.Name,
                        Shape = b.CrossSection,
                        WeldsNames = weldsNames.ToString(),
                        WeldsLengths = weldsLengths.ToString(),
                        BoltsNames = boltsNames.ToString(),
                        BoltsCount = boltsCount.ToString()
                    });
                }
                else
                {
                    source.Add(new ManufacturingOperation
                    {
                        Name = item.Name,
                        WeldsNames = weldsNames.ToString(),
                        WeldsLengths = weldsLengths.ToString(),
                        BoltsNames = boltsNames.ToString(),
                        BoltsCount = boltsCount.ToString()
                    });
                }
            }

            return source;
        }

        /// <summary>
        /// Renders a large plate drawing and stores it. The view is built in the plate's local
        /// system, turned a quarter turn for upright plates and a half turn when global up would
        /// point downward in the drawing. The union of contact shapes of connected parts is drawn
        /// as an outlined, hatched silhouette.
        /// </summary>
        private string PreparePlateDrawingForDocument(IPlate plate, bool dimensionLines, bool drawConnectedPlateSiluette = true)
        {
            var connectionModel = this.connectionModel;


            Scene2D scene = new Scene2D();

            bool wallPlateImpliedDimensionLines = false;
            var bounds = plate.GetShape().MakeBoundary();

            //Transformation shapes to local CS of main plate
            Matrix44 mtx = new Matrix44(plate.LCS);
            // Transforms a point one unit above the origin in global Z into the plate's local
            // system; its x and y give the direction of global up within the drawing.
            IPoint3D pt = mtx.TransformToLCS(new Point3D(mtx.Origin.X, mtx.Origin.Y, mtx.Origin.Z + 1));

            Vector v1 = new Vector(0, 1);
            Vector pp1 = new Vector(pt.X, pt.Y);
            // Unsigned angle between local y and that up direction.
            var ang_norm = Math.Abs(GeomTools2D.AngleBetweenVectors(v1, pp1));

            // Same 1.3 ratio as in BuildBomLargeDrawing: width 100 with height 140 rotates, while
            // height 120 does not. The flag is also passed to the shape drawing below.
            if (bounds.Width * 1.3 < bounds.Height)
            {
                wallPlateImpliedDimensionLines = true;
                mtx.Rotate(Math.PI / 2, plate.LCS.AxisZ);
            }

            // When up points within 0.15π (27°) of straight down in the drawing, the view is
            // turned half a turn.
            if (ang_norm > Math.PI * 0.85 && ang_norm < Math.PI * 1.15)
            {
                mtx.Rotate(-Math.PI, plate.LCS.AxisZ);
            }

            if (drawConnectedPlateSiluette)
            {
                // Contact regions of other parts on this plate, merged by the polygon union below
                // so that overlaps are drawn once.
                IList<IRegion2D> L = PlateContactShapeBuilder.CreateContactShapeToPlate(connectionModel, plate, 0, true);

                ClipperController ctr = new ClipperController(5, 1e8, false);

                ctr.Add(L, PolyType.ptSubject);

                var shapeArray = ctr.Union().ToArray();

                Scene2D.Pen plateShapeIdePen = new Scene2D.Pen(System.Windows.Media.Colors.Black, -0.8 / 1000);
                Scene2D.HatchingBrush plateShapeIdeHatch = new Scene2D.HatchingBrush(45, 0.005, Color.FromArgb(1, 255, 255, 255));
                foreach (var x in shapeArray)
                {
                    // Each merged region is lifted to 3D, moved from the plate LCS to global
                    // coordinates, then projected with the rotated matrix so that it lines up with
                    // the plate drawing.
                    IRegion3D c3D = GeomOperation.ConvertTo3D(x);
                    GeomOperation.TransformToGCS(plate.LCS, c3D);
                    Region2D region = new Region2D();
                    region.Outline = GeomOperation.ConvertTo2D(mtx, c3D.Outline);

                    foreach (var op in c3D.Openings)
                    {
                        region.AddOpening(GeomOperation.ConvertTo2D(mtx, op));
                    }

                    // Added twice: once with the outline pen and once with the hatching brush.
                    scene.AddRegion(ConvertorGeometry2DToPath2D.Convert(region, false), plateShapeIdePen);
                    scene.AddRegion(ConvertorGeometry2DToPath2D.Convert(region, false), plateShapeIdeHatch);
                }
            }

            bool mirror = false;

            // Drawn into the same scene after the silhouette, with mirroring off and the caller's
            // dimension-line flag.
            DrawingHelper.DrawPlateShape(scene, plate, connectionModel, dimensionLines, mirror, wallPlateImpliedDimensionLines, false);

            // 180 / 25.4 ≈ 7.09 and 120 / 25.4 ≈ 4.72; the int casts in the request truncate these
            // to 7 and 4.
            double imageWidth = 180 / 25.4;
            double imageHeigth = 120 / 25.4;

            // The key combines the big-image prefix with the plate id, so repeated calls for one
            // plate use the same key; a null result from storage becomes an empty string.
            var request = new AutoZoomScene2DImageRequest($"{imageSettingsBig.Name}-{plate.UniqueId}", imageSettingsBig.Format, scene, (int)imageWidth, (int)imageHeigth);
            return imageStorageService.SaveImage(request, imageProvider.GetAutoZoomScene2DImage(request)) ?? string.Empty;
        }

        /// <summary>
        /// Small plate thumbnail at 96 dpi in both directions, keyed by the given id; the storage
        /// result, or an empty string, is the image reference.
        /// </summary>
        private string PreparePrintObjectForDocumentItem(IPlate plate, int pictWidth, int pictHeight, int uniqueId)
        {
            Scene2D scene = DrawingHelper.DrawPlateShape(plate, connectionModel, false, false, false, true);

            var request = new Scene2DImageRequest($"{imageSettings.Name}-{uniqueId}", imageSettings.Format, scene, pictWidth, pictHeight, 96, 96);
            return imageStorageService.SaveImage(request, imageProvider.GetScene2DImage(request)) ?? string.Empty;
        }

        /// <summary>
        /// Reads the steel design setting that decides whether fillet sizes are given as throat
        /// thickness; true means throat and false means leg size.
        /// </summary>
        private bool ShowThroatThicknessForFilletWelds()
        {
            return steelSettingsProvider.Get<PrideZa.ConnectionBasicTypes.SharedSettings.Models.Steel>().Design.General.General.WeldSizeIndicationMethod.IsThroatThickness();
        }

        #endregion Private Methods
    }
}
