using System.Text;
using System.Text.RegularExpressions;
using AngleSharp.Html.Parser;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using PrideZa.Reporting.Abstractions;

namespace PrideZa.Reporting.OpenXml;

/// <summary>
/// Turns a report page into a Word document: the HTML is prepared by
/// <see cref="ReportHtmlPreprocessor"/>, built into Open XML by <see cref="HtmlWordBuilder"/> and
/// finished by <see cref="WordDomStyler"/>. The document is written to the request's output path
/// when one is given and returned as bytes.
/// </summary>
public sealed class OpenXmlReportDocumentConverter : IReportDocumentConverter
{
    // A4 portrait with 2.5 cm margins.
    private const uint PageWidthTwips = 11906;
    private const uint PageHeightTwips = 16838;
    private const int MarginTwips = 1418;

    public byte[] ConvertHtmlToWord(ReportConversionRequest request)
    {
        string html = string.IsNullOrEmpty(request.SourceHtml) ? ReadHtml(request.SourceHtmlPath) : request.SourceHtml;

        // Relative image sources are resolved against the folder of the original report file.
        string addressOrSource = string.IsNullOrEmpty(request.OriginalFileAddress) ? request.SourceHtmlPath : request.OriginalFileAddress;
        string baseDirectory = string.IsNullOrEmpty(addressOrSource) ? string.Empty : Path.GetDirectoryName(Path.GetFullPath(addressOrSource)) ?? string.Empty;

        string prepared = ReportHtmlPreprocessor.Preprocess(html, baseDirectory);
        var document = new HtmlParser().ParseDocument(prepared);

        using var stream = new MemoryStream();
        using (WordprocessingDocument word = WordprocessingDocument.Create(stream, WordprocessingDocumentType.Document))
        {
            MainDocumentPart mainPart = word.AddMainDocumentPart();
            Body body = new();
            mainPart.Document = new Document(body);

            new HtmlWordBuilder(mainPart, baseDirectory).AppendBlocks(document.Body?.ChildNodes ?? Enumerable.Empty<AngleSharp.Dom.INode>(), body);

            body.Append(new SectionProperties(
                new PageSize { Width = PageWidthTwips, Height = PageHeightTwips },
                new PageMargin { Top = MarginTwips, Bottom = MarginTwips, Left = (uint)MarginTwips, Right = (uint)MarginTwips, Header = 708u, Footer = 708u, Gutter = 0u }));

            new WordDomStyler().Apply(mainPart, new ReportStyleOptions());
            mainPart.Document.Save();
        }

        byte[] bytes = stream.ToArray();
        if (!string.IsNullOrEmpty(request.OutputPath))
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(request.OutputPath))!);
            File.WriteAllBytes(request.OutputPath, bytes);
        }

        return bytes;
    }

    /// <summary>
    /// Reads a report file in the encoding its byte-order mark or its meta charset names (reports
    /// written in a Windows code page declare it there); UTF-8 otherwise.
    /// </summary>
    private static string ReadHtml(string path)
    {
        byte[] bytes = File.ReadAllBytes(path);
        Encoding encoding = Encoding.UTF8;
        string head = Encoding.ASCII.GetString(bytes, 0, Math.Min(bytes.Length, 1024));
        Match charset = Regex.Match(head, "charset\\s*=\\s*[\"']?([A-Za-z0-9_\\-]+)", RegexOptions.IgnoreCase);
        if (charset.Success)
        {
            try
            {
                encoding = Encoding.GetEncoding(charset.Groups[1].Value);
            }
            catch (ArgumentException)
            {
                // An unknown charset name leaves UTF-8.
            }
        }

        using var reader = new StreamReader(new MemoryStream(bytes), encoding, detectEncodingFromByteOrderMarks: true);
        return reader.ReadToEnd();
    }
}
