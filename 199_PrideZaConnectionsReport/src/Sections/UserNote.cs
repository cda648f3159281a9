/*
 * Turns the user's HTML note into a report fragment. Images found in img src attributes are
 * decoded, saved through the image storage service, and have their source text replaced by the
 * stored name. Data URIs that cannot be decoded have their whole img tag replaced by a bold
 * localized notice. The result is wrapped in a div after EncodeForXMLParser; an empty or null note
 * yields only the optional anchor.
 */
namespace PrideZa.Connections.Report.Sections
{
  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Drawing.Imaging;
  using System.Globalization;
  using System.IO;
  using System.Text;
  using System.Text.RegularExpressions;
  using System.Threading;
  using System.Threading.Tasks;
  using SyneLin.Common.Helpers;
  using SyneLin.WsBase.PropertyGrid;
  using SyneLin.WsBase.Utils;
  using PrideZa.Connections.Report.DTOs;
  using PrideZa.Connections.Report.Services;
  using PrideZa.Connections.Report.Tools;
  using PrideZa.SteelCommon.Translations.Providers;
  using PrideZa.ReportTools;

  internal sealed class UserNote : IReportSection
  {
    #region Fields
    private bool forProjectSection;
    private readonly Image2DSettings imageSettings;
    private readonly IImageStorageService imageStorageService;
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
    private readonly string userReport;
    #endregion

    public UserNote(IImageStorageService imageStorageService, IConnectionChecksResourceProvider connectionChecksResourceProvider, string userReport, bool forProjectSection)
    {
      this.forProjectSection = forProjectSection;
      this.imageSettings = new Image2DSettings(CultureInfo.InvariantCulture, "user-note");
      this.imageStorageService = imageStorageService;
      this.connectionChecksResourceProvider = connectionChecksResourceProvider;
      this.userReport = userReport;
    }

    public Task<string> BuildAsync(CancellationToken cancellationToken)
    {
      var sb = new StringBuilder();

      // Only the project-level note gets the RP_Paragraph anchor.
      if (this.forProjectSection)
      {
        ConnReportHelper.AppendParagraphAnchor(sb, "RP_Paragraph");
      }

      if (!string.IsNullOrEmpty(this.userReport))
      {
        string htmlWithImagePlaceHolder = HtmlEditorPropertyItem.EnsureXMLFormat(this.userReport);
        var imageUrls = new List<Tuple<string, string>>();
        int i = 1;
        // Captures the src value up to the first quote, space or '>'. The value must be followed
        // by a space or a quote, so an unquoted src directly before '>' does not match.
        var regex = new Regex("<img[^>]*?src\\s*=\\s*[\"']?([^'\" >]+?)[ '\"][^>]*?>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
        foreach (Match match in regex.Matches(htmlWithImagePlaceHolder))
        {
          var base64 = match.Groups[1].Value;
          // The counter rises for every matched tag, so a tag whose image is not stored still uses
          // up a number: the third tag always gets suffix 3.
          string storedName = $"{this.imageSettings.Name}-{i++}";
          using Bitmap decodedImage = BitmapConverter.FromBase64String(base64);
          if (decodedImage is not null)
          {
            using var ms = new MemoryStream();
            decodedImage.Save(ms, this.imageSettings.Format);
            storedName = this.imageStorageService.SaveImage(this.imageSettings.Format, ms, storedName);

            imageUrls.Add(new Tuple<string, string>(base64, storedName));
          }
          else if (base64.StartsWith("data:", StringComparison.OrdinalIgnoreCase))
          {
            imageUrls.Add(new Tuple<string, string>(match.Value, UndecodableImageNote()));
          }
        }

        // The replacements run only after the scan, and string.Replace swaps every occurrence. If
        // the same image is embedded twice, it is stored twice, but both copies take the first
        // stored name.
        foreach (Tuple<string, string> tuple in imageUrls)
        {
          htmlWithImagePlaceHolder = htmlWithImagePlaceHolder.Replace(tuple.Item1, tuple.Item2);
        }

        sb.AppendFormat("<div>{0}</div>", CharacterEntityHelper.EncodeForXMLParser(htmlWithImagePlaceHolder));
      }

      return Task.FromResult(sb.ToString());
    }

    private string UndecodableImageNote()
    {
      return ProtocolHelpers.WriteBoldSpan(this.connectionChecksResourceProvider.GetString("UserNoteUnsupportedImageFormat"));
    }
  }
}
