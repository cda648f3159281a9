using System.Text.RegularExpressions;

namespace PrideZa.WebBrowser.Helpers;

public static class HtmlHelper
{
    /// <summary>
    /// Removes all title attributes from img tags in the given HTML string.
    /// </summary>
    /// <param name="html">HTML string containing img tags.</param>
    /// <returns>HTML string with title attributes removed from img tags.</returns>
    public static string RemoveImgTitleAttributes(string html)
    {
        // The outer pattern finds img tags that carry a double-quoted title. The inner replace
        // removes every title in that tag together with the whitespace before it. Single-quoted or
        // unquoted titles are left in place.
        return Regex.Replace(
            html,
            @"<img\b([^>]*?)\s+title\s*=\s*""[^""]*""([^>]*?)>",
            match => Regex.Replace(
                match.Value,
                @"\s+title\s*=\s*""[^""]*""",
                "",
                RegexOptions.IgnoreCase | RegexOptions.CultureInvariant
            ),
            RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant
        );
    }
}
