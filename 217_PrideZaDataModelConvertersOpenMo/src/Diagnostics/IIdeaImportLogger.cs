using PrideZa.Diagnostics.Core;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;
using PrideZa.DataModel.Converters.Source.Diagnostics.Physical;
using System;

namespace PrideZa.DataModel.Converters.OpenModel.Diagnostics;

/// <summary>
/// Unified logger contract for the importer of an <c>OpenModel</c> input.
/// Aggregates every importer-side logger (geometric + source/analytical + source/physical + OpenModel).
/// </summary>
public interface IIdeaImportLogger :
	IOpenModelConvertersLoggers,
	IGeomModelConvertersLoggers,
	IGeometricModelConverterLogger,
	IIdeaStructuredLogger,
	IConnectionConverterLogger,
	IConnectionDetectionLogger,
	IMemberConverterLogger,
	IMemberSegmentLogger,
	IConnectedMemberConverterLogger,
	ICssConverterLogger,
	IMaterialConverterLogger,
	ICssShapeConverterLogger,
	IOperationConvertersLogger,
	IPlateConverterLogger,
	IWorkPlaneConverterLogger,
	ICutByWorkPlaneConverterLogger,
	ICutByPlateConverterLogger,
	ICutByMemberConverterLogger,
	IWeldConverterLogger,
	IAnchorGridConverterLogger,
	IBoltGridConverterLogger,
	IPinGridConverterLogger,
	IFoundationBlockConverterLogger,
	IStiffeningMemberConverterLogger,
	INegativeVolumeMemberConverterLogger,
	IMemberEndNormalizationLogger,
	ISourceModelConversionValidatorLogger,
	ISourceModelConvertersLoggers,
	IAnalyticalSourceConvertersLoggers,
	IAnalyticalSourceModelConverterLogger,
	ISourceModelAnalyticalConverterLogger,
	ISourceMaterialConverterLogger,
	ISourceNodeConverterLogger,
	ISourceMember1DConverterLogger,
	ISourceMember2DConverterLogger,
	ISourceElement2DConverterLogger,
	ISourceSpanConverterLogger,
	ISourceTaperConverterLogger,
	ISourceLoadCaseConverterLogger,
	ISourceLoadCombinationConverterLogger,
	IPhysicalSourceConvertersLoggers,
	IPhysicalSourceModelConverterLogger,
	ISourceCrossSectionConverterLogger,
	ISourceModelPhysicalConverterLogger,
	ISourceMemberConverterLogger,
	ISourceMemberSegmentConverterLogger,
	ISourceConnectedPartConverterLogger,
	ISourcePlateConverterLogger,
	ISourceWeldConverterLogger,
	ISourceBoltGridConverterLogger,
	ISourceBoltAssemblyConverterLogger,
	ISourceAnchorGridConverterLogger,
	ISourceAnchorAssemblyConverterLogger,
	ISourcePinGridConverterLogger,
	ISourcePinConverterLogger,
	ISourceCutConverterLogger,
	ISourceSolidBlockConverterLogger,
	ISourceWorkPlaneConverterLogger
{
	/// <summary>Fires once when the direct-service structural OpenModel export begins.</summary>
	[IdeaLog(LogLevel.Info, "Structural-service direct export started.")]
	void ExportStarted();

	/// <summary>Fires once after a successful export.</summary>
	[IdeaLog(LogLevel.Info, "Structural-service direct export succeeded: {memberCount} members, {manufacturingComponentCount} manufacturing components.")]
	void ExportSucceeded(int memberCount, int manufacturingComponentCount);

	/// <summary>Fires once when the direct-service structural OpenModel export fails with an unexpected exception.</summary>
	[IdeaLog(LogLevel.Info, "Structural-service direct export failed: {ex}")]
	void ExportFailed(Exception ex);
}
