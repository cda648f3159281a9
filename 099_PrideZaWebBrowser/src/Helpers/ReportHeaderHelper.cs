/*
 * Derives the header-report path from a combined-report path by swapping the file name text.
 */
using System;
using System.IO;

namespace PrideZa.WebBrowser.Helpers;

public static class ReportHeaderHelper
{
    public static string GetReportWithHeaderPath(string reportFilePath)
    {
        if (string.IsNullOrEmpty(reportFilePath))
            return null;

        string reportWithHeaderPath = reportFilePath.Replace("CombinedReport.html", "CombinedReportHeader.html");

        var fileName = Path.GetFileName(reportWithHeaderPath);

        // Replace is case-sensitive and matches anywhere in the path, so an input such as
        // "a\Other.html" stays unchanged and returns null.
        if (!string.Equals(fileName, "CombinedReportHeader.html", StringComparison.OrdinalIgnoreCase))
            return null;

        return reportWithHeaderPath;
    }
}
