/*
 * Builds the project-level section list by walking the paragraph order from the setup data and
 * adding a section for each known paragraph whose setup flag is on. The output therefore follows
 * the configured paragraph order rather than a fixed order. BOM reports get an empty list, and
 * paragraph IDs not matched by the switch are skipped.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Common;
using PrideZa.Connections.Report.Sections;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Contracts;
using PrideZa.Diagnostics.Logging;
using PrideZa.Diagnostics.Providers;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Connections.Report.Providers;

/// <summary>
/// Provides a list of sections to be included in the report based on the report setup data.
/// </summary>
public class ProjectSectionsProvider : IProjectSectionsProvider
{
    /// <summary>
    /// Shared logger for all instances of the provider.
    /// </summary>
    private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.report.providers.projectsections");

    /// <inheritdoc/>
    public IEnumerable<ProjectSection> GetSections(ReportSetupData reportSetupData, TypeReport reportType)
    {
        using var operation = ideaLogger.PushOperation("GetSections()");

        // Returned as is for BOM, so callers get an empty list rather than null.
        List<ProjectSection> sections = new();

        // Bill of materials contains content after items
        if (reportType == TypeReport.BOM)
        {
            ideaLogger.LogDebug("Returning empty sections for BOM report type");
            return sections;
        }

        // Order of ParagraphsOrder decides the order of the result; an ID listed twice adds its
        // section twice, since the list does not check for duplicates.
        foreach (SyneLin.WsBasicTypes.Report.ReportParagraph paragraph in reportSetupData.ParagraphsOrder)
        {
            switch (paragraph.ID)
            {
                case "RP_ProjectData":
                    if (reportSetupData.ProjData)
                    {
                        sections.Add(ProjectSection.ProjectData);
                    }
                    break;
                case "RP_ProjectMaterials":
                    if (reportSetupData.Materials)
                    {
                        sections.Add(ProjectSection.Materials);
                    }
                    break;
                case "RP_ProjectItems":
                    // Items are always required
                    sections.Add(ProjectSection.Items);
                    // Brief adds BriefCheck and never the symbol table; other types add
                    // SymbolExplanationInOneTable only when ExplanationTableType is 1, so STD with
                    // type 0 gets just Items here.
                    if (reportType == TypeReport.Brief)
                    {
                        sections.Add(ProjectSection.BriefCheck);
                    }
                    else if (reportSetupData.ExplanationTableType == 1)
                    {
                        sections.Add(ProjectSection.SymbolExplanationInOneTable);
                    }
                    break;
                case "RP_Paragraph":
                    if (reportSetupData.UserParagraph)
                    {
                        sections.Add(ProjectSection.UserNote);
                    }
                    break;
                case "RP_ProjectSettings":
                    if (reportSetupData.CodeSetup)
                    {
                        sections.Add(ProjectSection.CodeSettings);
                    }
                    break;
                case "RP_SoftwareInfo":
                    if (reportSetupData.SoftwareInfo)
                    {
                        sections.Add(ProjectSection.SoftwareInfo);
                    }
                    break;
                case "RP_TheoreticalBackground":
                    if (reportSetupData.TheoreticalBckg)
                    {
                        sections.Add(ProjectSection.TheoreticalBackground);
                    }
                    break;
            }
        }

        // Logs the final count and the section names joined by commas.
        ideaLogger.LogDebug("Returning {Count} active report sections {SectionsList}", sections.Count, string.Join(", ", sections));

        return sections;
    }
}
