/*
 * Loads a theoretical background annex for the design code from HTML files under a
 * Report\TheoreticalBackground folder next to this assembly, and wraps the annex body in a div. It
 * also writes every PNG or JPG file found under that folder into blob storage, keyed by file name.
 */
namespace PrideZa.Connections.Report.Sections
{
  using System;
  using System.Globalization;
  using System.IO;
  using System.Linq;
  using System.Reflection;
  using System.Text;
  using System.Threading;
  using System.Threading.Tasks;
  using SyneLin.WsLibCssService;
  using PrideZa.Connections.Report.Tools;
  using PrideZa.Public;
  using PrideZa.ReportTools;
  using PrideZa.ReportTools.Helpers;

  public sealed class TheoreticalBackground : IReportSection
  {
    private readonly CultureInfo cultureInfo;
    private readonly IBlobStorage storage;
    private readonly CodeType designCode;

    public TheoreticalBackground(CultureInfo cultureInfo, IBlobStorage storage, CodeType designCode)
    {
      this.cultureInfo = cultureInfo;
      this.storage = storage;
      this.designCode = designCode;
    }

    public async Task<string> BuildAsync(CancellationToken cancellationToken)
    {
      var assembly = Assembly.GetExecutingAssembly();
      // The path is rebuilt through UriBuilder and unescaped, so escaped characters such as spaces
      // arrive decoded. Appending Fragment keeps any part after a '#' that the URI parser splits
      // off from Path.
      var escapedPath = Uri.UnescapeDataString(new UriBuilder(assembly.Location).Path + new UriBuilder(assembly.Location).Fragment);
      var theoreticalBackgroundPath = $@"{Path.GetDirectoryName(escapedPath)}\Report\TheoreticalBackground\TheoreticalBackgAnnex_{this.designCode.ToString()}_EN.html";
      var theoreticalBackgroundLocalPath = $@"{Path.GetDirectoryName(escapedPath)}\Report\TheoreticalBackground\TheoreticalBackgAnnex_{this.designCode.ToString()}_{this.cultureInfo.TwoLetterISOLanguageName}.html";
      // Lookup order is: the annex for the design code in the UI language, then the English annex
      // for that code, then the English ECEN annex. For AISC with a German culture, the names
      // tried are TheoreticalBackgAnnex_AISC_de.html, then _AISC_EN.html, then _ECEN_EN.html.
      if (!File.Exists(theoreticalBackgroundLocalPath))
      {
        theoreticalBackgroundLocalPath = theoreticalBackgroundPath;
        if (!File.Exists(theoreticalBackgroundLocalPath))
        {
            theoreticalBackgroundLocalPath = $@"{Path.GetDirectoryName(escapedPath)}\Report\TheoreticalBackground\TheoreticalBackgAnnex_ECEN_EN.html";
        }
      }

      // Passing CancellationToken.None means the token given to BuildAsync does not cancel this
      // read.
      var theoreticalBackgroundText = await File.ReadAllTextAsync(theoreticalBackgroundLocalPath, CancellationToken.None);
      var sb = new StringBuilder();
      ConnReportHelper.AppendParagraphAnchor(sb, "RP_TheoreticalBackground");
      sb.AppendLine("<div class=\"theoretical-background\">");
      sb.AppendLine(HtmlHelper.GetHtmlBodyFromText(theoreticalBackgroundText));
      sb.AppendLine("</div>");

      // Only the endings .png, .jpg, .PNG and .JPG match, and the comparison is case-sensitive, so
      // a name ending in .Png is skipped. Subfolders are searched too, and files with the same
      // name in different folders map to the same storage key.
      var resources = Directory.EnumerateFiles($@"{Path.GetDirectoryName(escapedPath)}\Report\TheoreticalBackground", "*.*", SearchOption.AllDirectories).Where(s => s.EndsWith(".png") || s.EndsWith(".jpg") || s.EndsWith(".PNG") || s.EndsWith(".JPG"));
      foreach (var r in resources)
      {
        var key = Path.GetFileName(r);
        using (Stream stream = File.OpenRead(r))
        {
          this.storage.Write(stream, key);
        }
      }

      return await Task.FromResult(sb.ToString());
    }
  }
}
