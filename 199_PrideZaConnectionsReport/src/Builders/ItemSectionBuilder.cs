/*
 * Collects report sections through a fluent AddSection chain, then builds them in the order they
 * were added and joins their output into one string. Each section is awaited before the next one
 * starts, and every section gets a debug log line.
 */
namespace PrideZa.Connections.Report.Builders
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using System.Threading.Tasks;

    using PrideZa.Connections.Report.Sections;
    using PrideZa.Diagnostics;

    internal class ItemSectionBuilder
    {
        private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.report.builder");

        /// <summary>
        /// Kept in insertion order and read as it is by BuildAsync, so sections added after a build
        /// appear only in later builds.
        /// </summary>
        private readonly List<IReportSection> sections = new List<IReportSection>();

        public static ItemSectionBuilder Create()
        {
            return new ItemSectionBuilder();
        }

        public async Task<string> BuildAsync(CancellationToken cancellationToken)
        {
            using var _ = ideaLogger.PushOperation("Build()");
            cancellationToken.ThrowIfCancellationRequested();

            StringBuilder parts = new StringBuilder();

            ideaLogger.LogDebug("Building report for {Count} sections", this.sections.Count);
            foreach (IReportSection section in this.sections)
            {
                cancellationToken.ThrowIfCancellationRequested();
                ideaLogger.LogDebug("Logging section {SectionType}", section.GetType().Name);
                // Section outputs are appended back to back, with no separator between them.
                parts.Append(await section.BuildAsync(cancellationToken));
            }

            return parts.ToString();
        }

        public ItemSectionBuilder AddSection(IReportSection section)
        {
            this.sections.Add(section);

            return this;
        }
    }
}
