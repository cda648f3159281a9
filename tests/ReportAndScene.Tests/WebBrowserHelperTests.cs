/*
 * Checks three report helpers that work on strings and files alone: stripping double-quoted title
 * attributes from img tags, mapping a combined report to its header file, and telling whether a
 * file is held open.
 */
using PrideZa.WebBrowser.Helpers;
using PrideZa.WebBrowser.Html;

namespace ReportAndScene.Tests;

/// <summary>
/// 099's report helpers that need no browser window.
/// </summary>
public class WebBrowserHelperTests
{
    [Fact]
    public void OnlyDoubleQuotedTitlesOfImagesAreRemoved()
    {
        // Tag and attribute names match in any case and with blanks around "="; the removal takes
        // the blank before TITLE with it, while single-quoted titles and titles on other tags
        // stay.
        const string html = """<p title="keep"><IMG src="a.png" TITLE = "Fig. 1" alt="x"></p><img src='b.png' title='kept'>""";

        Assert.Equal("""<p title="keep"><IMG src="a.png" alt="x"></p><img src='b.png' title='kept'>""",
            HtmlHelper.RemoveImgTitleAttributes(html));
    }

    [Theory]
    [InlineData("/tmp/r/CombinedReport.html", "/tmp/r/CombinedReportHeader.html")]
    [InlineData("/tmp/r/Report.html", null)]
    [InlineData("", null)]
    public void CombinedReportMapsToItsHeaderSiblingAndOtherPathsToNone(string report, string? header)
    {
        // Only a file named CombinedReport.html gets a sibling header path in the same folder; any
        // other name, and the empty string, gives null.
        Assert.Equal(header, ReportHeaderHelper.GetReportWithHeaderPath(report));
    }

    [Fact]
    public void FileHeldOpenExclusivelyCountsAsLocked()
    {
        var file = new FileInfo(Path.GetTempFileName());
        try
        {
            Assert.False(FileTool.IsFileLocked(file));
            // FileShare.None denies every other handle, which IsFileLocked reports as locked; the
            // check before it shows that a closed file is not.
            using (file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                Assert.True(FileTool.IsFileLocked(file));
            }
        }
        finally
        {
            file.Delete();
        }
    }
}
