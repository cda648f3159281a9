/*
 * Renders the load-effects chapter from the rows filtered and adjusted by
 * LoadsBase.GetLoadEffects. When there are any rows, it writes a level 3 header whose title
 * depends on the analysis type and the equilibrium flag, followed by one simple table bound to the
 * load-effect column layout.
 */
using System.Text;
using GALVENO.Common.UnitConverters;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.Connections.Report.Providers;
using PrideZa.Connections.Report.Tools;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using Microsoft.Extensions.DependencyInjection;
using System.CodeDom;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using SyneLin.Connections.Model;
using PrideZa.Connections.Report.Converters;

namespace PrideZa.Connections.Report.Sections;

internal sealed class LoadEffects : LoadsBase, IReportSection
{
    /// <summary>
    /// These values are kept here as well because the base class holds its copies privately and the
    /// title lookup needs them.
    /// </summary>
    private readonly ConnectionHeaderData.AnalysisCheckType analysisType;
    private readonly bool checkEquilibrium;
    private readonly ISectionTitleProvider sectionTitleProvider;
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
    private readonly CultureInfo cultureInfo;

    public LoadEffects(CultureInfo cultureInfo,
        IDictionary<int, LoadEffectData> loads, IDictionary<int, InternalForcesData> forces, IDictionary<int, BeamData> beams,
        IConnectionModel connectionModel, ConnectionHeaderData.AnalysisCheckType analysisType, bool checkEquilibrium,
        ISectionTitleProvider sectionTitleProvider, IConnectionChecksResourceProvider connectionChecksResourceProvider)
        : base(loads, forces, beams, connectionModel, analysisType, checkEquilibrium, connectionChecksResourceProvider)
    {
        this.analysisType = analysisType;
        this.checkEquilibrium = checkEquilibrium;
        this.sectionTitleProvider = sectionTitleProvider;
        this.connectionChecksResourceProvider = connectionChecksResourceProvider;
        this.cultureInfo = cultureInfo;
    }

    public Task<string> BuildAsync(CancellationToken cancellationToken)
    {
        IList<InternalForcesViewModel> loadEffects = GetLoadEffects();
        // With no qualifying load effect the method returns an empty string, so the report omits
        // both the chapter and its header.
        if (loadEffects.Count == 0)
        {
            return Task.FromResult(string.Empty);
        }

        StringBuilder protocol = new StringBuilder();

        string springTitle = sectionTitleProvider.GetLoadEffectsTitle(connectionChecksResourceProvider, analysisType, checkEquilibrium);
        protocol.AppendLine(ProtocolHelpers.WriteChapterHeader(3, springTitle, nameof(LoadEffects)));

        // Passing true selects the N, Vy and Vz labels and inserts the member and position column
        // right after the name.
        IEnumerable<TableColumnDefinition> columnsDefinition = GetTableColumnsDefinition(true);

        // Each column reads its value from the row through the property path in its definition,
        // such as Forces.N, and formats it with that column's converter and the culture.
        string forcesTable = ProtocolHelpers.WriteSimpleTable(new SimpleTable(loadEffects, columnsDefinition), cultureInfo);
        protocol.AppendLine(forcesTable);

        return Task.FromResult(protocol.ToString());
    }
}
