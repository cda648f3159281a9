/*
 * Decides which project-level sections a report contains; unlike item sections, analysis type is
 * not an input.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Sections;
using System.Collections.Generic;

namespace PrideZa.Connections.Report.Providers;

public interface IProjectSectionsProvider
{
    IEnumerable<ProjectSection> GetSections(ReportSetupData reportSetupData, SyneLin.Common.TypeReport reportType);
}
