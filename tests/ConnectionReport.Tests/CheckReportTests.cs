using System.Globalization;
using AnalysisModelCreatorConnection;
using CI.Analysis;
using CI.Geometry3D;
using ConModeler.ConnectionPlugIn;
using GALVENO.StructModel.CodeEditions;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.EN.BearingGeometryCalculation;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheckEN;
using PrideZa.Connections.Report.Builders;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Providers;
using PrideZa.Connections.Report.Sections;
using PrideZa.Connections.Report.Tables;
using PrideZa.Connections.Report.Tables.Common;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.WsLibCssService;
using Xunit.Abstractions;
using ConnectionCheck.Tests;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

namespace ConnectionReport.Tests;

/// <summary>
/// The report of an end-plate connection's checks. The EN check engine checks the bolts and
/// the weld of the end plate (on the analysis results given, as tests/ConnectionCheck.Tests does);
/// the report's check chapter then lists them in its summary table with their values and statuses.
/// </summary>
public class CheckReportTests(ITestOutputHelper output)
{
    private static readonly CultureInfo Culture = CultureInfo.InvariantCulture;

    [Fact]
    public async Task Check_chapter_of_an_end_plate_connection_lists_plates_bolts_and_welds_with_their_values_and_statuses()
    {
        var (bolts, welds, grid) = CheckEndPlateConnection();

        // The analysis gives the end plate's plastic strain (the FE solver is not part of the engine).
        var plates = new Dictionary<int, PlateCheckResData>
        {
            [10] = new() { Id = 10, Name = "EP1", LoadCase = "LC1", MaterialName = "S355", Thickness = 0.020, MaxStress = 326e6, MaxStrain = 0.003, CheckStatus = true },
        };

        var results = new CheckResultsData { CodeType = CodeType.ECEN, Plates = plates };
        foreach (var (id, weld) in welds)
        {
            var reported = new WeldCheckResData();
            WeldCheckResData.Copy(weld, reported);
            results.Welds[id] = reported;
        }

        // One summary row for each kind of check, as the results table shows them: the plates'
        // strain against the 5 % limit, the bolts' and welds' governing utilization.
        results.Summary[1] = new SummaryCheckResData
        {
            Name = "Plates", CheckContext = SummaryCheckResData.Context.Plates, CheckValue = plates.Values.Max(p => p.MaxStrain) * 100, Limit = 5,
            CheckStatus = plates.Values.All(p => p.CheckStatus),
        };
        results.Summary[2] = new SummaryCheckResData
        {
            Name = "Bolts", CheckContext = SummaryCheckResData.Context.Bolts, CheckValue = bolts.Values.Max(b => b.MaxUnityCheck) * 100,
            CheckStatus = bolts.Values.All(b => b.CheckStatus),
        };
        results.Summary[3] = new SummaryCheckResData
        {
            Name = "Welds", CheckContext = SummaryCheckResData.Context.Welds, CheckValue = results.Welds.Values.Max(w => w.MaxUnityCheck) * 100,
            CheckStatus = results.Welds.Values.All(w => w.CheckStatus),
        };

        var resources = new ConnectionChecksResourceProvider(Culture);
        var html = await ItemSectionBuilder.Create()
            .AddSection(new ItemChapterTitle(resources, "CON1"))
            .AddSection(new Fasteners(Culture, grid.Fasteners, [new ModelerBoltGrid(grid)], resources))
            .AddSection(new CheckHeader(resources, results))
            .AddSection(new CheckSummary(Culture, resources, results, TablesOfEN(AnalysisCheckType.Design)))
            .BuildAsync(CancellationToken.None);

        output.WriteLine(html);

        Assert.Contains("<h1 id=\"ProjectItemHeader\">ProjectItem CON1</h1>", html);
        // The end plate's four bolts, one assembly: M20 8.8 (d = 20 mm, fy = 640 MPa, fu = 800 MPa, A = 314 mm²).
        Assert.Contains("<h3 id=\"Fasteners\">Bolts</h3>", html);
        Assert.Contains("<tr><td>M20 8.8</td><td>20</td><td>640.0</td><td>800.0</td><td>314</td></tr>", html);
        Assert.Contains("<h2 id=\"CheckHeader\">Check</h2>", html);
        Assert.Contains("<h3 id=\"SummaryMainTable\">Summary</h3>", html);
        Assert.Contains("<th>Name</th><th>Value</th><th>CheckStatus</th>", html);
        // The bolts: the top row governs with 62.3 % (EN 1993-1-8 table 3.4); the weld fails at 121.8 %.
        Assert.Contains("<tr><td>Plates</td><td>0.3 &lt; 5.0%</td><td>OK</td></tr>", html);
        Assert.Contains("<tr><td>Bolts</td><td>62.3 &lt; 100.0%</td><td>OK</td></tr>", html);
        Assert.Contains("<tr><td>Welds</td><td>121.8 &gt; 100.0%</td><td>Not OK</td></tr>", html);
    }

    [Fact]
    public async Task Check_summary_weld_and_bolt_chapters_read_the_results_of_the_check_runners_analysis()
    {
        // The connection modeller's check runner analyses and checks the end plate (two load cases).
        PrideZa.ConnectionChecks.Service.IConnectionServiceCBFEM runner = new ConModeler.DataProviderService.ConnectionServiceCBFEM(new CI.K2Solver.ConFemSolverService());
        var data = ConnectionServices.Tests.EndPlateConnection.Create();
        using var connection = new PrideZa.ConnectionChecks.ConnectionPlugIn.Service.ConnectionInProject(null!, null!, null!, null!, null!,
            data, 0, null!, null!, null!, null!, AnalysisCheckType.Design);
        var results = (await runner.PlasticAnalysisAsync(connection, new CheckSetupData(), CancellationToken.None)).results.ResultsData!;
        // The bolt chapter finds the bolts in the connection's model as 199's report service takes it from the connection.
        var model = connection.GetModel().ConnectionModel;

        var resources = new ConnectionChecksResourceProvider(Culture);
        var setup = new ReportSetupData { Formulas = ReportSetupData.eFormulas.None, ExplanationTableType = eExplanationType.Seperated };
        string html = await BuildInCulture(() => new CheckSummary(Culture, resources, results, TablesOfEN(AnalysisCheckType.Design)))
            + await BuildInCulture(() => new CheckWelds(Culture, resources, results, setup, FormulasOfEN(), TablesOfEN(AnalysisCheckType.Design), new SymbolExplanationCollector()))
            + await BuildInCulture(() => new CheckBolts(Culture, resources, results, AnalysisCheckType.Design, setup, FormulasOfEN(), model, new NoImagesForRows(), TablesOfEN(AnalysisCheckType.Design), new SymbolExplanationCollector()));

        // The top bolts' tension governs: 90.4 / 141.1 = 64.1 %.
        Assert.Contains("<tr><td>Bolts</td><td>64.1 &lt; 100.0%</td><td>OK</td></tr>", html);
        Assert.Contains("<h3 id=\"WeldsMainTable\">Welds</h3>", html);
        Assert.All(results.Welds.Values, w => Assert.Contains($"<td>{w.Name}</td>", html));
        // A top bolt: F_v,Ed = 80 / 6 = 13.3 kN, 13.3 / 94.1 = 14.2 %; 14.2 + 64.1 / 1.4 = 59.9 %.
        Assert.Contains("<tr><td>B1</td><td>M20 8.8</td><td>LE2</td><td>90.4</td><td>13.3</td><td>346.8</td><td>64.1</td><td>14.2</td><td>59.9</td>", html);
    }

    [Fact]
    public async Task Bolt_chapter_draws_beside_the_bolts_rows_their_plate_with_each_bolts_number_at_its_place()
    {
        // The end plate (200 x 400 mm) of the modeller's model with its six M20 bolts, each with a result.
        var data = ConnectionServices.Tests.EndPlateConnection.Create();
        using var provider = new ConModeler.DataProviderService.ConDataProviderService(new ConModeler.DataProviderService.NullWsServiceCallback(), null!);
        provider.OpenFromData(ConnectionServices.Tests.EndPlateConnection.InProject(data));
        provider.GetModel(Guid.Empty, out var model, out _);
        var results = new CheckResultsData { CodeType = CodeType.ECEN };
        foreach (var bolt in model.ConnectorGrids.Values.Single().Fasteners)
        {
            results.Bolts[bolt.UniqueId] = new BoltCheckResData { Id = bolt.UniqueId, Name = $"B{bolt.UniqueId}", LoadCase = "LE1", CheckStatus = true };
        }

        // The report keeps its images under the connection's folder of its storage.
        var folder = Directory.CreateTempSubdirectory();
        var connectionId = Guid.NewGuid();
        var images = new ImagesForRowsProvider(new PrideZa.Connections.Report.Services.ImageStorageService(connectionId, new PrideZa.Common.BlobStorageOnDisc(folder.FullName, null)), new SvgImages());
        var resources = new ConnectionChecksResourceProvider(Culture);
        var setup = new ReportSetupData { Formulas = ReportSetupData.eFormulas.None, ExplanationTableType = eExplanationType.Seperated };
        string html = await BuildInCulture(() => new CheckBolts(Culture, resources, results, AnalysisCheckType.Design, setup, FormulasOfEN(), model, images, TablesOfEN(AnalysisCheckType.Design), new SymbolExplanationCollector()));

        // One image of the plate spans its six rows.
        string image = Path.Combine(connectionId.ToString(), "plate-shape-1.png");
        Assert.Contains($"<thead><tr><th>ShapeCaption</th><th>Item</th>", html);
        Assert.Contains($"<tr><td rowspan=\"6\"><img src=\"{image}\"/></td><td>B1</td>", html);
        var svg = System.Xml.Linq.XDocument.Load(Path.Combine(folder.FullName, image));
        output.WriteLine(svg.ToString());
        // The outline in the plate's plane (x across, y up, m), and each bolt's number at the bolt.
        var outline = Assert.Single(svg.Descendants().Where(e => e.Name.LocalName == "path"));
        Assert.Equal("M-0.1000 -0.2000 L0.1000 -0.2000 L0.1000 0.2000 L-0.1000 0.2000 L-0.1000 -0.2000", (string)outline.Attribute("d")!);
        var numbers = svg.Descendants().Where(e => e.Name.LocalName == "text").ToList();
        var bolts = new[] { (-0.05, 0.12), (0.05, 0.12), (-0.05, 0.0), (0.05, 0.0), (-0.05, -0.12), (0.05, -0.12) };
        Assert.Equal(["1", "2", "3", "4", "5", "6"], numbers.Select(n => n.Value));
        Assert.All(numbers.Zip(bolts), n =>
        {
            var at = System.Text.RegularExpressions.Regex.Match((string)n.First.Attribute("transform")!, @"translate\(([^,]+), ([^)]+)\)");
            Assert.Equal(n.Second.Item1, double.Parse(at.Groups[1].Value, CultureInfo.InvariantCulture), 3);
            Assert.Equal(n.Second.Item2, double.Parse(at.Groups[2].Value, CultureInfo.InvariantCulture), 1);
        });
        folder.Delete(true);
    }

    [Fact]
    public void EN_weld_table_gives_the_checked_weld_its_throat_stresses_utilization_and_status_and_explains_its_symbols()
    {
        var (_, welds, _) = CheckEndPlateConnection();
        var weld = new WeldCheckResData { DesignedThickness = 0.004 };
        WeldCheckResData.Copy(welds[1], weld);
        var row = new WeldCheckResDataAdapter(weld, Culture);

        var (steel, _, codeReferences) = CodeEN();
        var resources = new ConnectionChecksResourceProvider(Culture);
        var tables = new PrideZa.Connections.Report.Tables.EN.WeldTablesEN(AnalysisCheckType.Design, Culture, steel, resources, codeReferences).GetWelds([row]);

        var mainTable = new PrideZa.ReportTools.SimpleTable(new[] { row }, tables.GetMainTableColumnDefinitions());
        var designTable = new PrideZa.ReportTools.SimpleTable(new[] { row }, tables.GetDesignDataTableColumnDefinitions());
        string html = PrideZa.ReportTools.ProtocolHelpers.WriteSimpleTable(mainTable, Culture)
            + PrideZa.ReportTools.ProtocolHelpers.WriteSimpleTable(designTable, Culture)
            + PrideZa.ReportTools.ProtocolHelpers.WriteExplanationTableWithoutTableHeaderAndGrids([mainTable, designTable], "Explanation", "WeldsExplanation", Culture);
        output.WriteLine(html);

        // Main table: the fillet weld's throat (◢ 4 mm) and length, sigma_w,Ed = 2 x 265.2 = 530.3 MPa
        // over sigma_w,Rd = 435.6 MPa: 121.8 %, not OK.
        Assert.Contains("<th>T<sub>w</sub> [mm]</th><th>L [mm]</th><th>Loads</th><th>σ<sub>w,Ed</sub> [MPa]</th>", html);
        Assert.Contains("<tr><td>W1</td><td></td><td>◢ 4</td><td>200</td><td>LC1</td><td>530.3</td>", html);
        Assert.Contains("<td>121.8</td><td>121.8</td><td>Not OK</td><td>Not OK</td></tr>", html);
        // Design data: beta_w of S355 (0.90) and the resistance f_u / (beta_w gamma_M2).
        Assert.Contains("<td>0.90</td><td>435.6</td>", html);
        // The symbols explained once each, beta_w with its clause of EN 1993-1-8.
        Assert.Contains("<h4 id=\"WeldsExplanation\">Explanation</h4>", html);
        Assert.Contains("<tr><td>σ<sub>w,Ed</sub></td><td>MaxEquivalentStress</td></tr>", html);
        Assert.Contains("<tr><td>β<sub>w</sub></td><td>BetaW - Table 4.1</td></tr>", html);
    }

    [Fact]
    public async Task Weld_chapter_writes_the_EN_weld_check_formulas_with_the_numbers_of_the_checked_weld()
    {
        string html = await BuildWeldChapter(new ReportSetupData { Formulas = ReportSetupData.eFormulas.All, ExplanationTableType = eExplanationType.Seperated });

        // The chapter: the weld's table, its design data, the symbols explained, then its formulas.
        Assert.Contains("<h3 id=\"WeldsMainTable\">Welds</h3>", html);
        Assert.Contains("<h4 id=\"WeldsExplanation\">Explanation</h4>", html);
        Assert.Contains("<h4 id=\"WeldsFormulas\">", html);
        // EN 1993-1-8 4.5.3.2: sigma_w,Rd = f_u / (beta_w gamma_M2) = 490 / (0.90 x 1.25) = 435.6 MPa < sigma_w,Ed = 530.3 MPa;
        // sigma_perp,Rd = 0.9 f_u / gamma_M2 = 0.9 x 490 / 1.25 = 352.8 MPa >= |sigma_perp| = 300 kN / (sqrt(2) x 4 mm x 200 mm) = 265.2 MPa.
        Assert.Contains("\\(\\sigma_{w,Rd} = f_u / (\\beta_w \\gamma_{M2}) = \\) 435.6 MPa &lt; \\(\\sigma_{w,Ed} = [\\sigma_{\\perp}^2 + 3 (\\tau_{\\perp}^2 + \\tau_{\\parallel}^2)]^{0.5} = \\) 530.3 MPa", html);
        Assert.Contains("\\(\\sigma_{\\perp,Rd} = 0.9\\space f_u\\space /\\space \\gamma_{M2}\\space = \\) 352.8 MPa &ge; \\(|\\sigma_{\\perp}| =\\) 265.2 MPa", html);
        Assert.Contains("\\(f_u = \\) 490.0 MPa", html);
        Assert.Contains("\\(\\beta_w = \\) 0.90", html);
        Assert.Contains("Table 4.1", html);
        Assert.Contains("\\(\\gamma_{M2} = \\) 1.25", html);
        // The utilization: 530.3 / 435.6 = 1.22 > 1.0.
        Assert.Contains("\\frac{|\\sigma_{\\perp}|}{\\sigma_{\\perp,Rd}}) = \\) 1.22 &gt; 1.0", html);
    }

    [Fact]
    public async Task Weld_chapter_leaves_out_the_formulas_and_the_symbols_as_the_report_setup_says()
    {
        string html = await BuildWeldChapter(new ReportSetupData { Formulas = ReportSetupData.eFormulas.None, ExplanationTableType = eExplanationType.InOneTable });

        Assert.Contains("<h3 id=\"WeldsMainTable\">Welds</h3>", html);
        Assert.Contains("<h4 id=\"WeldsDesignDataTable\">", html);
        Assert.DoesNotContain("WeldsExplanation", html);
        Assert.DoesNotContain("WeldsFormulas", html);
    }

    /// <summary>The weld chapter of the end plate's checked weld, under the EN code.</summary>
    private async Task<string> BuildWeldChapter(ReportSetupData setup)
    {
        var (_, welds, _) = CheckEndPlateConnection();
        var results = new CheckResultsData { CodeType = CodeType.ECEN };
        var reported = new WeldCheckResData { DesignedThickness = 0.004 };
        WeldCheckResData.Copy(welds[1], reported);
        results.Welds[1] = reported;

        var resources = new ConnectionChecksResourceProvider(Culture);

        return await BuildInCulture(() => new CheckWelds(Culture, resources, results, setup, FormulasOfEN(), TablesOfEN(AnalysisCheckType.Design), new SymbolExplanationCollector()));
    }

    /// <summary>
    /// The EN code as these tests check by it: the factory's metric steel settings, EN 1993-1-8:2005 (or the edition given) and
    /// its clause references.
    /// </summary>
    private static (SteelEN Steel, CodeEditionData Edition, PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers.ICodeReferenceProvider CodeReferences) CodeEN(
        SteelCodeEdition steelEdition = SteelCodeEdition.EN_1993_1_8_2005)
    {
        var edition = new CodeEditionData { SteelEdition = steelEdition };
        return (new FactorySettingsSteelEN().Metric, edition, new PrideZa.SteelCommon.PresentationLogic.CodeReferences.Factory.CodeReferenceFactory(
            new PrideZa.SteelCommon.PresentationLogic.CodeReferences.Loader.CodeReferenceLoader()).GetCodeReferenceProvider(CodeType.ECEN, edition, Culture));
    }

    /// <summary>Builds a chapter in the report's culture: the formulas write their numbers in the culture of the thread.</summary>
    private async Task<string> BuildInCulture(Func<IReportSection> chapter)
    {
        var previousCulture = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = Culture;
        try
        {
            string html = await chapter().BuildAsync(CancellationToken.None);
            output.WriteLine(html);
            return html;
        }
        finally
        {
            CultureInfo.CurrentCulture = previousCulture;
        }
    }

    [Fact]
    public async Task Bolt_chapter_lists_the_checked_bolts_with_their_forces_resistances_and_utilizations_and_warns_of_bolts_in_bending()
    {
        // Bolt 4 bears on plates with a gap between them: the check flags it as in bending.
        var (bolts, _, grid) = CheckEndPlateConnection(4);
        var results = new CheckResultsData { CodeType = CodeType.ECEN };
        foreach (var (id, bolt) in bolts)
        {
            results.Bolts[id] = ToReported((BoltCheckResDataExt)bolt);
        }

        string html = await BuildBoltChapter(results, AnalysisCheckType.Design, grid);

        // EN 1993-1-8 table 3.4, M20 8.8 (A_s = 245 mm²): F_t,Rd = 0.9 x 800 x 245 / 1.25 = 141.1 kN,
        // F_v,Rd = 0.6 x 800 x 245 / 1.25 = 94.1 kN; bolt 3: 60 / 141.1 = 42.5 %, 30 / 94.1 = 31.9 %,
        // 31.9 + 42.5 / 1.4 = 62.3 %.
        Assert.Contains("<h3 id=\"BoltsMainTable\">Bolts</h3>", html);
        Assert.Contains("<tr><td>B1</td><td>M20 8.8</td><td>LC1</td><td>20.0</td><td>30.0</td><td>237.6</td><td>14.2</td><td>31.9</td><td>42.0</td>", html);
        Assert.Contains("<tr><td>B3</td><td>M20 8.8</td><td>LC1</td><td>60.0</td><td>30.0</td><td>237.6</td><td>42.5</td><td>31.9</td><td>62.3</td>", html);
        // The design data: one row for the bolts' one assembly.
        Assert.Contains("<h4 id=\"BoltsDesignDataTable\">DesignData</h4>", html);
        Assert.Single(System.Text.RegularExpressions.Regex.Matches(html, "<tr><td>M20 8.8</td><td>141.1</td><td>477.3</td><td>94.1</td></tr>"));
        Assert.Contains("<tr><td>F<sub>b,Rd</sub></td><td>BoltBearingResistance - Table 3.4</td></tr>", html);
        Assert.Contains("<h4 id=\"BoltsExplanation\">Explanation</h4>", html);
        Assert.Contains("<p class=\"warning\">Bolts: B4 ThereIsGapBetweenConnectedPlates BendingInBoltsIsNotConsideredInNumericalModelAndPlatesAreNotClamped ProvidedResistancesOfBoltsInShearAndPlatesInBearingMayBeIncorrect</p>", html);
        Assert.DoesNotContain("BoltsFormulas", html);
    }

    [Fact]
    public async Task Bolt_chapter_of_a_fatigue_analysis_lists_the_stress_ranges_without_design_data_or_warnings()
    {
        var (_, _, grid) = CheckEndPlateConnection();
        var results = new CheckResultsData { CodeType = CodeType.ECEN };
        results.FatigueBoltChecks[1] = new FatigueBoltCheckResData { Id = 1, Name = "B1", BoltAssemblyName = "M20 8.8", LoadCase = "LC1", NormalStress = 48.5e6, ShearStress = 21.2e6, LimitCheckStatus = true };
        // A bolt result of the design check stays out of the fatigue chapter.
        results.Bolts[2] = new BoltCheckResData { Id = 2, Name = "B2", IsBoltInBending = true };

        string html = await BuildBoltChapter(results, AnalysisCheckType.Fatigue, grid);

        Assert.Contains("<h3 id=\"BoltsMainTable\">Bolts</h3>", html);
        Assert.Contains("<tr><td>B1</td><td>M20 8.8</td><td>LC1</td><td>48.5</td><td>21.2</td>", html);
        Assert.DoesNotContain("B2", html);
        Assert.DoesNotContain("BoltsDesignDataTable", html);
        Assert.DoesNotContain("warning", html);
    }

    [Fact]
    public async Task Fatigue_weld_chapter_lists_the_welds_stress_ranges_in_a_fatigue_analysis_only()
    {
        var results = new CheckResultsData { CodeType = CodeType.ECEN };
        results.FatigueWelds[1] = new FatigueWeldCheckResData
        {
            Id = 1, Name = "W1", JoinedItemName = "B1-tfl", DesignedThickness = 0.004, Length = 0.200, LoadCase = "LC1",
            MaxEquivalentStress = 82.0e6, Taux = 31.5e6, Tauxwf = 40.2e6, Sigmawf = 60.1e6, LimitCheckStatus = true,
        };
        var resources = new ConnectionChecksResourceProvider(Culture);
        var setup = new ReportSetupData { ExplanationTableType = eExplanationType.Seperated };
        CheckFatigueWelds Chapter(AnalysisCheckType analysisType) => new(Culture, resources, results, analysisType, setup, new SymbolExplanationCollector(), TablesOfEN(analysisType));

        string html = await Chapter(AnalysisCheckType.Fatigue).BuildAsync(CancellationToken.None);
        output.WriteLine(html);

        Assert.Contains("<h3 id=\"CheckFatigueWelds\">Welds</h3>", html);
        Assert.Contains("<tr><td>W1</td><td>B1-tfl</td><td>4</td><td>200</td><td>LC1</td><td>82.0</td><td>31.5</td><td>40.2</td><td>60.1</td><td>OK</td></tr>", html);
        Assert.Equal(string.Empty, await Chapter(AnalysisCheckType.Design).BuildAsync(CancellationToken.None));
    }

    [Fact]
    public async Task Bolt_chapter_writes_the_EN_formulas_of_the_governing_bolt_with_its_numbers()
    {
        var (bolts, _, grid) = CheckEndPlateConnection();
        var results = new CheckResultsData { CodeType = CodeType.ECEN };
        foreach (var (id, bolt) in bolts)
        {
            results.Bolts[id] = ToReported((BoltCheckResDataExt)bolt);
        }

        string html = await BuildBoltChapter(results, AnalysisCheckType.Design, grid, ReportSetupData.eFormulas.ExtremeResultOnly);

        // Only the governing bolt (62.3 %) gets its formulas.
        Assert.Single(System.Text.RegularExpressions.Regex.Matches(html, "<h4 id=\"BoltsFormulas\">"));
        // EN 1993-1-8 table 3.4 with the bolt's numbers: F_t,Rd = k_2 f_ub A_s / gamma_M2 = 0.9 x 800 x 245 / 1.25.
        Assert.Contains("\\(F_{t,Rd} = \\frac{ k_2 \\space f_{ub} \\space A_s}{ \\gamma_{M2}} = \\) 141.1 kN &ge; \\(F_{t,Ed} = \\) 60.0 kN", html);
        Assert.Contains("<li>\\(k_2 = \\) 0.90 – Factor</li>", html);
        Assert.Contains("94.1 kN &ge; \\(F_{v,Ed} = \\) 30.0 kN", html);
        // Bearing: alpha_b = e_1 / (3 d_0) = 40 / 66 = 0.61, F_b,Rd = 2.5 x 0.61 x 490 x 20 x 20 / 1.25 = 237.6 kN; lengths in mm.
        Assert.Contains("= \\) 0.61 – bearingFactorAlphaB</li>", html);
        Assert.Contains("<li>\\(d_0 = \\) 22 mm – d0</li>", html);
        Assert.Contains("\\(F_{b,Rd} = \\frac{ k_1 \\space \\alpha_b \\space f_u \\space d \\space t}{ \\gamma_{M2}} = \\) 237.6 kN", html);
        // The interaction 30 / 94.1 + 60 / (1.4 x 141.1) = 0.62.
        Assert.Contains("\\frac{F_{t,Ed}}{1.4 \\space F_{t,Rd}} = \\) 0.62 &le; 1.0", html);
    }

    [Fact]
    public async Task Bolt_bearing_formula_of_the_2024_edition_closes_each_brace_it_opens()
    {
        var (bolts, _, _) = CheckEndPlateConnection(SteelCodeEdition.EN_1993_1_8_2024);
        var governing = ToReported((BoltCheckResDataExt)bolts.Values.MaxBy(b => b.MaxUnityCheck)!);
        var formulas = FormulasOfEN(SteelCodeEdition.EN_1993_1_8_2024);

        string html = await BuildInCulture(() => new FormulasOnly(() =>
            formulas.GetFormulasGenerator(PrideZa.ConnectionBasicTypes.Data.ConnOutputType.Bolt).GetFormulas(governing)));

        // EN 1993-1-8:2024 with the factory's limited deformations: alpha_b = e_1 / d_0 = 40 / 22 = 1.82,
        // alpha_b,red = 0.8 x 1.82 = 1.45, F_b,Rd,red = k_m alpha_b,red f_u d t / gamma_M2 = 1.45 x 490 x 20 x 20 / 1.25 = 228.1 kN,
        // its fraction closed once before the value.
        Assert.Contains("\\(F_{b,Rd,red} = \\frac{ k_m \\space \\alpha_{b,red} \\space f_u \\space d \\space t}{ \\gamma_{M2}} = \\) 228.1 kN", html);
    }

    [Fact]
    public async Task Plate_formulas_give_the_end_plates_design_yield_strength_or_that_of_a_dissipative_item()
    {
        // The end plate in S355 under a national annex's gamma_M0 = 1.05; the analysis hands the plate's
        // material values on with its strain.
        const double gammaM0 = 1.05;
        var plate = new PlateCheckResData
        {
            Id = 10, Name = "EP1", LoadCase = "LC1", MaterialName = "S355", Thickness = 0.020, MaxStrain = 0.003, CheckStatus = true,
            MaterialFy = 355e6, MaterialFu = 490e6, MaterialSafetyFactor = gammaM0, MaterialDesignFy = 355e6 / gammaM0,
        };
        var formulas = FormulasOfEN();
        string Formulas(PlateCheckResData result) => formulas.GetFormulasGenerator(PrideZa.ConnectionBasicTypes.Data.ConnOutputType.Plate).GetFormulas(result);

        string html = await BuildInCulture(() => new FormulasOnly(() => Formulas(plate)));

        // EN 1993-1-1 6.1: f_yd = f_yk / gamma_M0 = 355 / 1.05 = 338.1 MPa.
        Assert.Contains("DesignValuesUsedInAnalysis", html);
        Assert.Contains("\\(f_{yd} = \\frac {f_{yk}} {\\gamma_{M0}} = \\) 338.1 MPa", html);
        Assert.Contains("\\(f_{yk} = \\) 355.0 MPa", html);
        Assert.Contains("\\(\\gamma_{M0} = \\) 1.05", html);

        // A dissipative item of a capacity design: f_yd = gamma_ov f_yk = 1.25 x 355 = 443.8 MPa.
        plate.IsDissipativeItem = true;
        plate.OverstrengthFactor = 1.25;
        plate.MaterialFyForCapacityDesign = 1.25 * 355e6;
        html = await BuildInCulture(() => new FormulasOnly(() => Formulas(plate)));
        Assert.Contains("\\(f_{yd} = \\gamma_{ov} f_{yk} = \\) 443.8 MPa", html);
        Assert.Contains("\\(\\gamma_{ov} = \\) 1.25", html);
        Assert.DoesNotContain("gamma_{M0}", html);
    }

    [Fact]
    public async Task Plate_formulas_in_fire_give_the_reduced_strengths_and_the_steel_temperature_instead_of_f_y_over_gamma_M0()
    {
        // The end plate (S355) at 600 °C, unprotected: k_y,theta = 0.47, k_p,theta = 0.18, k_E,theta = 0.31
        // (as the fire analysis hands them on), gamma_M,fi = 1.0; A_m / V = 200 1/m.
        var plate = new PlateCheckResData
        {
            Id = 10, Name = "EP1", MaterialName = "S355", IsAnalysisTypeFIR = true, GammaMfi = 1.0,
            MaterialFy = 0.47 * 355e6, MaterialDesignFy = 0.47 * 355e6 / 1.0, ReductionFactorKyTheta = 0.47,
            ReductionFactorKpTheta = 0.18, ProportionalLimit = 0.18 * 355e6 / 1.0, ReductionFactorKETheta = 0.31,
            MaterialModulusOfElasticity = 210e9, SlopeOfLinearElasticRange = 0.31 * 210e9,
            FireTemperatureCalculationData = new SyneLin.ConnectionCalculator.FireDesign.FireTemperatureCalculationDataENUnprotected
            {
                FireTemperature = 600, InitTemperature = 20, ShadowEffectCorrectionFactor = 1.0, SectionFactor = 200, UnitMass = 7850, TimeInterval = 5,
            },
        };
        var formulas = FormulasOfEN();

        string html = await BuildInCulture(() => new FormulasOnly(() =>
            formulas.GetFormulasGenerator(PrideZa.ConnectionBasicTypes.Data.ConnOutputType.Plate).GetFormulas(plate)));

        // f_y,theta = 0.47 x 355 = 166.9 MPa, from which f_yk = 166.9 / 0.47 = 355 MPa; f_p,theta = 0.18 x 355 = 63.9 MPa.
        Assert.Contains("\\(f_{y,\\theta} = k_{y,\\theta} f_{yk} = \\) 166.9 MPa", html);
        Assert.Contains("\\(f_{yk} = \\) 355.0 MPa", html);
        Assert.Contains("\\(f_{p,\\theta} = k_{p,\\theta} f_{yk} = \\) 63.9 MPa", html);
        Assert.Contains("SteelTemperature - UnprotectedInternalSteelwork", html);
        // A_m / V in the geometry's length unit: 200 1/m = 0.2 1/mm.
        Assert.Contains("\\(A_{m} / V = \\) 0.2 1/mm", html);
        Assert.DoesNotContain("gamma_{M0}", html);
    }

    [Fact]
    public async Task Pin_formulas_give_the_EN_checks_shear_bearing_and_bending_resistances_of_the_pin()
    {
        // A 30 mm pin (S355) through the end plate and the column flange (20 mm each), checked by the EN
        // engine on one shear plane (30 kN) and its bending moment from the analysis (0.5 kNm).
        var (steel, _, codeReferences) = CodeEN();
        var s355 = new ConnectionCheck.Tests.Steel("S355", 355e6, 490e6);
        var pinProperties = new BoltAssembly("Pin 30", "S355", 0.030, 0.031, Math.PI * 0.015 * 0.015, Math.PI * 0.015 * 0.015, 490e6, 355e6, 0.046, 0.053);
        var pin = new Bolt(1, pinProperties, 0, 0);
        var grid = new PinGrid
        {
            Fasteners = [pin],
            ConnectedParts = [
                new GridPart(new Plate { UniqueId = 10, Name = "EP1", Thickness = 0.020, Material = s355 }),
                new GridPart(new Plate { UniqueId = 20, Name = "C1-fl", Thickness = 0.020, Material = s355 })],
        };
        var planes = new BoltInternalForcesShearPlanes();
        planes.Add(new InternalForce(0, 0, -30e3, 0, 0, 0));
        var elementForces = new Dictionary<int, float[][]> { [1] = [[0, 0, 0, 0, 300, 400], [], [], [], [], [0, 0, 0, 0, 0, 0]] };

        var checkedPin = new PinCheckResData();
        var calculator = new PrideZa.ConnectionCheckEN.Calculators.PinCalculatorEN(checkedPin, steel);
        calculator.Initialize(pin, new KeyValuePair<int, string>(1, "LC1"), planes, elementForces);
        calculator.ExecuteChecks(grid);

        var formulas = FormulasOfEN();
        string html = await BuildInCulture(() => new FormulasOnly(() =>
            formulas.GetFormulasGenerator(PrideZa.ConnectionBasicTypes.Data.ConnOutputType.Pin).GetFormulas(checkedPin)));

        // EN 1993-1-8 table 3.10: F_v,Rd = 0.6 A f_up / gamma_M2 = 0.6 x 706.9 x 490 / 1.25 = 166.3 kN;
        // F_b,Rd = 1.5 t d f_y / gamma_M0 = 1.5 x 20 x 30 x 355 / 1.0 = 319.5 kN;
        // M_Rd = 1.5 W_el f_yp / gamma_M0 = 1.5 x (pi 30^3 / 32) x 355 = 1.41 kNm (the moment shown to 0.1 kNm).
        Assert.Contains("\\(F_{v,Rd} = \\frac{0.6 A f_{up}}{\\gamma_{M2}} = \\) 166.3 kN &ge; \\(F_{v,Ed} = \\) 30.0 kN", html);
        Assert.Contains("\\(\\gamma_{M2} = \\) 1.25 – SafetyFactor", html);
        Assert.Contains("\\(F_{b,Rd} = \\frac{1.5 t d f_{y}}{\\gamma_{M0}} = \\) 319.5 kN &ge; \\(F_{b,Ed} = \\) 30.0 kN", html);
        Assert.Contains("\\(M_{Rd} = \\frac{1.5 W_{el} f_{yp}}{\\gamma_{M0}} = \\) 1.4 kNm &ge; \\(M_{Ed} = \\) 0.5 kNm", html);
        // max(30 / 166.3; 30 / 319.5) = 0.18; (0.5 / 1.41)^2 + (30 / 166.3)^2 = 0.16.
        Assert.Contains("\\frac{F_{b,Ed}}{F_{b,Rd}} ) = \\) 0.18 &le; 1.0", html);
        Assert.Contains("(\\frac{F_{v,Ed}}{F_{v,Rd}})^2 = \\) 0.16 &le; 1.0", html);
        Assert.DoesNotContain("gamma_{M,fi}", html);
    }

    /// <summary>The pin's grid as the connection modeler hands it to the checks: not replaceable.</summary>
    private sealed class PinGrid : IOpenPinGrid
    {
        public int Id { get; init; } = 1;
        public IList<IConnector> Fasteners { get; init; } = [];
        public IList<IOpenConnectorGridPart> ConnectedParts { get; init; } = [];
        public IMatrix44 LCS { get; init; } = new Matrix44();
        public IConnectorProperties FastenerProperties => Fasteners[0].Properties;
        public BoltShearType ApplyInteractionBolt { get; init; }
        public bool ShearPlaneThread { get; init; }
        public bool IsReplaceablePin => false;
    }

    /// <summary>A chapter that is only the formulas of one result.</summary>
    private sealed class FormulasOnly(Func<string> formulas) : IReportSection
    {
        public Task<string> BuildAsync(CancellationToken cancellationToken) => Task.FromResult(formulas());
    }

    /// <summary>The bolt chapter of the end plate under the EN code, its symbols explained apart, with the formulas asked for (none by default).</summary>
    private async Task<string> BuildBoltChapter(CheckResultsData results, AnalysisCheckType analysisType, BoltGrid grid,
        ReportSetupData.eFormulas formulas = ReportSetupData.eFormulas.None)
    {
        var resources = new ConnectionChecksResourceProvider(Culture);
        var setup = new ReportSetupData { Formulas = formulas, ExplanationTableType = eExplanationType.Seperated };

        return await BuildInCulture(() => new CheckBolts(Culture, resources, results, analysisType, setup, FormulasOfEN(), new ModelerConnection(grid), new NoImagesForRows(), TablesOfEN(analysisType), new SymbolExplanationCollector()));
    }

    /// <summary>The engine's result of a bolt as the report's results hold it (same-named values).</summary>
    private static BoltCheckResData ToReported(BoltCheckResDataExt checkedBolt)
    {
        var reported = new BoltCheckResData();
        var sources = typeof(BoltCheckResDataExt).GetProperties().GroupBy(p => p.Name).ToDictionary(g => g.Key, g => g.First());
        foreach (var target in typeof(BoltCheckResData).GetProperties().Where(p => p.CanWrite))
        {
            if (sources.TryGetValue(target.Name, out var source) && source.CanRead && target.PropertyType.IsAssignableFrom(source.PropertyType))
            {
                target.SetValue(reported, source.GetValue(checkedBolt));
            }
        }

        return reported;
    }

    /// <summary>The EN code's formulas as the report's formulas factory gives them: EN 1993, its clause references.</summary>
    private static PrideZa.Connections.Report.Formulas.CodeObjFactory FormulasOfEN(SteelCodeEdition steelEdition = SteelCodeEdition.EN_1993_1_8_2005)
    {
        var (_, edition, codeReferences) = CodeEN(steelEdition);
        return new(CodeType.ECEN, codeReferences, new ExplanationsResourceProvider(Culture), new CheckResultDetailsResourceProvider(Culture),
            new ConnectionChecksResourceProvider(Culture), new SharedSettingsResourceProvider(Culture), edition);
    }

    /// <summary>The EN code's table layouts as the report's provider gives them, on the factory's metric steel settings.</summary>
    private static TableManagerProvider TablesOfEN(AnalysisCheckType analysisType)
    {
        var (steel, edition, codeReferences) = CodeEN();
        return new(CodeType.ECEN, analysisType, new SteelSettings(steel), new ConnectionChecksResourceProvider(Culture), new ExplanationsResourceProvider(Culture),
            Culture, codeReferences, edition, null!);
    }

    /// <summary>
    /// The EN check of one end plate (four M20 8.8 bolts, a fillet weld) on the results of one load
    /// case, as tests/ConnectionCheck.Tests sets it up.
    /// </summary>
    private static (IDictionary<int, IBaseCheckResData> Bolts, Dictionary<int, WeldCheckResDataExt> Welds, BoltGrid Grid) CheckEndPlateConnection(params int[] boltsInBending)
        => CheckEndPlateConnection(SteelCodeEdition.EN_1993_1_8_2005, boltsInBending);

    /// <summary>The same check by the given edition of EN 1993-1-8.</summary>
    private static (IDictionary<int, IBaseCheckResData> Bolts, Dictionary<int, WeldCheckResDataExt> Welds, BoltGrid Grid) CheckEndPlateConnection(SteelCodeEdition steelEdition, params int[] boltsInBending)
    {
        var s355 = new ConnectionCheck.Tests.Steel("S355", 355e6, 490e6);
        var endPlate = new Plate { UniqueId = 10, Name = "EP1", Thickness = 0.020, Material = s355, Geometry = Plate.Rectangle(0.150, 0.150) };
        var flange = new Plate { UniqueId = 20, Name = "C1-fl", Thickness = 0.020, Material = s355, Geometry = Plate.Rectangle(0.150, 0.150) };
        var gridLcs = new Matrix44(new Point3D(0.040, 0.040, 0), new Vector3D(1, 0, 0), new Vector3D(0, 1, 0));
        var m20 = BoltAssembly.M20("8.8", 800e6, 640e6);
        var bolts = Enumerable.Range(0, 4).Select(i => (IConnector)new Bolt(i + 1, m20, (i % 2) * 0.070, (i / 2) * 0.070)).ToList();
        var grid = new BoltGrid { Id = 1, Fasteners = bolts, ConnectedParts = [new GridPart(endPlate), new GridPart(flange)], LCS = gridLcs, ShearPlaneThread = true };
        var boltLcs = bolts.ToDictionary(b => b.UniqueId, b => (IMatrix44)new Matrix44(
            gridLcs.TransformToGCS(new Point3D(b.PositionInGrid.X, b.PositionInGrid.Y, 0)), new Vector3D(0, 0, 1), new Vector3D(1, 0, 0)));
        var connectorData = new ConnectorData
        {
            Grids = [grid], BoltsAndPreloadedBoltsGrids = [grid], BoltsLCS = boltLcs, ConnectorsInBending = bolts.Where(b => boltsInBending.Contains(b.UniqueId)).ToList(),
        };

        var boltForces = new BoltInternalForces();
        foreach (var bolt in bolts)
        {
            var planes = new BoltInternalForcesShearPlanes();
            planes.Add(new InternalForce(bolt.UniqueId > 2 ? 60e3 : 20e3, 0, -30e3, 0, 0, 0));
            boltForces.BoltsForces[bolt.UniqueId] = planes;
        }

        var loads = new ConnectorLoadData
        {
            LoadCases = { [1] = "LC1" },
            BoltInternalForcesLoadCases = { [1] = boltForces },
            BearingGeometryDataByLoadCaseID = { [1] = CheckBoltHelper.EdgeDistancesInShearDirections([grid], boltForces, boltLcs) },
            BearingGeometryDataENByLoadCaseID = { [1] = new BearingGeometryCalculatorEN().ExecuteCalculations([grid], boltForces, boltLcs) },
        };

        var weld = new Weld
        {
            UniqueId = 1, Name = "W1", WeldType = WeldTypeCode.Fillet, Size = 0.004, Material = new WeldMetal("G 46", 560e6),
            ConnectedParts = [endPlate, new Plate { UniqueId = 11, Name = "B1-tfl", Thickness = 0.016, Material = s355 }],
            Placement = WeldLinePlacemet.PlateToPlateMiddleButtWeld, Geometry = new WeldLine(new Point3D(0, 0, 0), new Point3D(0.200, 0, 0)),
        };
        double sigma = 300e3 / (Math.Sqrt(2) * 0.004 * 0.200);
        var stresses = new WeldStressValuesElements();
        var criteria = new WeldCriteriaValuesElements();
        for (int i = 0; i < 10; i++)
        {
            stresses[i] = new WeldStressValuesElement { SigmaPerpendicular = sigma, Tauy = sigma, ElementArea = 0.004 * 0.020 };
            criteria[i] = new WeldCriteriaValuesElement { EquivalentStress = 2 * sigma };
        }

        var weldLoads = new WeldLoadData
        {
            LoadCases = { [1] = "LC1" },
            WeldResultValuesLoadCases = { [1] = new WeldResultValues { WeldStresses = { [1] = stresses }, WeldCriteria = { [1] = criteria } } },
        };

        SteelEN steel = new FactorySettingsSteelEN().Metric;
        var settings = new SteelSettings(steel);
        var edition = new CodeEditionData { SteelEdition = steelEdition };
        ICheckCalculator check = new CheckCalculatorEN(
            CodeBridgeFactory.CreateCodeBridge(CodeType.ECEN, settings, edition, 0), edition, settings, DetailingFactory.CreateConstraints(CodeType.ECEN, settings));

        var boltResults = check.CheckBolts(connectorData, loads, null!);
        var weldResults = check.CheckWelds(new WeldStructData { ConnectionWelds = { [1] = weld } }, weldLoads, null!);
        return (boltResults, weldResults.ToDictionary(w => w.Key, w => (WeldCheckResDataExt)w.Value), grid);
    }

    /// <summary>The end plate's bolt grid as the connection modeler holds it.</summary>
    private sealed class ModelerBoltGrid(BoltGrid grid) : IBoltGrid
    {
        public IOpenConnectorGrid ToSimpleConnectorGrid() => grid;
        public IMatrix44 LCS => grid.LCS;
        public IList<IConnectorGridPart> ConnectedParts { get; } = grid.ConnectedParts.Select(p => (IConnectorGridPart)new ModelerGridPart((IPlate)p.Plate)).ToList();
        public IList<IConnector> Fasteners => grid.Fasteners;
        public IConnectorProperties FastenerProperties => grid.FastenerProperties;
        public double InnerLengthOfShank => 0.040;
    }

    private sealed class ModelerGridPart(IPlate plate) : IConnectorGridPart
    {
        public IPlate Plate => plate;
    }

    /// <summary>The end plate's connection as the modeler holds it: its one bolt grid.</summary>
    private sealed class ModelerConnection(BoltGrid grid) : IConnectionModel
    {
        public IDictionary<int, IFastenerGrid> ConnectorGrids { get; } = new Dictionary<int, IFastenerGrid> { [grid.Id] = new ModelerBoltGrid(grid) };
        public IDictionary<int, IConnectedBeam> Beams { get; } = new Dictionary<int, IConnectedBeam>();
        public IConnectedBeam BeamByOperationId(int operationId) => throw new KeyNotFoundException();
    }

    /// <summary>
    /// The report's images of 2D scenes as 210 writes them (SVG). The provider the report's entry creates renders through WPF
    /// (018) and is left out with the renderers of the model's and results' images.
    /// </summary>
    private sealed class SvgImages : PrideZa.Connections.Report.Images.IReportImageProvider
    {
        public Stream GetScene2DImage(PrideZa.Connections.Report.Images.Scene2DImageRequest request)
        {
            var stream = new MemoryStream();
            new SyneLin.Scene2DToSvg.SvgPresenterScene2D().Present(request.Width, request.Height, request.Scene, null).Save(stream);
            stream.Position = 0;
            return stream;
        }

        public Stream GetAutoZoomScene2DImage(PrideZa.Connections.Report.Images.AutoZoomScene2DImageRequest request) => throw new NotSupportedException();
        public Task<Stream> GetDesignImageAsync(PrideZa.Connections.Report.Images.DesignImageRequest request, CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task<Stream> GetClippingBoxImageAsync(PrideZa.Connections.Report.Images.ClippingBoxImageRequest request, CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task<PrideZa.Connections.Report.Images.ReportResultImage> GetCheckImageAsync(PrideZa.Connections.Report.Images.CheckImageRequest request, CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task<PrideZa.Connections.Report.Images.ReportResultImage> GetBucklingImageAsync(PrideZa.Connections.Report.Images.BucklingImageRequest request, CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task<PrideZa.Connections.Report.Images.ReportResultImage> GetGalleryResultImageAsync(PrideZa.Connections.Report.Images.GalleryResultImageRequest request, CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task<Stream> GetStiffnessChartImageAsync(PrideZa.Connections.Report.Images.StiffnessChartImageRequest request, CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task<Stream> GetTotalCapacityChartImageAsync(PrideZa.Connections.Report.Images.TotalCapacityChartImageRequest request, CancellationToken cancellationToken) => throw new NotSupportedException();
    }

    /// <summary>The report draws no images here: the bolt rows get no shape column.</summary>
    private sealed class NoImagesForRows : IImagesForRowsProvider
    {
        public PrideZa.ReportTools.ReportBuilder.ImagesForRows.IImagesForRows GetImages(string headerLabel,
            IDictionary<int, IEnumerable<BaseCheckResDataExt>> resultsByPlateUniqueID, IConnectionModel connectionModel) => null!;
    }
}
