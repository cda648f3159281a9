/*
 * Produces the level-1 "ProjectItemHeader" chapter heading from the localized "ProjectItem"
 * caption followed by the given title.
 */
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System.Net;

namespace PrideZa.Connections.Report.Sections
{
    internal class ItemChapterTitle : IReportSection
    {
        IConnectionChecksResourceProvider connectionChecksResourceProvider;
        string title;

        public ItemChapterTitle(IConnectionChecksResourceProvider connectionChecksResourceProvider, string title)
        {
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
            this.title = title;
        }

        public Task<string> BuildAsync(CancellationToken cancellationToken)
        {
            string id = "ProjectItemHeader";
            // The caption and title are joined first and encoded as one string, so any markup in
            // the title shows as text.
            return Task.FromResult(ProtocolHelpers.WriteChapterHeader(HeaderLevels.level1, WebUtility.HtmlEncode(connectionChecksResourceProvider.GetString("ProjectItem") + " " + title), id));
        }
    }
}
