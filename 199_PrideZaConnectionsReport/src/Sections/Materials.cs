/*
 * Builds the materials chapter as an HTML fragment: a borderless table with one row of steel
 * names, one of concrete names and one of bolt assembly names, each row present only when it has
 * entries. Material names come from Filter, which splits the materials collection by MaterialType,
 * and bolt names come from the connectors collection. When all three are empty, the section yields
 * an empty string, so no heading appears either.
 */
namespace PrideZa.Connections.Report.Sections
{
  using System.Collections.Generic;
  using System.Linq;
  using System.Net;
  using System.Text;
  using System.Threading;
  using System.Threading.Tasks;
  using SyneLin.WsLibCssService;
 using PrideZa.Connections.Report.DTOs;
 using PrideZa.Connections.Report.Tools;
 using PrideZa.SteelCommon.Translations.Providers;
  using PrideZa.ReportTools;

  internal sealed class Materials : IReportSection
  {
    #region Fields
    private SectionType sectionType;
    private readonly bool pageWidth;
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
    private readonly IEnumerable<MaterialData> materials;
    private readonly ICollection<FastenerDto> connectors;
    #endregion

    #region Collections

    /// <summary>
    /// Each access re-runs Filter, so reading the property twice walks the materials collection
    /// twice.
    /// </summary>
    private IList<string> MaterialsConcrete => Filter(MaterialType.CONCRETE);
    private IList<string> MaterialsSteel => Filter(MaterialType.STEEL);
    #endregion

    public Materials(IConnectionChecksResourceProvider connectionChecksResourceProvider, IEnumerable<MaterialData> materials, ICollection<FastenerDto> connectors, SectionType sectionType)
    {
      this.sectionType = sectionType;
      this.pageWidth = true;
      this.connectionChecksResourceProvider = connectionChecksResourceProvider;
      this.materials = materials;
      this.connectors = connectors;
    }

    public Task<string> BuildAsync(CancellationToken cancellationToken)
    {
      var hasMaterialsSteel = this.MaterialsSteel.Any();
      var hasMaterialsConcrete = this.MaterialsConcrete.Any();
      // A null connectors collection counts as having none, so it never reaches the Select further
      // down.
      var hasConnectors = this.connectors != null && this.connectors.Count > 0;

      if (!hasMaterialsSteel && !hasMaterialsConcrete && !hasConnectors)
      {
        return Task.FromResult(string.Empty);
      }

      var sb = new StringBuilder();
      ConnReportHelper.AppendParagraphAnchor(sb, "RP_ProjectMaterials");
      string sMessage = this.connectionChecksResourceProvider.GetString("MaterialCaption");
      // A Nested section gets a level 3 heading; any other section type gets a level 1 heading.
      int level = (this.sectionType == SectionType.Nested) ? 3 : 1;
      sb.AppendLine(ProtocolHelpers.WriteChapterHeader(level, sMessage, "Materials"));

      if (this.pageWidth)
      {
        sb.AppendLine(ProtocolHelpers.WriteBeginTable("nogrid"));
      }
      else
      {
        sb.AppendLine(ProtocolHelpers.WriteBeginTable("nogrid", "vertical-align:topimportant; border-collapse: collapse!important; width: 300px!important;"));
      }

      if (hasMaterialsSteel)
      {
        var steel = this.MaterialsSteel;
        var materialsString = new StringBuilder();
        // Joins the names with ", " by writing each name but the last with a trailing separator,
        // then the last one alone. For ["S235", "S355"] the loop writes "S235, " and the append
        // after the loop adds "S355". A single name skips the loop. The list cannot be empty here
        // because hasMaterialsSteel guards this block.
        for (int j = 0; j < steel.Count - 1; j++)
        {
          materialsString.Append(ProtocolHelpers.HtmlEncode(steel[j]));
          materialsString.Append(", ");
        }

        materialsString.Append(ProtocolHelpers.HtmlEncode(steel[steel.Count() - 1]));
        ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(sb, this.connectionChecksResourceProvider.GetString("Steel"), materialsString.ToString());
      }

      if (hasMaterialsConcrete)
      {
        var concrete = this.MaterialsConcrete;
        var materialsString = new StringBuilder();
        // Same join as the steel row, guarded by hasMaterialsConcrete.
        for (int j = 0; j < concrete.Count - 1; j++)
        {
          materialsString.Append(ProtocolHelpers.HtmlEncode(concrete[j]));
          materialsString.Append(", ");
        }

        materialsString.Append(ProtocolHelpers.HtmlEncode(concrete[concrete.Count() - 1]));
        ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(sb, this.connectionChecksResourceProvider.GetString("Concrete"), materialsString.ToString());
      }

      if (this.connectors != null && this.connectors.Count > 0)
      {
        // Bolt names are encoded with WebUtility.HtmlEncode and joined by string.Join, which gives
        // the same comma-separated form as the material rows.
        var boltNames = string.Join(", ", this.connectors.Select(c => WebUtility.HtmlEncode(c.Props.BoltAssemblyName)));
        ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(sb, this.connectionChecksResourceProvider.GetString("Bolts"), boltNames);
      }

      sb.AppendLine("</table>");
      return Task.FromResult(sb.ToString());
    }

    /// <summary>
    /// Returns the ReadName values of materials whose IdMprl.Type equals materialType, in source
    /// order. A null materials collection yields an empty list instead of throwing.
    /// </summary>
    private IList<string> Filter(MaterialType materialType)
    {
      if (this.materials == null)
      {
        return new List<string>();
      }
      
      return this.materials.Where(material => material.IdMprl.Type == materialType).Select(material => material.ReadName()).ToArray();
    }
  }
}
