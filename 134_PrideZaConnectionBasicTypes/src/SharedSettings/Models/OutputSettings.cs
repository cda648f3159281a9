/*
 * Output settings that all codes share. Outputs holds the IFC export option and Report, and Report
 * nests the general options, the parts of project data to include and the per-item report
 * settings. All members are plain get/set properties.
 */
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

[KeyPrefix("Shared")]
public sealed class Outputs
{
    public ExportIFC ExportIFC { get; set; }

    public Report Report { get; set; }
}

[KeyPrefix("Shared")]
public sealed class ExportIFC
{
    public bool RelativeToConnectionPointPosition { get; set; }
}

[KeyPrefix("Shared")]
public sealed class Report
{
    public ReportGeneral General { get; set; }

    public ReportData ReportData { get; set; }

    public ReportProjectItemSettings ProjectItemSettings { get; set; }
}

[KeyPrefix("Shared")]
public sealed class ReportGeneral
{
    /// <summary>
    /// The language is a free string, while the report type and range are enums.
    /// </summary>
    public string LanguageInReport { get; set; }

    public ReportType ReportType { get; set; }

    public ReportRangeType ItemsInReport { get; set; }
}

[KeyPrefix("Shared")]
public sealed class ReportData
{
    public bool ProjectData { get; set; }

    public bool Paragraph { get; set; }

    public bool Materials { get; set; }

    public bool CodeSettings { get; set; }

    public bool TheoreticalBackround { get; set; }

    public bool SoftwareInfo { get; set; }
}

[KeyPrefix("Shared")]
public sealed class ReportProjectItemSettings
{
    public DrawingsModelTypes DrawingsModel { get; set; }

    public DrawingsResultsTypes DrawingsResults { get; set; }

    public FormulasType Formulas { get; set; }

    public ExplanationsType Explanations { get; set; }

    public BomType BillOfMaterial { get; set; }

    /// <summary>
    /// CostEstimation is a plain flag among enum-valued choices, so unlike the drawings or formulas
    /// it has no levels.
    /// </summary>
    public bool CostEstimation { get; set; }

    public ColoursType PictureColours { get; set; }
}
