/*
 * Renders the project data chapter: a level 1 heading and a borderless two-column table of
 * localized labels set against the project's name, number, author, description, date and design
 * code. Free-text values pass through ProtocolHelpers.HtmlEncode before insertion. The code name
 * comes from SyneLin.WsBase resources via GetProjectDataCodeName.
 */
namespace PrideZa.Connections.Report.Sections
{
  using System;
  using System.Collections.Generic;
  using System.Globalization;
  using System.Text;
  using System.Threading;
  using System.Threading.Tasks;
  using ConModeler.Data;
  using PrideZa.SteelCommon.Translations.Providers;
  using SyneLin.WsBase;

  using SyneLin.WsLibCssService;
 using PrideZa.Connections.Report.Tools;
  using PrideZa.ReportTools;

  public sealed class ProjectData : IReportSection
  {
    private readonly CultureInfo cultureInfo;
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
    /// <summary>
    /// Written fully qualified because this class has the same simple name, ProjectData.
    /// </summary>
    private readonly ConModeler.Data.ProjectData projectData;

    public ProjectData(CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider, ConModeler.Data.ProjectData projectData)
    {
      this.cultureInfo = cultureInfo;
      this.connectionChecksResourceProvider = connectionChecksResourceProvider;
      this.projectData = projectData;
    }

    public Task<string> BuildAsync(CancellationToken cancellationToken)
    {
      var sb = new StringBuilder();
      ConnReportHelper.AppendParagraphAnchor(sb, "RP_ProjectData");

      string sMessage = this.connectionChecksResourceProvider.GetString("ProjectData");
      sb.AppendLine(
        ProtocolHelpers.WriteChapterHeader(
          1,
          sMessage,
          "ProjectData"));

      // The label and value rows all share this one table, which WriteEndTable closes after the
      // code row.
      sb.AppendLine(ProtocolHelpers.WriteBeginTable("nogrid"));

      // The name row is built with per-cell attributes: each tuple pairs the cell content with its
      // attribute string. Only the label cell gets an inline width taken from
      // ProtocolHelpers.FirstColumnWidthString; the value cell gets none.
      var expectedFirstColumnAttributes = new List<Tuple<string, string>>()
      {
        new (
          this.connectionChecksResourceProvider.GetString("ProjectName"),
          $"style=\"width: {ProtocolHelpers.FirstColumnWidthString}\""),
        new (ProtocolHelpers.HtmlEncode(projectData.Name), string.Empty),
      };

      ConnReportHelper.AppendTableLineWithAttributes(sb, expectedFirstColumnAttributes);

      ProtocolHelpers.AppendTableLine(sb, this.connectionChecksResourceProvider.GetString("ProjectNumber"), ProtocolHelpers.HtmlEncode(projectData.Number));
      ProtocolHelpers.AppendTableLine(sb, this.connectionChecksResourceProvider.GetString("Author"), ProtocolHelpers.HtmlEncode(projectData.Author));
      ProtocolHelpers.AppendTableLine(sb, this.connectionChecksResourceProvider.GetString("ProjectDescription"), ProtocolHelpers.HtmlEncode(projectData.Description));
      // The "d" standard format gives the short date pattern of cultureInfo, and the result is
      // encoded like the other values.
      ProtocolHelpers.AppendTableLine(sb, this.connectionChecksResourceProvider.GetString("Date"), ProtocolHelpers.HtmlEncode(projectData.Date.ToString("d", this.cultureInfo)));

      ProtocolHelpers.AppendTableLine(sb, this.connectionChecksResourceProvider.GetString("ProjectCode"), GetProjectDataCodeName(projectData.CountryCode));
      sb.AppendLine(ProtocolHelpers.WriteEndTable());

      return Task.FromResult(sb.ToString());
    }

    /// <summary>
    /// Maps the project's code type to a localized country-code label, with ECEN and Eurocode
    /// sharing one label. A CodeType that has no arm here makes the switch expression throw
    /// SwitchExpressionException instead of returning a value.
    /// </summary>
    private static string GetProjectDataCodeName(CodeType codeType)
    {
      return codeType switch
      {
        CodeType.ECEN or CodeType.Eurocode => SyneLin.WsBase.Properties.Resources.ProjectData_CountryCodeECEN,
        CodeType.AISC => SyneLin.WsBase.Properties.Resources.ProjectData_CountryCodeAmerican,
        CodeType.CISC => SyneLin.WsBase.Properties.Resources.ProjectData_CountryCodeCanadian,
        CodeType.AS => SyneLin.WsBase.Properties.Resources.ProjectData_CountryCodeAUS,
        CodeType.SNIP => SyneLin.WsBase.Properties.Resources.ProjectData_CountryCodeRUS,
        CodeType.GB => SyneLin.WsBase.Properties.Resources.ProjectData_CountryCodeCHN,
        CodeType.IS => SyneLin.WsBase.Properties.Resources.ProjectData_CountryCodeIND,
        CodeType.HK => SyneLin.WsBase.Properties.Resources.ProjectData_CountryCodeHKG,
      };
    }
  }
}
