/*
 * Checks name conversion. A regex row puts its capture groups into a mask of semicolon-separated
 * names, while a string row needs the whole name, ignores letter case, and its first match ends
 * the scan.
 */
using SyneLin.MprlService.ConversionTable;

namespace Catalogue.Tests;

public class ConversionTableTests
{
    [Fact]
    public void A_regex_row_expands_a_name_into_the_names_of_its_mask()
    {
        var table = new MprlNameConversionTable();
        // For HEA200, $1 is 200, so the mask gives HE200A and HEA 200; the space after the
        // semicolon does not stay in the second name.
        table.Rows.Add(new MprlCTRow { ExprType = ExpressionType.RegEx, Expression = @"^HEA(\d+)$", Mask = "HE$1A; HEA $1" });

        Assert.True(table.TryConvertName("HEA200", out var names));
        Assert.Equal(new[] { "HE200A", "HEA 200" }, names);
    }

    [Fact]
    public void A_string_row_needs_the_whole_name_and_ends_the_scan()
    {
        var table = new MprlNameConversionTable();
        table.Rows.Add(new MprlCTRow { ExprType = ExpressionType.String, Expression = "IPE 200", Mask = "IPE200" });
        // This row has the same expression as the row above, but its mask never shows up, because
        // the first matching row ends the scan.
        table.Rows.Add(new MprlCTRow { ExprType = ExpressionType.String, Expression = "IPE 200", Mask = "never" });

        Assert.True(table.TryConvertName("IPE 200", out var names));
        Assert.Equal(new[] { "IPE200" }, names);
        // IPE 2000 contains IPE 200 but is not the whole name, so nothing matches and the out
        // value is null.
        Assert.False(table.TryConvertName("IPE 2000", out var none));
        Assert.Null(none);
        Assert.False(table.TryConvertName(null, out _));
    }

    [Fact]
    public void A_string_row_matches_a_name_that_differs_only_in_letter_case()
    {
        var table = new MprlNameConversionTable();
        table.Rows.Add(new MprlCTRow { ExprType = ExpressionType.String, Expression = "IPE 200", Mask = "IPE200" });

        Assert.True(table.TryConvertName("ipe 200", out var names));
        Assert.Equal(new[] { "IPE200" }, names);
    }
}
