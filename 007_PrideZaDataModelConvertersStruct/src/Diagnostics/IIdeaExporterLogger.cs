/*
 * Joins the structural and geometric converter loggers with export events for a project path. All
 * three export events log at Warning, and success reports member and connection counts.
 */
using System;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.StructuralModel.Diagnostics;

public interface IIdeaExporterLogger :
	IStructModelConvertersLoggers,
	PrideZa.DataModel.Converters.Geometric.Diagnostics.IGeomModelConvertersLoggers
{
	[IdeaLog(LogLevel.Warning)]
	void ExportStarted(string projectPath);

	[IdeaLog(LogLevel.Warning)]
	void ExportSucceeded(int memberCount, int connectionCount);

	[IdeaLog(LogLevel.Warning)]
	void ExportFailed(Exception ex);
}
