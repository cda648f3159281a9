using System.Text.RegularExpressions;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;

namespace PrideZa.Reporting.OpenXml;

/// <summary>
/// Completes the document-formatting pass on the converted DOM: paragraph style
/// references, table styling, borders, header fills, cell margins, width grids and
/// several text fix-ups.
///
/// The style definitions themselves are written with <see cref="WordStyleFactory"/>.
/// </summary>
internal sealed class WordDomStyler
{
  /// <summary>
  /// Open XML drawing extents are in EMUs; dividing by 635 gives twips, so an extent of 914400 (one
  /// inch) becomes 1440 twips.
  /// </summary>
  private const long EmuPerTwip = 635L;
  /// <summary>
  /// Estimated twips per character when sizing columns from content; a 10-character line needs 1200
  /// twips plus the cell padding.
  /// </summary>
  private const int CharWidthTwips = 120;
  private const int MinColumnTwips = 700;
  private const int CellPaddingTwips = 200;

  private const char Marker = '\u2060';
  /// <summary>
  /// These layout markers are wrapped in U+2060 word joiners, which StripMarkers removes together
  /// with the tag between them.
  /// </summary>
  private const string MarkerNoGrid = "\u2060ng\u2060";
  private const string MarkerHeader = "\u2060hr\u2060";

  public void Apply(MainDocumentPart mainPart, ReportStyleOptions options, bool isMemberReport = false)
  {
    StyleDefinitionsPart stylesPart = mainPart.StyleDefinitionsPart ?? mainPart.AddNewPart<StyleDefinitionsPart>();
    stylesPart.Styles ??= new Styles();
    WordStyleFactory.EnsureStyles(stylesPart.Styles, options);
    stylesPart.Styles.Save();

    Body? body = mainPart.Document?.Body;
    if (body == null)
    {
      return;
    }

    // The usable page width bounds the widest table.
    int availableTwips = PageContentWidthTwips(body);

    // This runs before ApplyParagraphStyle, because it finds headings by the original ids
    // "Heading1" to "Heading4", which that pass renames.
    BakeHeadingListNumbers(body);
    // This runs before the tables are styled, so the moved caption text is styled as a table
    // paragraph along with its table.
    ConvertCaptions(body);

    // Paragraphs outside tables; table paragraphs are styled with their tables.
    foreach (Paragraph paragraph in body.Descendants<Paragraph>().ToList())
    {
      if (!paragraph.Ancestors<TableCell>().Any())
      {
        ApplyParagraphStyle(paragraph);
      }
    }

    // After ApplyParagraphStyle: the headings are recognized by their final style ids.
    InsertBlankLineBeforeHeadings(body);

    // This must follow InsertBlankLineBeforeHeadings and the paragraph styling, because it matches
    // the final heading style ids.
    KeepHeadingsWithFollowingTable(body);

    // Protected spaces become a genuine U+00A0 inside a preserved Text element, and the
    // spaces and tabs around them go away.
    NormalizeProtectedSpaces(body);

    // Spaces next to weld-symbol markers are protected the same way.
    ProtectWeldMarkerSpaces(body);

    // A member report's first table is the member layout table and is styled on its own.
    Table? memberTable = isMemberReport ? body.Elements<Table>().FirstOrDefault() : null;
    if (memberTable != null)
    {
      StyleMemberMainTable(memberTable, options, availableTwips);
    }

    foreach (Table table in body.Elements<Table>().ToList())
    {
      if (table != memberTable)
      {
        StyleTable(table, options, availableTwips);
      }
    }

    // Rasters wider than the page are scaled down to fit it.
    WordImageClamp.ClampBodyImages(body);

    // A merged cell whose image is taller than its rows spreads the image height over the
    // rows it spans.
    BalanceMergedImageRows(body);

    // Runs holding an engineering symbol get an explicit glyph font.
    PinSymbolGlyphFont(body, options.DefaultFontName);

    // This runs late because it splits Text elements into several Text and NoBreakHyphen children;
    // earlier passes read each Text element as one string.
    ProtectNegativeNumbers(body);

    // Last: the passes above read the layout markers from the table cells.
    StripMarkers(body);

    // Some tables get their trailing paragraph only here, so this step must stay after every pass
    // that adds or moves tables.
    EnsureTrailingParagraphs(body);
  }

  // Every row a vertically merged image cell spans gets its share of the image height as a
  // minimum row height.
  private static void BalanceMergedImageRows(Body body)
  {
    foreach (Table table in body.Descendants<Table>())
    {
      List<TableRow> rows = table.Elements<TableRow>().ToList();
      for (int rowIndex = 0; rowIndex < rows.Count; rowIndex++)
      {
        int column = 0;
        foreach (TableCell cell in rows[rowIndex].Elements<TableCell>())
        {
          if (IsVerticalMergeStart(cell))
          {
            // The count includes the starting row itself, so a cell merged across three rows gives
            // 3.
            int continuationRows = 1 + CountMergeContinuationRows(rows, rowIndex + 1, column);
            long imageHeight = CellImageHeightTwips(cell);
            if (continuationRows > 1 && imageHeight > 0)
            {
              // Each participating row receives its share of the image height.
              uint share = (uint)((imageHeight + continuationRows - 1) / continuationRows);
              for (int r = rowIndex; r < rowIndex + continuationRows; r++)
              {
                EnsureMinRowHeight(rows[r], share);
              }
            }
          }

          // Grid columns advance by the cell's span, so CellAtColumn finds the continuation cell
          // in the same grid column on the rows below.
          column += cell.TableCellProperties?.GridSpan?.Val?.Value ?? 1;
        }
      }
    }
  }

  private static bool IsVerticalMergeStart(TableCell cell)
    => cell.TableCellProperties?.VerticalMerge is { } merge &&
       merge.Val?.Value == MergedCellValues.Restart;

  // A vMerge without a value continues the merge, as does an explicit Continue.
  private static bool IsVerticalMergeContinuation(TableCell cell)
    => cell.TableCellProperties?.VerticalMerge is { } merge &&
       (merge.Val == null || merge.Val.Value == MergedCellValues.Continue);

  // Counts the continuation cells below, in the same grid column.
  private static int CountMergeContinuationRows(List<TableRow> rows, int firstRow, int column)
  {
    int count = 0;
    for (int r = firstRow; r < rows.Count; r++)
    {
      TableCell? cell = CellAtColumn(rows[r], column);
      if (cell == null || !IsVerticalMergeContinuation(cell))
      {
        break;
      }

      count++;
    }

    return count;
  }

  private static TableCell? CellAtColumn(TableRow row, int column)
  {
    int c = 0;
    foreach (TableCell cell in row.Elements<TableCell>())
    {
      if (c == column)
      {
        return cell;
      }

      c += cell.TableCellProperties?.GridSpan?.Val?.Value ?? 1;
      // The wanted column lies inside a spanned cell and has no cell of its own, so the merge
      // count stops there.
      if (c > column)
      {
        return null;
      }
    }

    return null;
  }

  // Twips of content: for every paragraph with a drawing, its tallest drawing plus 60 twips.
  private static long CellImageHeightTwips(TableCell cell)
  {
    long height = 0;
    foreach (Paragraph paragraph in cell.Elements<Paragraph>())
    {
      long paragraphHeight = 0;
      foreach (Drawing drawing in paragraph.Descendants<Drawing>())
      {
        long cy = drawing.Inline?.Extent?.Cy?.Value ?? 0;
        // Only the tallest drawing in a paragraph counts, because inline drawings in one paragraph
        // sit on one line.
        paragraphHeight = Math.Max(paragraphHeight, cy / EmuPerTwip);
      }

      if (paragraphHeight > 0)
      {
        // The extra 60 twips per picture paragraph leave room for line spacing around the image.
        height += paragraphHeight + 60;
      }
    }

    return height;
  }

  private static void EnsureMinRowHeight(TableRow row, uint twips)
  {
    TableRowProperties properties =
      row.GetFirstChild<TableRowProperties>() ?? row.PrependChild(new TableRowProperties());
    TableRowHeight? height = properties.Elements<TableRowHeight>().FirstOrDefault();
    if (height == null)
    {
      height = new TableRowHeight();
      // Row properties are ordered, so the height goes after any CantSplit; when there is no
      // CantSplit, InsertAfter with null puts it first.
      properties.InsertAfter(height, properties.Elements<CantSplit>().LastOrDefault());
    }

    // An existing height is only ever raised, never lowered, so it is kept if it is already
    // larger.
    if ((height.Val?.Value ?? 0) < twips)
    {
      height.Val = twips;
      height.HeightType = HeightRuleValues.AtLeast;
    }
  }

  // Whitespace next to a weld marker becomes one no-break space in a preserved Text element.
  private static void ProtectWeldMarkerSpaces(Body body)
  {
    string nbsp = '\u00A0'.ToString();
    foreach (Text text in body.Descendants<Text>())
    {
      string value = text.Text;
      if (value.IndexOf('◢') < 0 && value.IndexOf('◣') < 0)
      {
        continue;
      }

      // The match uses \s, so line breaks next to a marker are collapsed as well as spaces and
      // tabs.
      string result = Regex.Replace(value, "◢\\s+", "◢" + nbsp);
      result = Regex.Replace(result, "\\s+◣", nbsp + "◣");
      if (result != value)
      {
        text.Text = result;
        text.Space = SpaceProcessingModeValues.Preserve;
      }
    }
  }

  // Weld marks and bead symbols that need an explicit glyph font.
  private static readonly char[] SymbolGlyphs = ['◢', '◣', '⏊', '∥', '⊥'];

  private static void PinSymbolGlyphFont(Body body, string fontName)
  {
    foreach (Text text in body.Descendants<Text>())
    {
      if (text.Text.IndexOfAny(SymbolGlyphs) < 0)
      {
        continue;
      }

      if (text.Parent is not Run run)
      {
        continue;
      }

      // Any earlier RunFonts on the run is replaced whole, so every script slot uses the same
      // font.
      RunProperties properties = run.RunProperties ?? run.PrependChild(new RunProperties());
      properties.RunFonts = new RunFonts
      {
        Ascii = fontName,
        HighAnsi = fontName,
        EastAsia = fontName,
        ComplexScript = fontName,
        Hint = FontTypeHintValues.EastAsia
      };
    }
  }

  // A minus sign directly before a digit becomes a NoBreakHyphen, so a negative number is
  // never broken across lines. The text around it is kept in preserved Text elements.
  private static void ProtectNegativeNumbers(Body body)
  {
    // ToList is needed because the loop removes Text elements and adds new ones to the run.
    foreach (Text text in body.Descendants<Text>().ToList())
    {
      string value = text.Text;
      if (!Regex.IsMatch(value, "-\\d"))
      {
        continue;
      }

      if (text.Parent is not Run run)
      {
        continue;
      }

      List<OpenXmlElement> replacement = [];
      int start = 0;
      for (int i = 0; i < value.Length; i++)
      {
        if (value[i] == '-' && i + 1 < value.Length && char.IsDigit(value[i + 1]))
        {
          if (i > start)
          {
            replacement.Add(new Text(value.Substring(start, i - start)) { Space = SpaceProcessingModeValues.Preserve });
          }

          replacement.Add(new NoBreakHyphen());
          // The minus sign is dropped from the text, because the NoBreakHyphen stands in for it.
          start = i + 1;
        }
      }

      if (start < value.Length)
      {
        replacement.Add(new Text(value.Substring(start)) { Space = SpaceProcessingModeValues.Preserve });
      }

      // The pieces take the place of the original Text, so other run content such as tabs or
      // breaks keeps its order.
      foreach (OpenXmlElement item in replacement)
      {
        run.InsertBefore(item, text);
      }
      text.Remove();
    }
  }

  // A table cell must not end with a table, and a table must not end the body; an empty
  // paragraph is added in both cases.
  private static void EnsureTrailingParagraphs(Body body)
  {
    foreach (TableCell cell in body.Descendants<TableCell>())
    {
      if (cell.LastChild is Table)
      {
        cell.AppendChild(new Paragraph());
      }
    }

    // With section properties at the end, the paragraph goes before them.
    SectionProperties? last = body.Elements<SectionProperties>().LastOrDefault();
    if (last != null)
    {
      if (last.PreviousSibling() is Table)
      {
        body.InsertBefore(new Paragraph(), last);
      }
    }
    else if (body.LastChild is Table)
    {
      body.AppendChild(new Paragraph());
    }
  }

  // Protected spaces become a genuine U+00A0 inside one preserved Text element; spaces and
  // tabs around them, also at the edges of the neighbouring Text elements, are removed.
  private static void NormalizeProtectedSpaces(Body body)
  {
    foreach (Paragraph paragraph in body.Descendants<Paragraph>())
    {
      List<Text> texts = paragraph.Descendants<Text>().ToList();
      for (int i = 0; i < texts.Count; i++)
      {
        string normalized = Regex.Replace(texts[i].Text, "[ \\t]*\u00A0[ \\t]*", '\u00A0'.ToString());
        if (normalized.Length > 0 && normalized[0] == '\u00A0' && i > 0)
        {
          // The neighbouring Text was already handled earlier in the loop, so its trailing
          // whitespace is trimmed here.
          texts[i - 1].Text = texts[i - 1].Text.TrimEnd(' ', '\t');
        }

        if (normalized.Length > 0 && normalized[^1] == '\u00A0' && i + 1 < texts.Count)
        {
          // The next Text has not been handled yet; it is trimmed now and then normalized on its
          // own turn.
          texts[i + 1].Text = texts[i + 1].Text.TrimStart(' ', '\t');
        }

        if (normalized != texts[i].Text)
        {
          texts[i].Text = normalized;
        }
      }

      foreach (Text text in texts)
      {
        if (text.Text.Contains('\u00A0'))
        {
          text.Space = SpaceProcessingModeValues.Preserve;
        }
      }
    }
  }

  // Usable width (twips): the first section's page width less its left and right margins,
  // with a fixed fallback.
  private static int PageContentWidthTwips(Body body)
  {
    SectionProperties? section = body.Elements<SectionProperties>().FirstOrDefault();
    PageSize? size = section?.GetFirstChild<PageSize>();
    PageMargin? margin = section?.GetFirstChild<PageMargin>();
    if (size?.Width?.Value is { } width && margin != null)
    {
      // Example: a page 11906 twips wide with 1418-twip left and right margins leaves 9070 twips
      // of usable width.
      return (int)width - (int)(margin.Left?.Value ?? 0u) - (int)(margin.Right?.Value ?? 0u);
    }

    // Fallback width, used when the first section has no page size or no margin element.
    return 10506;
  }

  // Heading list numbering is replaced by literal number text: headings are counted per
  // list and level, and the number run is placed at the start of the heading.
  private static void BakeHeadingListNumbers(Body body)
  {
    Dictionary<int, int[]> counters = [];
    foreach (Paragraph paragraph in body.Descendants<Paragraph>())
    {
      ParagraphProperties? properties = paragraph.ParagraphProperties;
      NumberingProperties? numbering = properties?.NumberingProperties;
      string? style = properties?.ParagraphStyleId?.Val?.Value;
      bool isHeading = style is "Heading1" or "Heading2" or "Heading3" or "Heading4";
      if (numbering == null || !isHeading)
      {
        continue;
      }

      int listId = numbering.NumberingId?.Val?.Value ?? 0;
      // Levels are capped at 8 to stay inside the nine counters kept for each list.
      int level = Math.Min(numbering.NumberingLevelReference?.Val?.Value ?? 0, 8);
      if (!counters.TryGetValue(listId, out int[]? numbers))
      {
        numbers = counters[listId] = new int[9];
      }

      // Counting a heading resets every deeper level, so a new 2 after 1.3 is followed by 2.1.
      numbers[level]++;
      for (int deeper = level + 1; deeper < numbers.Length; deeper++)
      {
        numbers[deeper] = 0;
      }

      // Skipped levels show as 1, so a level-2 heading with no level-1 heading before it is
      // numbered "1.1".
      string text = string.Join(".", Enumerable.Range(0, level + 1).Select(i => Math.Max(numbers[i], 1)));
      numbering.Remove();
      // The number goes right after the paragraph properties; when there are none, InsertAfter
      // with null places it first.
      paragraph.InsertAfter(new Run(new OpenXmlElement[] { new Text(text + " ") { Space = SpaceProcessingModeValues.Preserve } }), properties);
    }
  }

  // A heading that follows anything but an empty paragraph gets an empty text-style
  // paragraph before it.
  private static void InsertBlankLineBeforeHeadings(Body body)
  {
    foreach (Paragraph paragraph in body.Elements<Paragraph>().ToList())
    {
      string? id = paragraph.ParagraphProperties?.ParagraphStyleId?.Val?.Value;
      // Only body-level paragraphs are checked here; heading styles inside tables get no blank
      // line.
      if (id != "H1H2Style" && id != "H3Style")
      {
        continue;
      }

      OpenXmlElement? previous = paragraph.PreviousSibling();
      // A heading at the start of the body, or one already after an empty paragraph, gets no extra
      // line.
      if (previous == null || (previous is Paragraph prior && IsEmptyParagraph(prior)))
      {
        continue;
      }

      Paragraph blank = new();
      SetParagraphStyle(blank, "textStyle");
      paragraph.InsertBeforeSelf(blank);
    }
  }

  // A heading directly followed by a table - possibly with empty paragraphs between them -
  // is kept on the page of that table, together with those empty paragraphs.
  private static void KeepHeadingsWithFollowingTable(Body body)
  {
    foreach (Paragraph paragraph in body.Elements<Paragraph>())
    {
      string? id = paragraph.ParagraphProperties?.ParagraphStyleId?.Val?.Value;
      if (id != "H1H2Style" && id != "H3Style")
      {
        continue;
      }

      List<Paragraph> spacers = [];
      OpenXmlElement? next = paragraph.NextSibling();
      // A drawing-only paragraph does not count as empty, so it ends the chain of spacers.
      while (next is Paragraph { } spacer && IsEmptyParagraph(spacer))
      {
        spacers.Add(spacer);
        next = next.NextSibling();
      }

      if (next is not Table)
      {
        continue;
      }

      SetKeepNext(paragraph);
      foreach (Paragraph spacer in spacers)
      {
        SetKeepNext(spacer);
      }
    }
  }

  private static bool IsEmptyParagraph(Paragraph paragraph)
    => !paragraph.Descendants<Text>().Any(t => !string.IsNullOrEmpty(t.Text))
    && !paragraph.Descendants<Drawing>().Any();

  private static void SetKeepNext(Paragraph paragraph)
  {
    ParagraphProperties properties = paragraph.ParagraphProperties ?? paragraph.PrependChild(new ParagraphProperties());
    properties.KeepNext ??= new KeepNext();
  }

  // A paragraph right after a table that starts with a break is a caption: its text moves
  // into the table, right after the first paragraph holding a drawing.
  private static void ConvertCaptions(Body body)
  {
    foreach (Table table in body.Elements<Table>().ToList())
    {
      // Only a paragraph that comes directly after the table can be its caption.
      Paragraph? paragraph = table.NextSibling() as Paragraph;
      if (paragraph == null)
      {
        continue;
      }

      List<Run> runs = paragraph.Elements<Run>().ToList();
      if (runs.Count == 0 || !runs[0].Elements<Break>().Any())
      {
        continue;
      }

      // The caption keeps only its plain text; run formatting and breaks are dropped.
      string whole = string.Concat(paragraph.Descendants<Text>().Select(t => t.Text));
      if (string.IsNullOrWhiteSpace(whole))
      {
        continue;
      }

      Paragraph? innerParagraph = table.Descendants<Paragraph>().FirstOrDefault(p => p.Descendants<Drawing>().Any());
      if (innerParagraph == null)
      {
        continue;
      }

      Paragraph caption = new(new Run(new Text(whole)));
      SetParagraphStyle(caption, "textStyle");
      innerParagraph.InsertAfterSelf(caption);
      // Only the runs are removed; the empty paragraph stays after the table.
      paragraph.RemoveAllChildren<Run>();
    }
  }

  private void StyleMemberMainTable(Table table, ReportStyleOptions options, int availableTwips)
  {
    TableProperties properties = table.GetFirstChild<TableProperties>() ?? table.PrependChild(new TableProperties());
    properties.TableStyle?.Remove();
    properties.TableWidth = null;
    properties.TableBorders = NoBorders();

    // The member table drops its header row.
    table.Elements<TableRow>().FirstOrDefault(IsHeaderRow)?.Remove();

    foreach (TableRow row in table.Elements<TableRow>())
    {
      foreach (TableCell cell in row.Elements<TableCell>())
      {
        foreach (Paragraph paragraph in cell.Elements<Paragraph>())
        {
          ApplyParagraphStyle(paragraph);
        }

        foreach (Table nested in cell.Elements<Table>().ToList())
        {
          // Nested tables lose the padding on both sides of their containing cell.
          StyleTable(nested, options, availableTwips - (2 * options.TablePaddingTwips));
        }
      }
    }
  }

  private static void ApplyParagraphStyle(Paragraph paragraph)
  {
    string? id = paragraph.ParagraphProperties?.ParagraphStyleId?.Val?.Value;
    string styleId = id switch
    {
      "Heading1" or "Heading2" => "H1H2Style",
      "Heading3" or "Heading4" => "H3Style",
      "Heading5" or "Heading6" => "H5Style",
      _ => "textStyle"
    };
    SetParagraphStyle(paragraph, styleId);

    // The heading style carries the emphasis; direct bold on its runs is removed.
    if (styleId == "H1H2Style")
    {
      foreach (Run run in paragraph.Elements<Run>())
      {
        run.RunProperties?.Bold?.Remove();
      }
    }
  }

  private static void SetParagraphStyle(Paragraph paragraph, string styleId)
  {
    ParagraphProperties properties = paragraph.ParagraphProperties ?? paragraph.PrependChild(new ParagraphProperties());
    properties.ParagraphStyleId ??= new ParagraphStyleId();
    properties.ParagraphStyleId.Val = styleId;
  }

  private void StyleTable(Table table, ReportStyleOptions o, int availableTwips)
  {
    bool noGrid = IsNoGrid(table);

    TableProperties properties = table.GetFirstChild<TableProperties>() ?? table.PrependChild(new TableProperties());

    properties.TableStyle?.Remove();

    // Columns whose widths the markup declared keep them; a table without declared widths
    // gets a grid measured from its content and an automatic table width.
    int[] declaredWidths = ReadDeclaredWidths(table);
    int columnCount = CountColumns(table);
    // A missing marker gives an empty array, and All on an empty array is true, so such tables get
    // a content grid.
    bool fullyContracted = declaredWidths.All(w => w <= 0);
    int[] grid = fullyContracted
      ? ContentGrid(table, columnCount, availableTwips)
      : ComputeGrid(declaredWidths, columnCount, availableTwips);

    properties.TableLayout = null;
    // A null width removes tblW, so tables with declared widths are sized by their grid.
    properties.TableWidth = fullyContracted ? new TableWidth { Type = TableWidthUnitValues.Auto } : null;
    WriteGrid(table, properties, grid);

    if (noGrid)
    {
      properties.TableBorders = NoBorders();
    }

    properties.TableCellMarginDefault ??= new TableCellMarginDefault();
    properties.TableCellMarginDefault.TableCellLeftMargin = new TableCellLeftMargin { Width = (short)o.TablePaddingTwips, Type = TableWidthValues.Dxa };
    properties.TableCellMarginDefault.TableCellRightMargin = new TableCellRightMargin { Width = (short)o.TablePaddingTwips, Type = TableWidthValues.Dxa };

    // Header rows are the marked rows at the top of the table.
    List<TableRow> rows = table.Elements<TableRow>().ToList();
    int headerCount = -1;
    // The header block must be continuous from the first row; headerCount is the index of the last
    // header row, or -1 when there is none.
    for (int i = 0; i < rows.Count && IsHeaderRow(rows[i]); i++)
    {
      headerCount = i;
    }

    int firstDataRow = headerCount + 1;
    for (int rowIndex = 0; rowIndex < rows.Count; rowIndex++)
    {
      TableRow row = rows[rowIndex];
      bool isHeader = IsHeaderRow(row);

      if (!noGrid)
      {
        // Rows are not split across pages
        TableRowProperties rowProperties =
          row.GetFirstChild<TableRowProperties>() ?? row.PrependChild(new TableRowProperties());
        if (!rowProperties.Elements<CantSplit>().Any())
        {
          rowProperties.PrependChild(new CantSplit());
        }
      }
      // The last row never keeps with the next, since there is nothing after it in the table.
      bool keepWithNext = !noGrid && (isHeader || (headerCount >= 0 && rowIndex == firstDataRow))
                               && rowIndex < rows.Count - 1;
      int column = 0;
      foreach (TableCell cell in row.Elements<TableCell>())
      {
        int span = cell.TableCellProperties?.GridSpan?.Val?.Value ?? 1;
        // A cell gets a declared width only when it covers exactly one declared column; spanned or
        // undeclared cells lose any width they had.
        if (span == 1 && column < declaredWidths.Length && declaredWidths[column] > 0)
        {
          TableCellProperties cellProperties = cell.TableCellProperties ?? cell.PrependChild(new TableCellProperties());
          cellProperties.TableCellWidth = new TableCellWidth { Width = declaredWidths[column].ToString(), Type = TableWidthUnitValues.Dxa };
        }
        else if (cell.TableCellProperties != null)
        {
          cell.TableCellProperties.TableCellWidth = null;
        }

        if (!noGrid)
        {
          ApplyCellBorders(cell, o.TableBorderColorHex);
        }

        if (isHeader && !noGrid)
        {
          ApplyCellFill(cell, o.TableHeaderBackgroundHex);
          SetCellParagraphStyle(cell, "tableHeaderTextStyle");
        }
        else
        {
          SetCellParagraphStyle(cell, "tableTextStyle");
        }

        SetCellVerticalCenter(cell);

        if (noGrid)
        {
          FlattenListParagraphs(cell);
        }

        RecolorNotOk(cell, o.TableNotOkColorHex);

        // Header rows and the first data row stay on the page of the row below them
        if (keepWithNext && !cell.Elements<Table>().Any())
        {
          SetCellKeepNext(cell);
        }

        foreach (Table nested in cell.Elements<Table>().ToList())
        {
          // Inner tables must stay within the parent grid columns
          StyleTable(nested, o, SpannedWidth(grid, column, span) - (2 * o.TablePaddingTwips));
        }

        column += span;
      }
    }
  }

  private static int CountColumns(Table table)
  {
    int columns = 0;
    foreach (TableRow row in table.Elements<TableRow>())
    {
      columns = Math.Max(columns, row.Elements<TableCell>().Sum(c => c.TableCellProperties?.GridSpan?.Val?.Value ?? 1));
    }

    return columns;
  }

  // Grid derived from the cell content: each column is measured by its longest content
  // line and longest unbreakable token of its single-column cells.
  private static int[] ContentGrid(Table table, int columnCount, int availableTwips)
  {
    if (columnCount <= 0)
    {
      return [];
    }

    int[] lines = new int[columnCount];
    int[] tokens = new int[columnCount];
    foreach (TableRow row in table.Elements<TableRow>())
    {
      int column = 0;
      foreach (TableCell cell in row.Elements<TableCell>())
      {
        int span = cell.TableCellProperties?.GridSpan?.Val?.Value ?? 1;
        if (span == 1 && column < columnCount)
        {
          lines[column] = Math.Max(lines[column], LongestLineLength(cell));
          tokens[column] = Math.Max(tokens[column], LongestWordLength(cell));
        }

        column += span;
      }
    }

    int[] preferred = new int[columnCount];
    int[] floor = new int[columnCount];
    int preferredTotal = 0;
    for (int c = 0; c < columnCount; c++)
    {
      preferred[c] = Math.Max(MinColumnTwips, lines[c] * CharWidthTwips + CellPaddingTwips);
      // The floor is the longest unbreakable token, but never more than the preferred width.
      floor[c] = Math.Min(preferred[c], tokens[c] * CharWidthTwips + CellPaddingTwips);
      preferredTotal += preferred[c];
    }

    if (preferredTotal <= availableTwips)
    {
      return preferred;
    }

    int floorTotal = floor.Sum();
    if (floorTotal > availableTwips)
    {
      int[] scaled = new int[columnCount];
      int used = 0;
      for (int c = 0; c < columnCount; c++)
      {
        // When even the token floors do not fit, they are scaled in proportion; the last column
        // takes the rounding remainder so the sum is exactly the available width.
        scaled[c] = floor[c] * availableTwips / floorTotal;
        used += scaled[c];
      }

      scaled[columnCount - 1] += availableTwips - used;
      return scaled;
    }

    // The longest tokens fit side by side: every column keeps its longest token and the
    // available width is shared equally among the others.
    return DistributeEqually(floor, availableTwips);
  }

  // A column whose floor exceeds the equal share is fixed at its floor and removed from the
  // distribution of the rest, which is then recomputed.
  private static int[] DistributeEqually(int[] floor, int availableTwips)
  {
    int columnCount = floor.Length;
    int[] result = new int[columnCount];
    bool[] fixedWidth = new bool[columnCount];
    while (true)
    {
      int fixedTotal = 0;
      int remaining = 0;
      for (int c = 0; c < columnCount; c++)
      {
        if (fixedWidth[c])
        {
          fixedTotal += result[c];
        }
        else
        {
          remaining++;
        }
      }

      if (remaining == 0)
      {
        break;
      }

      // Fixing a column lowers the share left for the others, so the loop runs again until no new
      // column goes over the share.
      int share = (availableTwips - fixedTotal) / remaining;
      bool fixedAny = false;
      for (int c = 0; c < columnCount; c++)
      {
        if (!fixedWidth[c] && floor[c] > share)
        {
          result[c] = floor[c];
          fixedWidth[c] = true;
          fixedAny = true;
        }
      }

      if (!fixedAny)
      {
        int used = fixedTotal;
        int last = -1;
        for (int c = 0; c < columnCount; c++)
        {
          if (!fixedWidth[c])
          {
            result[c] = share;
            used += share;
            last = c;
          }
        }

        if (last >= 0)
        {
          // The last free column takes the rounding remainder, so the widths add up to the
          // available width exactly.
          result[last] += availableTwips - used;
        }

        break;
      }
    }

    return result;
  }

  private static int LongestWordLength(TableCell cell)
  {
    int longest = 0;
    foreach (Text text in cell.Descendants<Text>())
    {
      foreach (string word in text.Text.Split(' ', '\t', '\n', '\r'))
      {
        longest = Math.Max(longest, word.Length);
      }
    }

    return longest;
  }

  private static int LongestLineLength(TableCell cell)
  {
    int longest = 0;
    foreach (Paragraph paragraph in cell.Elements<Paragraph>())
    {
      int line = 0;
      foreach (OpenXmlElement element in paragraph.Descendants())
      {
        if (element is Text text)
        {
          line += text.Text.Length;
        }
        else if (element is Break)
        {
          longest = Math.Max(longest, line);
          line = 0;
        }
      }

      // Each paragraph is its own line, and a Break inside it starts a new line.
      longest = Math.Max(longest, line);
    }

    return longest;
  }

  // Column widths (twips) that sum to the table width. Declared columns keep their width and
  // the undeclared ones share what is left. When the declared widths do not fit, the width
  // is split evenly.
  private static int[] ComputeGrid(int[] declared, int columnCount, int availableTwips)
  {
    if (columnCount <= 0)
    {
      return [];
    }

    int[] grid = new int[columnCount];
    int declaredTotal = 0;
    int undeclared = 0;
    for (int c = 0; c < columnCount; c++)
    {
      grid[c] = c < declared.Length ? declared[c] : 0;
      declaredTotal += grid[c];
      if (grid[c] == 0)
      {
        undeclared++;
      }
    }

    // When the declared widths fill or go over the page, they are ignored and the width is split
    // evenly.
    if (declaredTotal >= availableTwips)
    {
      int even = availableTwips / columnCount;
      for (int c = 0; c < columnCount; c++)
      {
        // The remainder goes one twip at a time to the first columns: 10000 over 3 gives 3334,
        // 3333, 3333.
        grid[c] = even + (c < availableTwips % columnCount ? 1 : 0);
      }

      return grid;
    }

    if (undeclared == 0)
    {
      return grid;
    }

    int rest = availableTwips - declaredTotal;
    int share = rest / undeclared;
    int extra = rest % undeclared;
    for (int c = 0; c < columnCount; c++)
    {
      if (grid[c] == 0)
      {
        grid[c] = share + (extra-- > 0 ? 1 : 0);
      }
    }

    return grid;
  }

  // Replaces the table grid and places it right after the table properties.
  private static void WriteGrid(Table table, TableProperties tblPr, int[] grid)
  {
    table.RemoveAllChildren<TableGrid>();
    TableGrid tblGrid = new();
    foreach (int width in grid)
    {
      tblGrid.Append(new GridColumn { Width = width.ToString() });
    }

    // The grid goes directly after the table properties, as the schema requires.
    table.InsertAfter(tblGrid, tblPr);
  }

  private static int SpannedWidth(int[] grid, int column, int span)
  {
    int width = 0;
    for (int c = column; c < column + span && c < grid.Length; c++)
    {
      width += grid[c];
    }

    // When the span lies past the grid, the whole table width is used instead.
    return width > 0 ? width : grid.Sum();
  }

  // Column widths declared by a width marker in the table's first cell; values that do not
  // parse count as undeclared.
  private static readonly string WidthMarkerPattern =
    Regex.Escape(ReportHtmlPreprocessor.ColumnWidthMarkerStart) + "([0-9,]*)" + Regex.Escape(ReportHtmlPreprocessor.MarkerEnd);

  private static int[] ReadDeclaredWidths(Table table)
  {
    TableCell? first = table.Elements<TableRow>().FirstOrDefault()?.Elements<TableCell>().FirstOrDefault();
    if (first == null)
    {
      return [];
    }

    Match match = Regex.Match(
      string.Concat(first.Elements<Paragraph>().SelectMany(p => p.Descendants<Text>()).Select(t => t.Text)),
      WidthMarkerPattern);
    if (!match.Success)
    {
      return [];
    }

    return match.Groups[1].Value
      .Split(',')
      .Select(v => int.TryParse(v, out int w) ? w : 0)
      .ToArray();
  }
  private static TableBorders NoBorders() => new(
    new TopBorder { Val = BorderValues.None },
    new LeftBorder { Val = BorderValues.None },
    new BottomBorder { Val = BorderValues.None },
    new RightBorder { Val = BorderValues.None },
    new InsideHorizontalBorder { Val = BorderValues.None },
    new InsideVerticalBorder { Val = BorderValues.None });

  private static bool IsNoGrid(Table table)
    => ContainsMarker(table.Elements<TableRow>().FirstOrDefault()?.Elements<TableCell>().FirstOrDefault(), MarkerNoGrid);

  // A row whose first cell carries the header marker is a header row.
  private static bool IsHeaderRow(TableRow row)
    => ContainsMarker(row.Elements<TableCell>().FirstOrDefault(), MarkerHeader);

  private static bool ContainsMarker(TableCell? cell, string marker)
    => cell?.Elements<Paragraph>().SelectMany(p => p.Descendants<Text>()).Any(t => t.Text.Contains(marker)) == true;

  // The layout markers are removed from the text once every pass that reads them is done.
  private static void StripMarkers(Body body)
  {
    foreach (Text text in body.Descendants<Text>())
    {
      if (text.Text.Contains(Marker))
      {
        // Only complete markers are removed; a stray U+2060 is left in the text.
        text.Text = Regex.Replace(text.Text, "\u2060(?:ng|hr|tw:[0-9,]*)\u2060", string.Empty);
      }
    }

    // Paragraphs left empty by the removed markers are dropped from the cells.
    foreach (TableCell cell in body.Descendants<TableCell>())
    {
      DropEmptyParagraphs(cell);
    }
  }
  private static void ApplyCellBorders(TableCell cell, string colorHex)
  {
    TableCellProperties properties = cell.TableCellProperties ?? cell.PrependChild(new TableCellProperties());
    properties.TableCellBorders = new TableCellBorders(
      new TopBorder { Val = BorderValues.Single, Color = colorHex, Size = 4u },
      new LeftBorder { Val = BorderValues.Single, Color = colorHex, Size = 4u },
      new BottomBorder { Val = BorderValues.Single, Color = colorHex, Size = 4u },
      new RightBorder { Val = BorderValues.Single, Color = colorHex, Size = 4u });
  }
  private static void ApplyCellFill(TableCell cell, string colorHex)
  {
    TableCellProperties properties = cell.TableCellProperties ?? cell.PrependChild(new TableCellProperties());
    properties.Shading = new Shading { Val = ShadingPatternValues.Clear, Fill = colorHex };
  }

  private static void SetCellVerticalCenter(TableCell cell)
  {
    TableCellProperties properties = cell.TableCellProperties ?? cell.PrependChild(new TableCellProperties());
    properties.TableCellVerticalAlignment = new TableCellVerticalAlignment { Val = TableVerticalAlignmentValues.Center };
  }

  private static void FlattenListParagraphs(TableCell cell)
  {
    foreach (Paragraph paragraph in cell.Descendants<Paragraph>())
    {
      ParagraphProperties? properties = paragraph.ParagraphProperties;
      if (properties == null)
      {
        continue;
      }
      properties.NumberingProperties?.Remove();
      properties.Indentation?.Remove();
    }
  }
  private static void SetCellParagraphStyle(TableCell cell, string styleId)
  {
    foreach (Paragraph paragraph in cell.Elements<Paragraph>())
    {
      SetParagraphStyle(paragraph, styleId);
    }
  }

  private static void SetCellKeepNext(TableCell cell)
  {
    foreach (Paragraph paragraph in cell.Elements<Paragraph>())
    {
      ParagraphProperties properties = paragraph.ParagraphProperties ?? paragraph.PrependChild(new ParagraphProperties());
      properties.KeepNext ??= new KeepNext();
    }
  }
  // Removes paragraphs without text or pictures from a cell, always keeping at least one.
  private static void DropEmptyParagraphs(TableCell cell)
  {
    List<Paragraph> paragraphs = cell.Elements<Paragraph>().ToList();
    if (paragraphs.Count <= 1)
    {
      return;
    }

    foreach (Paragraph paragraph in paragraphs)
    {
      // The count is checked again on each pass, because removals made during this loop change it.
      if (cell.Elements<Paragraph>().Count() <= 1)
      {
        return;
      }

      bool hasText = paragraph.Descendants<Text>().Any(t => !string.IsNullOrWhiteSpace(t.Text));
      bool hasImage = paragraph.Descendants<Drawing>().Any() || paragraph.Descendants<Picture>().Any();
      if (!hasText && !hasImage)
      {
        paragraph.Remove();
      }
    }
  }

  // Runs whose text is "Not OK!" get the configured color.
  private static void RecolorNotOk(TableCell cell, string colorHex)
  {
    foreach (Run run in cell.Descendants<Run>())
    {
      // Only the run's first Text is compared, and the match must be exact.
      if (run.GetFirstChild<Text>()?.Text == "Not OK!")
      {
        RunProperties properties = run.RunProperties ?? run.PrependChild(new RunProperties());
        properties.RemoveAllChildren<Color>();
        properties.Append(new Color { Val = colorHex });
      }
    }
  }
}
