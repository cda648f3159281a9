/*
 * Tests the two halves of report export to Word. ReportHtmlPreprocessor rewrites report HTML
 * before conversion. It puts column widths and header-row and no-grid flags into marker text at
 * the start of table cells, turns spacing between inline parts into non-breaking spaces, clamps
 * row spans and sizes images from their stored resolution. WordDomStyler then works on a Word body
 * built from that marked HTML: it reads the markers back, applies report styles, grids, borders
 * and shading, and removes the marker text. ToWordBody builds that body directly, so the styler
 * sees cells whose text still begins with the markers.
 */
using AngleSharp.Html.Parser;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using PrideZa.Reporting.OpenXml;

namespace Foundations.Tests;

public class ReportingOpenXmlTests
{
    /// <summary>
    /// Feeds each rule once: a px width on a header, a width attribute on a data cell, an inline
    /// div, a relative image path, a row span larger than the rows left, and a table whose class
    /// only contains nogrid inside a longer word.
    /// </summary>
    private const string Page = """
        <html><body>
        <h1>Results</h1>
        <section><b>Check</b>   <i>passed</i> <div class="div-inline">x<sup>2</sup></div></section>
        <img src="img/plot.png">
        <table class="report nogrid-off">
          <thead><tr><th style="width: 100px">Item</th><th>Value</th></tr></thead>
          <tbody>
            <tr><td rowspan="5">Weld</td><td>Not OK!</td></tr>
            <tr><td>-5 kN</td></tr>
          </tbody>
        </table>
        <table class="plain nogrid"><tr><td>a</td><td width="40">b</td></tr></table>
        </body></html>
        """;

    // A 300x150 px PNG whose pHYs chunk says 192 dpi (7559 pixels per metre).
    private static byte[] Png192Dpi()
    {
        // Writes a 32-bit integer most significant byte first, the byte order PNG uses for lengths
        // and sizes.
        static byte[] Be(int v) => [(byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v];
        // Each chunk is length, type, data, then four zero bytes in the checksum place.
        static IEnumerable<byte> Chunk(string type, byte[] data) =>
            Be(data.Length).Concat(System.Text.Encoding.ASCII.GetBytes(type)).Concat(data).Concat(new byte[4]);
        return new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }
            .Concat(Chunk("IHDR", [.. Be(300), .. Be(150), 8, 2, 0, 0, 0]))
            .Concat(Chunk("pHYs", [.. Be(7559), .. Be(7559), 1]))
            .Concat(Chunk("IEND", []))
            .ToArray();
    }

    private static string PreprocessPage()
    {
        // A fresh temporary folder for each call; the preprocessor resolves the image's relative
        // src against it, so the file must exist before Preprocess runs.
        string dir = Directory.CreateTempSubdirectory("report").FullName;
        Directory.CreateDirectory(Path.Combine(dir, "img"));
        File.WriteAllBytes(Path.Combine(dir, "img", "plot.png"), Png192Dpi());
        return ReportHtmlPreprocessor.Preprocess(Page, dir);
    }

    [Fact]
    public void Preprocessing_adds_layout_markers_fences_spaces_and_sizes_images()
    {
        var doc = new HtmlParser().ParseDocument(PreprocessPage());

        var tables = doc.QuerySelectorAll("table");
        string headerCell = tables[0].QuerySelector("th")!.TextContent;
        // Trace: 100px becomes 1500, 15 per pixel, the unsized Value column gets 0, and the
        // header-row marker follows the width marker.
        Assert.StartsWith(ReportHtmlPreprocessor.ColumnWidthMarkerStart + "1500,0" + ReportHtmlPreprocessor.MarkerEnd
            + ReportHtmlPreprocessor.HeaderRowMarker, headerCell);
        // The class nogrid-off is not the nogrid class, so this table keeps its grid.
        Assert.DoesNotContain(ReportHtmlPreprocessor.NoGridMarker, headerCell);
        Assert.Equal("2", tables[0].QuerySelector("td[rowspan]")!.GetAttribute("rowspan"));   // clamped to the two rows left
        // The width attribute 40 becomes 600 in the second column; the markers go in front of the
        // first cell's text.
        Assert.Equal(ReportHtmlPreprocessor.ColumnWidthMarkerStart + "0,600" + ReportHtmlPreprocessor.MarkerEnd
            + ReportHtmlPreprocessor.NoGridMarker + "a", tables[1].QuerySelector("td")!.TextContent);

        var paragraph = doc.QuerySelector("section")!;
        Assert.Null(paragraph.QuerySelector("div"));
        // The div-inline block is unwrapped into the section, each run of whitespace between
        // inline parts becomes one non-breaking space, and the sup content stays as a plain 2.
        Assert.Equal("Check\u00A0passed\u00A0x2", paragraph.TextContent);

        var img = doc.QuerySelector("img")!;
        // Trace: 300 by 150 px stored at 192 dpi is halved, giving 150 by 75.
        Assert.Equal("150", img.GetAttribute("width"));
        Assert.Equal("75", img.GetAttribute("height"));
    }

    // Builds the Word body the HTML converter would make of the page's heading and tables.
    private static Body ToWordBody(string html)
    {
        var body = new Body();
        foreach (var element in new HtmlParser().ParseDocument(html).QuerySelectorAll("h1, table"))
        {
            if (element.LocalName == "h1")
            {
                // The Heading1 style and level-0 numbering are what the styler turns into the
                // report heading style and the 1 prefix checked below.
                body.Append(new Paragraph(
                    new ParagraphProperties(new ParagraphStyleId { Val = "Heading1" },
                        new NumberingProperties(new NumberingLevelReference { Val = 0 }, new NumberingId { Val = 1 })),
                    new Run(new Text(element.TextContent))));
                continue;
            }
            // Cells keep their full text content, markers included, so the styler must find and
            // strip them itself.
            var table = new Table();
            foreach (var row in element.QuerySelectorAll("tr"))
                table.Append(new TableRow(row.QuerySelectorAll("th, td")
                    .Select(cell => new TableCell(new Paragraph(new Run(new Text(cell.TextContent)))))));
            body.Append(table);
        }
        return body;
    }

    [Fact]
    public void Word_styling_applies_report_styles_to_the_converted_page()
    {
        using var stream = new MemoryStream();
        using var word = WordprocessingDocument.Create(stream, WordprocessingDocumentType.Document);
        MainDocumentPart main = word.AddMainDocumentPart();
        main.Document = new Document(ToWordBody(PreprocessPage()));

        // Apply changes main in place once the body is complete, and adds the style definitions it
        // refers to.
        new WordDomStyler().Apply(main, new ReportStyleOptions());

        Body body = main.Document.Body!;
        Assert.Contains(main.StyleDefinitionsPart!.Styles!.Elements<Style>(), s => s.StyleId == WordStyleFactory.H1H2);
        Paragraph heading = body.Elements<Paragraph>().First();
        Assert.Equal(WordStyleFactory.H1H2, heading.ParagraphProperties!.ParagraphStyleId!.Val!.Value);
        Assert.Equal("1 Results", heading.InnerText);
        Assert.NotNull(heading.ParagraphProperties.KeepNext);   // stays with its table

        Table[] tables = body.Elements<Table>().ToArray();
        // Trace: the first grid takes 1500 from its marker and gives the unsized column the rest,
        // 9006; both tables add up to the same 10506.
        Assert.Equal(["1500", "9006"], tables[0].GetFirstChild<TableGrid>()!.Elements<GridColumn>().Select(c => c.Width!.Value));
        TableCell header = tables[0].Elements<TableRow>().First().Elements<TableCell>().First();
        Assert.Equal("Item", header.InnerText);
        Assert.Equal("EFEEEE", header.TableCellProperties!.Shading!.Fill!.Value);
        Assert.Equal("808080", header.TableCellProperties.TableCellBorders!.TopBorder!.Color!.Value);
        Assert.Equal(WordStyleFactory.TableHeaderText, header.Elements<Paragraph>().Single().ParagraphProperties!.ParagraphStyleId!.Val!.Value);
        // The Not OK text is found through the options constant and is coloured red.
        Run notOk = tables[0].Descendants<Run>().Single(r => r.InnerText == ReportStyleOptions.NotOkText);
        Assert.Equal("FF0000", notOk.RunProperties!.GetFirstChild<Color>()!.Val!.Value);
        Assert.Single(tables[0].Descendants<NoBreakHyphen>());   // "-5 kN" does not break after the sign

        // The nogrid table loses its table borders and its cells get no borders; its fixed 600
        // column leaves 9906 for the first column.
        Assert.Equal(BorderValues.None, tables[1].GetFirstChild<TableProperties>()!.TableBorders!.TopBorder!.Val!.Value);
        Assert.Null(tables[1].Descendants<TableCell>().First().TableCellProperties!.TableCellBorders);
        Assert.Equal(["9906", "600"], tables[1].GetFirstChild<TableGrid>()!.Elements<GridColumn>().Select(c => c.Width!.Value));

        // No U+2060 word joiner is left in any text after styling.
        Assert.DoesNotContain(body.Descendants<Text>(), t => t.Text.Contains('\u2060'));
        // The input body ends with a table, so a paragraph after it can only have come from the
        // styler.
        Assert.IsType<Paragraph>(body.LastChild);
    }

    [Fact]
    public void A_negative_number_keeps_its_place_before_a_line_break_of_its_run()
    {
        using var stream = new MemoryStream();
        using var word = WordprocessingDocument.Create(stream, WordprocessingDocumentType.Document);
        MainDocumentPart main = word.AddMainDocumentPart();
        // The run mixes text with a Break, so the minus sign must be replaced inside the run
        // without moving the Break.
        main.Document = new Document(new Body(new Paragraph(new Run(new Text("N = -5 kN"), new Break(), new Text("total")))));

        new WordDomStyler().Apply(main, new ReportStyleOptions());

        Run run = main.Document.Body!.Descendants<Run>().Single();
        // Expected order: the text before the minus sign, the NoBreakHyphen in its place, the rest
        // of that text, then the original Break and the following text.
        Assert.Equal(["N = ", nameof(NoBreakHyphen), "5 kN", nameof(Break), "total"],
            run.ChildElements.Where(e => e is not RunProperties).Select(e => e is Text t ? t.Text : e.GetType().Name));
    }
}
