/*
 * Writes the software information chapter: a level 1 heading and a borderless table with the
 * application name, the version and the developer. The application and developer values are fixed
 * strings; only the version is read at run time.
 */
namespace PrideZa.Connections.Report.Sections
{
  using System.Reflection;
  using System.Text;
  using System.Threading;
  using System.Threading.Tasks;
 using PrideZa.Connections.Report.Tools;
  using PrideZa.SteelCommon.Translations.Providers;
  using PrideZa.ReportTools;

  public sealed class SoftwareInfo : IReportSection
  {
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

    public SoftwareInfo(IConnectionChecksResourceProvider connectionChecksResourceProvider)
    {
      this.connectionChecksResourceProvider = connectionChecksResourceProvider;
    }

    public Task<string> BuildAsync(CancellationToken cancellationToken)
    {
      var sb = new StringBuilder();
      ConnReportHelper.AppendParagraphAnchor(sb, "RP_SoftwareInfo");

      string sMessage = this.connectionChecksResourceProvider.GetString("SoftwareInfo");
      sb.AppendLine(ProtocolHelpers.WriteChapterHeader(1, sMessage, "SoftwareInfo"));

      sb.AppendLine(ProtocolHelpers.WriteBeginTable("nogrid"));
      ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(sb, this.connectionChecksResourceProvider.GetString("Application"), "PrideZa Connection");
      // GetCallingAssembly returns the assembly of the method that called BuildAsync, so the
      // version shown is that assembly's version. A null version becomes an empty cell.
      var version = Assembly.GetCallingAssembly().GetName().Version;
      var assemVersion = version != null ? version.ToString() : string.Empty;
      // The version row uses the left-aligned row helper, unlike the other two rows.
      ProtocolHelpers.AppendTableLineLeftAlign(sb, this.connectionChecksResourceProvider.GetString("Version"), ProtocolHelpers.HtmlEncode(assemVersion));
      ProtocolHelpers.AppendTableLine(sb, this.connectionChecksResourceProvider.GetString("DevelopedBy"), "PrideZa");

      sb.AppendLine(ProtocolHelpers.WriteEndTable());

      return Task.FromResult(sb.ToString());
    }
  }
}
