/*
 * Builds the project-level part of a connection report. Each requested ProjectSection value is
 * mapped to a concrete report section object, which is then built asynchronously and its text
 * collected. BuildSectionsHtmlAsync drives the loop, CreateSection picks the section type, and two
 * helpers put together the user note and code settings sections from the data contract. The only
 * state kept between calls is the injected code reference factory; the resource providers are
 * created anew for each build call.
 */
namespace PrideZa.Connections.Report.Builders
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Threading.Tasks;

    using ConModeler.Data;
    using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
    using GALVENO.StructModel.CodeEditions;

    using SyneLin.Connections.Model;
    using SyneLin.WsLibCssService;

    using PrideZa.ConnectionBasicTypes.SharedSettings;
    using PrideZa.Connections.Report.Helpers;
    using PrideZa.Connections.Report.Providers;
    using PrideZa.Connections.Report.Sections;
    using PrideZa.Connections.Report.Services;
    using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Factory;
    using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
    using PrideZa.SteelCommon.Translations.Providers;
    using PrideZa.Public;

    public class ProjectSectionBuilder : IProjectSectionBuilder
    {
        /// <summary>
        /// Used only by CreateCodeSettings, to get the code reference provider for the project's
        /// design code and edition.
        /// </summary>
        private readonly ICodeReferenceFactory codeReferenceFactory;

        public ProjectSectionBuilder(ICodeReferenceFactory codeReferenceFactory)
        {
            this.codeReferenceFactory = codeReferenceFactory;
        }

        public async Task<string> BuildSectionsHtmlAsync(
            IEnumerable<ProjectSection> sections,
            CultureInfo culture,
            IBlobStorage reportStorage,
            ISteelSettingsProvider steelSettings,
            ConDataContract data,
            ISymbolExplanationCollector symbolCollector,
            IBriefSectionDataCollector briefSectionDataCollector,
            CancellationToken cancellationToken)
        {
            // Both providers are created once per call from the requested culture and are shared
            // by every section built in that call.
            var connectionChecksResourceProvider = new PrideZa.Connections.Report.Providers.ConnectionChecksResourceProvider(culture);
            var sharedSettingsResourceProvider = new PrideZa.Connections.Report.Providers.SharedSettingsResourceProvider(culture);

            var sectionResults = new List<string>();

            // Select is lazy, so each section object is created just before it is built, and
            // sections keep the order of the input sequence.
            foreach (IReportSection section in sections.Select(s =>
                this.CreateSection(s, culture, connectionChecksResourceProvider, sharedSettingsResourceProvider, reportStorage, steelSettings, data, symbolCollector, briefSectionDataCollector)))
            {
                // Checked before each section, so a cancellation stops the loop between sections;
                // a section that has already started relies on the token passed to it.
                cancellationToken.ThrowIfCancellationRequested();
                sectionResults.Add(await section.BuildAsync(cancellationToken));
            }

            // Sections are separated by a newline, and an empty input sequence gives an empty
            // string.
            return string.Join(Environment.NewLine, sectionResults);
        }

        private IReportSection CreateSection(
            ProjectSection section,
            CultureInfo cultureInfo,
            IConnectionChecksResourceProvider connectionChecksResourceProvider,
            ISharedSettingsResourceProvider sharedSettingsResourceProvider,
            IBlobStorage reportStorage,
            ISteelSettingsProvider steelSettingsProvider,
            ConDataContract data,
            ISymbolExplanationCollector symbolExplanationCollector,
            IBriefSectionDataCollector briefSectionDataCollector)
        {
            // Each enum value maps to one section type. Items maps to an EmptySection instead of
            // failing, and any value not listed throws SwitchExpressionException carrying that
            // value.
            return section switch
            {
                ProjectSection.ProjectData => new ProjectData(cultureInfo, connectionChecksResourceProvider, projectData: data.ProjectData),
                ProjectSection.UserNote => CreateUserNote(reportStorage, connectionChecksResourceProvider, data),
                ProjectSection.Materials => new Materials(
                        connectionChecksResourceProvider,
                        ReportMaterialFilter.WithoutUnusedConcrete(
                            data.Material.Values,
                            briefSectionDataCollector.Select(item => item.ConnectionModel))),
                ProjectSection.BriefCheck => new BriefCheck(cultureInfo, connectionChecksResourceProvider, briefSectionDataCollector, data.DesignCode),
                ProjectSection.SymbolExplanationInOneTable => new SymbolExplanationInOneTable(symbolExplanationCollector, connectionChecksResourceProvider),
                ProjectSection.CodeSettings => this.CreateCodeSettings(cultureInfo, data, connectionChecksResourceProvider, sharedSettingsResourceProvider, steelSettingsProvider),
                ProjectSection.TheoreticalBackground => new TheoreticalBackground(cultureInfo, reportStorage, data.DesignCode),
                ProjectSection.SoftwareInfo => new SoftwareInfo(connectionChecksResourceProvider),
                ProjectSection.Items => new EmptySection(),
                _ => throw new SwitchExpressionException(section),
            };
        }

        private static UserNote CreateUserNote(IBlobStorage reportStorage, IConnectionChecksResourceProvider connectionChecksResourceProvider, ConDataContract contract)
        {
            // The report storage is wrapped in an ImageStorageService before the note receives it,
            // and the note text is the project's report commentary.
            return new UserNote(new ImageStorageService(reportStorage), connectionChecksResourceProvider, contract.ProjectData.ReportCommentary);
        }

        private CodeSettings CreateCodeSettings(
            CultureInfo cultureInfo,
            ConDataContract data,
            IConnectionChecksResourceProvider connectionChecksResourceProvider,
            ISharedSettingsResourceProvider sharedSettingsResourceProvider,
            ISteelSettingsProvider steelSettingsProvider)
        {
            var code = data.DesignCode;

            // The set removes duplicates, so two connections on the same edition add only one
            // entry.
            var codeEditions = data.Connections.Values
                .Select(connection => connection.Header.CodeEditionData)
                .ToHashSet();

            // First() takes whichever edition the set yields first, so with mixed editions only
            // one of them drives the code references. With no connections at all, First() throws
            // InvalidOperationException.
            ICodeReferenceProvider codeReferenceProvider = this.codeReferenceFactory.GetCodeReferenceProvider(
                code,
                codeEditions.First(),
                cultureInfo);

            // The distinct analysis checks of all connections are passed on as a set.
            var analysisMethods = data.Connections.Values
                .Select(connection => connection.Header.AnalysisCheck)
                .ToHashSet();

            var codeSettingsProvider = new CodeSettingsProvider(
                cultureInfo,
                code,
                analysisMethods,
                steelSettingsProvider,
                codeReferenceProvider,
                connectionChecksResourceProvider,
                sharedSettingsResourceProvider);
            return new CodeSettings(cultureInfo, codeSettingsProvider, connectionChecksResourceProvider);
        }
    }
}
