/*
 * Runs the report helper's Main with Word output and also calls the HTML-to-Word converter
 * directly. The resulting document is read back with the OpenXML SDK to check headings, table
 * cells, shading, colours, merged cells and embedded images. Each test instance gets its own
 * temporary folder, deleted recursively on dispose, and WriteReport places the source HTML there
 * as report.html.
 */
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using PrideZa.Reporting.Abstractions;
using PrideZa.Reporting.OpenXml;
using ReportHelperProgram = PrideZa.ReportHelper.Program;

namespace ReportAndScene.Tests;

/// <summary>
/// 146's Word path through its own Main (the PDF path needs WebView2 on Windows), and the
/// converter behind it.
/// </summary>
public class ReportHelperTests : IDisposable
{
    private const string Report = """
        <html><head><meta charset="utf-8"><title>Report</title></head><body>
        <h1>Connection report</h1>
        <p>Project <b>Demo</b>, steel check.</p>
        <h2>Bolts</h2>
        <table>
          <thead><tr><th>Item</th><th>Value</th></tr></thead>
          <tbody>
            <tr><td>Bolt M16</td><td>45.2 kN</td></tr>
            <tr><td>Weld</td><td>Not OK!</td></tr>
          </tbody>
        </table>
        </body></html>
        """;

    private readonly string folder = Directory.CreateTempSubdirectory("report-helper-").FullName;

    public void Dispose() => Directory.Delete(folder, recursive: true);

    private string WriteReport(string html = Report)
    {
        string path = Path.Combine(folder, "report.html");
        File.WriteAllText(path, html);
        return path;
    }

    private static Body ReadBody(string docx)
    {
        using WordprocessingDocument word = WordprocessingDocument.Open(docx, false);
        // The body is cloned so it can still be read after the document is closed on return.
        return (Body)word.MainDocumentPart!.Document!.Body!.CloneNode(true);
    }

    /// <summary>
    /// Paragraphs without a style id give an empty string, so they never match a heading style.
    /// </summary>
    private static string StyleOf(Paragraph p) => p.ParagraphProperties?.ParagraphStyleId?.Val?.Value ?? string.Empty;

    [Fact]
    public void Word_output_holds_the_headings_and_the_table()
    {
        string source = WriteReport();
        string destination = Path.Combine(folder, "out");

        // The Word output is written as output.docx in the destination folder.
        int exitCode = ReportHelperProgram.Main([$"-sourceFile={source}", $"-destinationFolder={destination}", "-outputType=Word"]);

        Assert.Equal(0, exitCode);
        Body body = ReadBody(Path.Combine(destination, "output.docx"));
        // The h1 and the h2 come out with the same paragraph style, so one style id finds both in
        // order.
        string[] headings = body.Elements<Paragraph>().Where(p => StyleOf(p) == "H1H2Style").Select(p => p.InnerText).ToArray();
        Assert.Equal(["Connection report", "Bolts"], headings);

        Table table = Assert.Single(body.Elements<Table>());
        string[][] cells = table.Elements<TableRow>().Select(r => r.Elements<TableCell>().Select(c => c.InnerText).ToArray()).ToArray();
        Assert.Equal([["Item", "Value"], ["Bolt M16", "45.2 kN"], ["Weld", "Not OK!"]], cells);
        // The thead row is the shaded header; "Not OK!" is recoloured red.
        Assert.Equal("EFEEEE", table.Elements<TableRow>().First().Elements<TableCell>().First().TableCellProperties!.Shading!.Fill!.Value);
        Run notOk = table.Descendants<Run>().Single(r => r.InnerText == "Not OK!");
        Assert.Equal("FF0000", notOk.RunProperties!.Elements<Color>().Single().Val!.Value);
    }

    [Fact]
    public void No_arguments_give_the_usage_error()
    {
        // With no arguments Main throws instead of returning an exit code, and the message lists
        // the expected switches.
        var error = Assert.Throws<ArgumentException>(() => ReportHelperProgram.Main([]));
        Assert.Contains("-sourceFile=", error.Message);
        Assert.Contains("-outputType=Pdf|Word", error.Message);
    }

    [Fact]
    public void Without_a_destination_the_document_goes_beside_the_source()
    {
        string source = WriteReport();

        // The output type is accepted in lower case, and the docx goes into the source file's
        // folder.
        ReportHelperProgram.Main([$"-sourceFile={source}", "-outputType=word"]);

        Assert.True(File.Exists(Path.Combine(folder, "output.docx")));
    }

    [Fact]
    public void A_failed_word_conversion_ends_the_run_with_its_error()
    {
        // A relative source path cannot be read as a Uri, so the conversion fails.
        string destination = Path.Combine(folder, "out");

        // The failure leaves Main as the exception itself, not as an exit code, and no docx is
        // written.
        Assert.Throws<UriFormatException>(() => ReportHelperProgram.Main(["-sourceFile=report.html", $"-destinationFolder={destination}", "-outputType=Word"]));
        Assert.False(File.Exists(Path.Combine(destination, "output.docx")));
    }

    [Fact]
    public void Row_and_column_spans_become_merges_on_the_word_grid()
    {
        const string html = """
            <table>
              <tr><td rowspan="2">A</td><td colspan="2">B</td></tr>
              <tr><td>C</td><td>D</td></tr>
            </table>
            """;

        // Trace: A spans two rows and B two columns, so the Word grid has three columns. The first
        // row keeps two cells, and the second gains an empty continuation cell in front of C and
        // D.
        byte[] bytes = new OpenXmlReportDocumentConverter().ConvertHtmlToWord(new ReportConversionRequest { SourceHtml = html });

        using var word = WordprocessingDocument.Open(new MemoryStream(bytes), false);
        TableRow[] rows = word.MainDocumentPart!.Document!.Body!.Descendants<TableRow>().ToArray();
        TableCell[] first = rows[0].Elements<TableCell>().ToArray();
        TableCell[] second = rows[1].Elements<TableCell>().ToArray();
        Assert.Equal(MergedCellValues.Restart, first[0].TableCellProperties!.VerticalMerge!.Val!.Value);
        // B stays one cell whose grid span covers two grid columns.
        Assert.Equal(2, first[1].TableCellProperties!.GridSpan!.Val!.Value);
        // The second row starts with the continuation of A, then C and D.
        Assert.Equal(3, second.Length);
        Assert.Equal(MergedCellValues.Continue, second[0].TableCellProperties!.VerticalMerge!.Val!.Value);
        Assert.Equal(["", "C", "D"], second.Select(c => c.InnerText));
    }

    [Fact]
    public void Images_are_embedded_at_their_declared_size()
    {
        // A 1x1 PNG as a data URI, shown 100 px wide; the height keeps the aspect ratio.
        const string png = "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mP8z8BQDwAEhQGAhKmMIQAAAABJRU5ErkJggg==";
        string html = $"<p>Plot <img src=\"data:image/png;base64,{png}\" width=\"100\"></p>";

        // The converter returns the docx as bytes, so it is read back from memory without a file.
        byte[] bytes = new OpenXmlReportDocumentConverter().ConvertHtmlToWord(new ReportConversionRequest { SourceHtml = html });

        using var word = WordprocessingDocument.Open(new MemoryStream(bytes), false);
        var extent = word.MainDocumentPart!.Document!.Body!.Descendants<DocumentFormat.OpenXml.Drawing.Wordprocessing.Extent>().Single();
        // OpenXML sizes drawings in EMUs, 914400 per inch, which is 9525 per pixel at 96 pixels
        // per inch. The 100 px width gives 952500, and the 1x1 aspect ratio gives the same height.
        Assert.Equal(100 * 9525L, extent.Cx!.Value);
        Assert.Equal(100 * 9525L, extent.Cy!.Value);
        // A single image part holds the image decoded from the data URI.
        Assert.Single(word.MainDocumentPart.ImageParts);
    }
}
