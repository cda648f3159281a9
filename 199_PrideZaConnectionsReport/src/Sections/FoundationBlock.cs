/*
 * Renders an HTML report section that describes each concrete foundation block of a connection
 * model and the anchor grids placed in it. BuildAsync pairs each concrete block with the anchor
 * grids that reference it. It then picks one of two layouts: a compact grouped table for a nested
 * section with more than one block, or an item/value/unit table otherwise. Both layouts read block
 * sizes from the first two outline segments and the depth, and resolve "#id" names of bolt
 * assemblies and cross-sections through dictionaries given at construction. Every length is
 * converted by one shared PLConverter with the given culture. Rows for shear transfer and base
 * plate contact come only from the first anchor grid of each block.
 */
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.Connections.Properties;
using SyneLin.WsLibCssService;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.ReportTools;
using GALVENO.Common.UnitConverters;
using CI.DataModel;
using CI.Geometry3D;
using System.Globalization;
using System.Text;

namespace PrideZa.Connections.Report.Sections
{
    /// <summary>
    /// Write Foundation block
    /// </summary>
    internal sealed class FoundationBlock : IReportSection
    {
        /// <summary>
        /// <see cref="SyneLin.WsLibCssService.BoltAssemblyData"/> by <see cref="IModelItem.Id"/>
        /// </summary>
        private readonly IDictionary<int, BoltAssemblyData> boltAssemblies;

        /// <summary>
        /// Supplies the localized captions for the chapter header and the row labels through
        /// GetString keys.
        /// </summary>
        private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

        /// <summary>
        /// Source of the ConcreteBlocks to report and of the ConnectorGrids, from which the anchor
        /// grids are taken and matched to blocks.
        /// </summary>
        private readonly IConnectionModel connectionModel;

        /// <summary>
        /// <see cref="SyneLin.WsLibCssService.CrossSectionData"/> by <see cref="IModelItem.Id"/>
        /// </summary>
        private readonly IDictionary<int, CrossSectionData> crossSections;

        /// <summary>
        /// Culture passed to every PLConverter call and to the resource lookups in
        /// ShearForceTransferInfo.
        /// </summary>
        private readonly CultureInfo cultureInfo;

        /// <summary>
        /// Value type of section
        /// </summary>
        private SectionType sectionType;

        /// <summary>
        /// Unit converter
        /// </summary>
        private readonly PLConverter plc;

        /// <summary>
        /// Stores the dependencies. A single PLConverter is created here and reused for every row
        /// of both layouts, and sectionType decides the layout later in BuildAsync.
        /// </summary>
        public FoundationBlock(CultureInfo cultureInfo,
                               IConnectionModel connectionModel,
                               IDictionary<int, BoltAssemblyData> boltAssemblies,
                               IDictionary<int, CrossSectionData> crossSections,
                               IConnectionChecksResourceProvider connectionChecksResourceProvider,
                               SectionType sectionType)
        {
            this.boltAssemblies = boltAssemblies;
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
            this.connectionModel = connectionModel;
            this.crossSections = crossSections;
            this.cultureInfo = cultureInfo;
            plc = new PLConverter();
            this.sectionType = sectionType;
        }

        /// <summary>
        /// <see cref="IReportSection.BuildAsync(CancellationToken)"/>
        /// </summary>
        /// <param name="cancellationToken"><see cref="CancellationToken"/></param>
        public Task<string> BuildAsync(CancellationToken cancellationToken)
        {
            // With no concrete blocks the section contributes nothing at all, not even its chapter
            // header.
            if (connectionModel.ConcreteBlocks.Count == 0)
            {
                return Task.FromResult(string.Empty);
            }

            IList<FoundationBlockInfo> foundationBlockInfo = GetFoundationBlockInfo();
            if (foundationBlockInfo.Count == 0)
            {
                return Task.FromResult(string.Empty);
            }

            string foundationBlockTable;
            // The grouped layout is used only when the section is nested and holds more than one
            // block. A nested section with a single block goes to GetFoundationBlockTable, which
            // then uses the fixed-width table without a column header row.
            if (sectionType == SectionType.Nested && connectionModel.ConcreteBlocks.Count > 1)
            {
                foundationBlockTable = GetNestedGroupedFoundationBlockTable("FoundationBlock", foundationBlockInfo);
            }
            else
            {
                foundationBlockTable = GetFoundationBlockTable(sectionType, "FoundationBlock", foundationBlockInfo);
            }

            return Task.FromResult(foundationBlockTable);
        }

        /// <summary>
        /// Writes a level-3 chapter header, then for each block a bold name row followed by rows
        /// for dimensions, depth, anchor names, anchor lengths, shear transfer, the optional shear
        /// iron section and length, and a mortar or gap contact thickness.
        /// </summary>
        private string GetFoundationBlockTable(SectionType sectionType, string id, IList<FoundationBlockInfo> foundationBlocks)
        {
            StringBuilder sb = new StringBuilder();

            string header = connectionChecksResourceProvider.GetString("Cmd_BasePlate_FoundationBlock");
            sb.AppendLine(ProtocolHelpers.WriteChapterHeader(HeaderLevels.level3, header, id));

            // A nested section gets a fixed-width styled table with no header row. Otherwise a
            // plain table starts with the Item/Value/Unit header.
            if (sectionType == SectionType.Nested)
            {
                sb.AppendLine("<table style=\"vertical-align:topimportant; border-collapse: collapse!important; width: 300px!important;\">");
            }
            else
            {
                sb.AppendLine("<table>");
                sb.AppendLine(
                  ProtocolHelpers.WriteTableHeader(
                    connectionChecksResourceProvider.GetString("Item"),
                    connectionChecksResourceProvider.GetString("Value"),
                    connectionChecksResourceProvider.GetString("Unit")));
            }

            // The "signOnly" conversion of 1.0 serves as the unit label. It is HTML-encoded once
            // and reused in the unit column of every length row.
            string plUnit = ProtocolHelpers.HtmlEncode(plc.Convert(1.0, typeof(string), "signOnly", cultureInfo)?.ToString() ?? string.Empty);

            foreach (FoundationBlockInfo foundationBlock in foundationBlocks)
            {
                sb.AppendFormat("<tr><td colspan=\"3\"><b>{0}</b></td></tr>", ProtocolHelpers.HtmlEncode(foundationBlock.Name));

                // Width and height are printed together as "width x height", while the depth gets
                // its own row under the block height caption.
                GetConcreteBlockDimensions(foundationBlock.ConcreteBlock, out double width, out double height, out double depth);
                string dimension = string.Format("{0} x {1}", plc.Convert(width, typeof(string), null, cultureInfo), plc.Convert(height, typeof(string), null, cultureInfo));
                ProtocolHelpers.AppendTableLine(sb, connectionChecksResourceProvider.GetString("Dimensions"), ProtocolHelpers.HtmlEncode(dimension), plUnit);

                ProtocolHelpers.AppendTableLine(sb, connectionChecksResourceProvider.GetString("Cmd_BasePlate_FoundBlockHeight"), ProtocolHelpers.HtmlEncode(plc.Convert(depth, typeof(string), null, cultureInfo)?.ToString() ?? string.Empty), plUnit);

                // Names are resolved through GetFastenerName, empty ones are dropped, and
                // duplicates are removed. Two grids whose assembly names resolve to the same text
                // therefore print one entry.
                IEnumerable<string> umbrellaAnchors = foundationBlock.Anchoring
                    .Select(a => GetFastenerName(a.FastenerProperties.BoltAssemblyName))
                    .Where(name => !string.IsNullOrEmpty(name))
                    .Distinct();

                string anchorNamesText = string.Join(", ", umbrellaAnchors);

                // Lengths are deduplicated on their formatted text, so grids with equal lengths
                // give one value. Hooked anchors appear as "length/hook", for example "500/100".
                var anchorLengthsText = foundationBlock
                    .Anchoring
                    .Select(a => GetAnchorLengthAsString(a, cultureInfo, plc))
                    .Distinct();

                string anchorLengthLineText = string.Join(", ", anchorLengthsText);

                ProtocolHelpers.AppendTableLine(sb, connectionChecksResourceProvider.GetString("AnchorCaption"), ProtocolHelpers.HtmlEncode(anchorNamesText), string.Empty);
                ProtocolHelpers.AppendTableLine(sb, connectionChecksResourceProvider.GetString("AnchorLengthCaption"), ProtocolHelpers.HtmlEncode(anchorLengthLineText), plUnit);

                // Only the first anchor grid of the block drives the shear transfer and contact
                // rows. A block with no anchor grids gets none of these rows.
                IAnchorGrid firstAnchor = foundationBlock.Anchoring.FirstOrDefault();
                if (firstAnchor is not null)
                {
                    ShearForceTransferInfo shearForceTransfer = new(firstAnchor, crossSections, cultureInfo);
                    ProtocolHelpers.AppendTableLine(sb, connectionChecksResourceProvider.GetString("Cmd_BasePlate_ShearForceTransfer"), shearForceTransfer.Method, string.Empty);
                    if (shearForceTransfer.IsShearIron)
                    {
                        ProtocolHelpers.AppendTableLine(sb, connectionChecksResourceProvider.GetString("Cmd_BasePlate_ShearIronCss"), shearForceTransfer.FullCssName, string.Empty);

                        ProtocolHelpers.AppendTableLine(
                          sb,
                          connectionChecksResourceProvider.GetString("Cmd_BasePlate_ShearIronLength"),
                          ProtocolHelpers.HtmlEncode(plc.Convert(shearForceTransfer.Length, typeof(string), null, cultureInfo)?.ToString() ?? string.Empty),
                          plUnit);
                    }

                    // Only the Mortar and GapContact types add a row, and both show the contact
                    // thickness. Any other contact type adds nothing.
                    if (firstAnchor.BasePlateContact != null)
                    {
                        if (firstAnchor.BasePlateContact.Type == BasePlateContactType.Mortar)
                        {
                            ProtocolHelpers.AppendTableLine(
                              sb,
                              connectionChecksResourceProvider.GetString("MortarJoint"),
                              ProtocolHelpers.HtmlEncode(plc.Convert(firstAnchor.BasePlateContact.Thickness, typeof(string), null, cultureInfo)?.ToString() ?? string.Empty),
                              plUnit);
                        }

                        if (firstAnchor.BasePlateContact.Type == BasePlateContactType.GapContact)
                        {
                            ProtocolHelpers.AppendTableLine(
                              sb,
                              connectionChecksResourceProvider.GetString("GapContact"),
                              ProtocolHelpers.HtmlEncode(plc.Convert(firstAnchor.BasePlateContact.Thickness, typeof(string), null, cultureInfo)?.ToString() ?? string.Empty),
                              plUnit);
                        }
                    }
                }

            }

            sb.AppendLine("</table>");

            return sb.ToString();
        }

        /// <summary>
        /// Compact layout with one row per block: the block name, then a combined text of the
        /// dimensions and anchors, followed by value-only rows for shear transfer and mortar joint.
        /// With an empty list, only the header is returned.
        /// </summary>
        private string GetNestedGroupedFoundationBlockTable(string id, IList<FoundationBlockInfo> foundationBlocks)
        {
            StringBuilder sb = new StringBuilder();
            string plUnit = ProtocolHelpers.HtmlEncode(plc.Convert(1.0, typeof(string), "signOnly", cultureInfo)?.ToString() ?? string.Empty);

            string header = connectionChecksResourceProvider.GetString("Cmd_BasePlate_FoundationBlock");
            sb.Append(ProtocolHelpers.WriteChapterHeader(HeaderLevels.level3, header, id));

            if (!foundationBlocks.Any())
            {
                return sb.ToString();
            }

            sb.AppendLine("<table style=\"vertical-align:topimportant; border-collapse: collapse!important; width: 300px!important;\">");

            // Shared buffer for the value-only rows. It is cleared before each row is built, so
            // text from an earlier block or row never carries over.
            StringBuilder tableLineText = new StringBuilder();
            foreach (FoundationBlockInfo foundationBlock in foundationBlocks)
            {
                StringBuilder dimension = new StringBuilder();
                GetConcreteBlockDimensions(foundationBlock.ConcreteBlock, out double width, out double height, out double depth);
                // For example, converted values 400, 600 and 800 give "400x600x800 " followed by
                // the unit label.
                dimension.AppendFormat("{0}x{1}x{2} {3}",
                      plc.Convert(width, typeof(string), null, cultureInfo),
                      plc.Convert(height, typeof(string), null, cultureInfo),
                      plc.Convert(depth, typeof(string), null, cultureInfo),
                      plUnit);

                // Each resolved anchor name is joined with its length as "name-length unit". Names
                // that resolve to empty skip the length and are then filtered out. Distinct
                // collapses identical name and length pairs into one entry.
                IEnumerable<string> umbrellaAnchors = foundationBlock.Anchoring
                    .Select(a =>
                    {
                        string anchorName = GetFastenerName(a.FastenerProperties.BoltAssemblyName);
                        if (!string.IsNullOrEmpty(anchorName))
                        {
                            string anchorDimension = GetAnchorLengthAsString(a, cultureInfo, plc);
                            anchorName = string.Format("{0}-{1} {2}", anchorName, anchorDimension, plUnit);
                        }

                        return anchorName;
                    })
                    .Where(name => !string.IsNullOrEmpty(name))
                    .Distinct();

                // The anchor list follows the dimensions after a comma. When no anchors remain,
                // the separator is still appended with an empty list.
                dimension.AppendFormat(", {0}", string.Join(", ", umbrellaAnchors));
                ProtocolHelpers.AppendTableLine(sb, ProtocolHelpers.HtmlEncode(foundationBlock.Name), ProtocolHelpers.HtmlEncode(dimension.ToString()));

                IAnchorGrid firstAnchor = foundationBlock.Anchoring.FirstOrDefault();
                if (firstAnchor is not null)
                {
                    tableLineText.Clear();
                    ShearForceTransferInfo shearForceTransfer = new(firstAnchor, crossSections, cultureInfo);

                    tableLineText.AppendFormat("{0}: {1}", connectionChecksResourceProvider.GetString("Cmd_BasePlate_ShearForceTransfer"), shearForceTransfer.Method);
                    if (shearForceTransfer.IsShearIron)
                    {
                        // Appends the shear iron as " (shortName-length unit)". The short name is
                        // the library short name when the "#id" reference resolves, and the
                        // encoded section name otherwise.
                        tableLineText.AppendFormat(" ({0}-{1} {2})", shearForceTransfer.ShortCssName, ProtocolHelpers.HtmlEncode(plc.Convert(shearForceTransfer.Length, typeof(string), null, cultureInfo)?.ToString() ?? string.Empty), plUnit);
                    }

                    ProtocolHelpers.AppendTableLine(sb, string.Empty, ProtocolHelpers.HtmlEncode(tableLineText.ToString()));

                    // Unlike the item/value/unit layout, only a mortar contact is listed here, and
                    // a gap contact adds no row.
                    if (firstAnchor.BasePlateContact != null && firstAnchor.BasePlateContact.Type == BasePlateContactType.Mortar)
                    {
                        tableLineText.Clear();
                        tableLineText.AppendFormat(
                          "{0}: {1} {2}",
                          connectionChecksResourceProvider.GetString("MortarJoint"),
                          ProtocolHelpers.HtmlEncode(plc.Convert(firstAnchor.BasePlateContact.Thickness, typeof(string), null, cultureInfo)?.ToString() ?? string.Empty),
                          plUnit);
                        ProtocolHelpers.AppendTableLine(sb, string.Empty, ProtocolHelpers.HtmlEncode(tableLineText.ToString()));
                    }
                }
            }

            sb.AppendLine("</table>");

            return sb.ToString();
        }

        /// <summary>
        /// Hook anchors that have at least one fastener show "fastenerLength/hookLength", using the
        /// first fastener's length. All other anchors show AnchorLength from Parameters read as
        /// IFastening. For example, 500 and 100 give "500/100".
        /// </summary>
        private static string GetAnchorLengthAsString(IAnchorGrid a, CultureInfo cultureInfo, PLConverter plc)
        {
            if (a.AnchorTypeData == AnchorType.Hook && a.Fasteners.FirstOrDefault() is not null)
            {
                string anchorLength = plc.Convert(a.Fasteners.First().Length, typeof(string), null, cultureInfo)!.ToString();
                string hookLength = plc.Convert(a.AnchorHookLength, typeof(string), null, cultureInfo)!.ToString();
                return string.Format("{0}/{1}", anchorLength, hookLength);
            }
            else
            {
                return plc.Convert((a.Parameters as IFastening).AnchorLength, typeof(string), null, cultureInfo)!.ToString();
            }
        }

        /// <summary>
        /// The lengths of the first two outline segments are taken as width and height, so the
        /// outline must hold at least two segments or the indexing throws. Depth comes from the
        /// block itself.
        /// </summary>
        private static void GetConcreteBlockDimensions(IConcreteBlock concreteBlock, out double width, out double height, out double depth)
        {
            ISegment3D p1 = concreteBlock.Geometry.Outline[0];
            ISegment3D p2 = concreteBlock.Geometry.Outline[1];

            width = GeomOperation.GetLength(p1);
            height = GeomOperation.GetLength(p2);
            depth = concreteBlock.Depth;
        }

        /// <summary>
        /// A name starting with '#' is a reference: the rest is parsed as an integer id and looked
        /// up in boltAssemblies. "#12" with an entry 12 returns that assembly's name, and without a
        /// match it returns "12". Null, empty or other names are returned unchanged.
        /// </summary>
        private string GetFastenerName(string name)
        {
            if (string.IsNullOrEmpty(name) || name[0] != '#')
            {
                return name;
            }

            name = name.Substring(1, name.Length - 1);
            if (int.TryParse(name, out int id) && boltAssemblies.TryGetValue(id, out BoltAssemblyData data))
            {
                return data.GetName();
            }

            return name;
        }

        /// <summary>
        /// Anchor grids are picked from ConnectorGrids by type, and each block gets the grids whose
        /// ConcreteBlock is that same instance. Only the outer list is materialized; each block's
        /// Where sequence is evaluated again on every enumeration.
        /// </summary>
        private IList<FoundationBlockInfo> GetFoundationBlockInfo()
        {
            IEnumerable<IAnchorGrid> anchorGrids = connectionModel.ConnectorGrids.Values.OfType<IAnchorGrid>();
            return connectionModel.ConcreteBlocks.Values.Select(cb => new FoundationBlockInfo(cb.Name, cb, anchorGrids.Where(g => g.ConcreteBlock == cb))).ToArray();
        }

        private sealed record FoundationBlockInfo(string Name, IConcreteBlock ConcreteBlock, IEnumerable<IAnchorGrid> Anchoring);

        /// <summary>
        /// Maps the grid's shear transfer method to a localized label. For shear iron it also
        /// captures the cross-section names and length. Method stays null for any value outside the
        /// four handled cases.
        /// </summary>
        private sealed class ShearForceTransferInfo
        {
            public ShearForceTransferInfo(IAnchorGrid anchorGrid, IDictionary<int, CrossSectionData> crossSections, CultureInfo cultureInfo)
            {
                switch (anchorGrid.ShearForceTransfer)
                {
                    case ShearForceTransferMethods.Anchors:
                        Method = Resources.ResourceManager.GetString(nameof(Resources.Anchors), cultureInfo);
                        break;
                    case ShearForceTransferMethods.Friction:
                        Method = Resources.ResourceManager.GetString(nameof(Resources.Friction), cultureInfo);
                        break;
                    case ShearForceTransferMethods.ShearIron:
                        Method = Resources.ResourceManager.GetString(nameof(Resources.ShearIron), cultureInfo)!;
                        break;
                    case ShearForceTransferMethods.Sliding:
                        Method = Resources.ResourceManager.GetString(nameof(Resources.Sliding), cultureInfo);
                        break;
                }

                // Both names start as the encoded section name. If that name is "#id" and the id
                // is found in crossSections, they are replaced by the full and library short
                // names. For methods other than shear iron, the names stay null and Length stays
                // 0.
                if (anchorGrid.ShearForceTransfer == ShearForceTransferMethods.ShearIron)
                {
                    IsShearIron = true;
                    FullCssName = ShortCssName = ProtocolHelpers.HtmlEncode(anchorGrid.ShearIron.CrossSection.Name);

                    var id = FullCssName;

                    if (!string.IsNullOrWhiteSpace(id) && id[0] == '#')
                    {
                        id = id.Substring(1, id.Length - 1);
                        if (int.TryParse(id, out int cssId) && crossSections.TryGetValue(cssId, out CrossSectionData cssData))
                        {
                            FullCssName = cssData.ReadFullName();
                            ShortCssName = cssData.ReadLibDataShortName();
                        }
                    }

                    Length = anchorGrid.ShearIron.Length;
                }
            }

            public string FullCssName { get; }

            public bool IsShearIron { get; }

            public double Length { get; }

            public string Method { get; }

            public string ShortCssName { get; }
        }
    }
}
