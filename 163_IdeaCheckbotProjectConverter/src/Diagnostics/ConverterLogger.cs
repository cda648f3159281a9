/*
 * Routes the converter's diagnostic events to named loggers obtained from IdeaDiagnostics. One
 * class explicitly implements many narrow logger interfaces, and each interface method writes a
 * single structured entry to the logger that belongs to its area. The constructor creates every
 * logger up front and stores it in a readonly field, so later calls only format and forward. Each
 * template opens with {LogEventName}, which is filled with the interface method's name through
 * nameof, followed by named properties passed in placeholder order. Frequent per-item events go
 * out at trace behind an IsTraceEnabled check, most failures and details at debug, and run-wide
 * summaries, warnings and errors on the loggers created with the CrossPlatform option.
 */
using System;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Physical;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics.Hosting;

namespace IdeaCheckbotProjectConverter.Diagnostics;

/// <summary>
/// Every member below is an explicit interface implementation, so a caller reaches it only through
/// a reference typed as one of the listed interfaces; a converter given an IWeldConverterLogger
/// sees only the weld events. Because all the interfaces sit on one instance, a single object can
/// be passed wherever any of them is required. The base constructor receives the string
/// IdeaCheckbotProjectConverter, which nameof takes from the namespace name.
/// </summary>
public class ConverterLogger
    : IdeaLoggerBase,
        IConverterLogger,
        IIdeaExporterLogger,
        IStructModelConvertersLoggers,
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
        IAnalyticalConvertersLoggers,
        IAnalyticalModelConverterLogger,
        IMember1DConverterLogger,
        IMember2DConverterLogger,
        IElement1DConverterLogger,
        IElement2DConverterLogger,
        ILoadCaseConverterLogger,
        ILoadCombinationConverterLogger,
        ISpanConverterLogger,
        ITaperConverterLogger,
        IPhysicalConvertersLoggers,
        IPhysicalModelConverterLogger,
        ISmMemberConverterLogger,
        ISmMemberSegmentConverterLogger,
        IIdeaProjConverterLogger
{
    // The loggers come in two kinds. Fields ending in CrossPlatform come from
    // LoggerCreationOptions.CrossPlatform under a literal string name, and the others come from
    // LoggerCreationOptions.FullFramework under nameof their interface. In this class the
    // CrossPlatform loggers receive only information, warning and error calls, and the
    // FullFramework ones only debug and trace calls. Moving an event to another level band
    // therefore usually means switching it to the other field as well.
    private readonly IIdeaLogger _ideaExporterLoggerCrossPlatform;
    // Shared by the three geometric-model events, all of which, the failure included, are written
    // at debug level.
    private readonly IIdeaLogger _geometricModelConverterLogger;
    // Receives the connection converter's warnings and errors, such as skipped welds and fastener
    // grids and throws during operation or weld building. The field below receives the trace and
    // debug events of the same IConnectionConverterLogger interface.
    private readonly IIdeaLogger _connectionConverterLoggerCrossPlatform;
    // The FullFramework half of the connection pair; every call on it in this class is LogTrace or
    // LogDebug.
    private readonly IIdeaLogger _connectionConverterLogger;
    // Receives the detection run's start and finish totals and the fusing and moving of fastener
    // assemblies between joints, all at information level.
    private readonly IIdeaLogger _connectionDetectionLoggerCrossPlatform;
    // Receives per-joint and per-member detection detail at debug or trace, for example captured,
    // rejected or unassigned items.
    private readonly IIdeaLogger _connectionDetectionLogger;
    // From here to _negativeVolumeMemberConverterLogger each field serves exactly one interface
    // and was created with the FullFramework option, so it carries only trace and debug entries.
    private readonly IIdeaLogger _memberConverterLogger;
    private readonly IIdeaLogger _memberSegmentLogger;
    private readonly IIdeaLogger _connectedMemberConverterLogger;
    private readonly IIdeaLogger _cssConverterLogger;
    private readonly IIdeaLogger _materialConverterLogger;
    private readonly IIdeaLogger _cssShapeConverterLogger;
    private readonly IIdeaLogger _plateConverterLogger;
    private readonly IIdeaLogger _workPlaneConverterLogger;
    private readonly IIdeaLogger _cutByWorkPlaneConverterLogger;
    private readonly IIdeaLogger _cutByPlateConverterLogger;
    private readonly IIdeaLogger _cutByMemberConverterLogger;
    private readonly IIdeaLogger _weldConverterLogger;
    private readonly IIdeaLogger _anchorGridConverterLogger;
    private readonly IIdeaLogger _boltGridConverterLogger;
    private readonly IIdeaLogger _pinGridConverterLogger;
    private readonly IIdeaLogger _foundationBlockConverterLogger;
    private readonly IIdeaLogger _stiffeningMemberConverterLogger;
    private readonly IIdeaLogger _negativeVolumeMemberConverterLogger;
    // Receives only the two run-wide end-normalization summaries at information; the per-member
    // outcomes go to the field below at debug.
    private readonly IIdeaLogger _memberEndNormalizationLoggerCrossPlatform;
    private readonly IIdeaLogger _memberEndNormalizationLogger;
    // Receives the validator's start counts and matched/unresolved totals at information; the
    // per-item resolution events use the FullFramework field below.
    private readonly IIdeaLogger _sourceModelConversionValidatorLoggerCrossPlatform;
    private readonly IIdeaLogger _sourceModelConversionValidatorLogger;
    // The analytical and physical model fields that follow are also FullFramework loggers, each
    // tied to one interface.
    private readonly IIdeaLogger _analyticalModelConverterLogger;
    private readonly IIdeaLogger _member1DConverterLogger;
    private readonly IIdeaLogger _member2DConverterLogger;
    private readonly IIdeaLogger _element1DConverterLogger;
    private readonly IIdeaLogger _element2DConverterLogger;
    private readonly IIdeaLogger _loadCaseConverterLogger;
    private readonly IIdeaLogger _loadCombinationConverterLogger;
    private readonly IIdeaLogger _spanConverterLogger;
    private readonly IIdeaLogger _taperConverterLogger;
    private readonly IIdeaLogger _physicalModelConverterLogger;
    private readonly IIdeaLogger _smMemberConverterLogger;
    private readonly IIdeaLogger _smMemberSegmentConverterLogger;
    // Project-level events have only this cross-platform logger; no FullFramework field exists for
    // IIdeaProjConverterLogger.
    private readonly IIdeaLogger _ideaProjConverterLoggerCrossPlatform;

    // Obtains all loggers eagerly, once per instance, so the event methods never call GetLogger
    // themselves. A second ConverterLogger repeats the same GetLogger calls with the same names,
    // and whether those calls return shared loggers is up to IdeaDiagnostics. The assignment order
    // carries no meaning, because no assignment reads another field.
    public ConverterLogger()
        : base(nameof(IdeaCheckbotProjectConverter))
    {
        // The name is a string literal: the interface name with CrossPlatform appended, so its
        // category differs from the one nameof(IIdeaExporterLogger) would give. Renaming the
        // interface does not update these literals.
        _ideaExporterLoggerCrossPlatform = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            "IIdeaExporterLoggerCrossPlatform",
            PrideZa.Diagnostics.LoggerCreationOptions.CrossPlatform
        );
        // nameof yields the bare interface name IGeometricModelConverterLogger with no namespace,
        // and it follows the interface if the interface is renamed, unlike the literal names of
        // the cross-platform loggers.
        _geometricModelConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IGeometricModelConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        // The connection area gets two loggers with different names and creation options. The one
        // a method uses decides both the category its entries appear under and, in this class,
        // their level band.
        _connectionConverterLoggerCrossPlatform =
            PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
                "IConnectionConverterLoggerCrossPlatform",
                PrideZa.Diagnostics.LoggerCreationOptions.CrossPlatform
            );
        _connectionConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IConnectionConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        // Same pairing as the connection loggers: a literal-named CrossPlatform logger beside a
        // nameof-named FullFramework one for IConnectionDetectionLogger.
        _connectionDetectionLoggerCrossPlatform =
            PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
                "IConnectionDetectionLoggerCrossPlatform",
                PrideZa.Diagnostics.LoggerCreationOptions.CrossPlatform
            );
        _connectionDetectionLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IConnectionDetectionLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        // IMemberConverterLogger and ISmMemberConverterLogger share several event names
        // (MemberStarted, MemberSucceeded, MemberFailed). These separate category names are the
        // only thing that tells their entries apart.
        _memberConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IMemberConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        // IMemberSegmentLogger and ISmMemberSegmentConverterLogger also reuse event names, so
        // these two categories keep their entries distinguishable.
        _memberSegmentLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IMemberSegmentLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _connectedMemberConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IConnectedMemberConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _cssConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(ICssConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _materialConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IMaterialConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _cssShapeConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(ICssShapeConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _plateConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IPlateConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _workPlaneConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IWorkPlaneConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _cutByWorkPlaneConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(ICutByWorkPlaneConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _cutByPlateConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(ICutByPlateConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _cutByMemberConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(ICutByMemberConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _weldConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IWeldConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _anchorGridConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IAnchorGridConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _boltGridConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IBoltGridConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _pinGridConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IPinGridConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _foundationBlockConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IFoundationBlockConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _stiffeningMemberConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IStiffeningMemberConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _negativeVolumeMemberConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(INegativeVolumeMemberConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        // The end-normalization pair mirrors the connection pair: the literal name with the
        // CrossPlatform suffix for summaries, and nameof for the detailed per-end entries.
        _memberEndNormalizationLoggerCrossPlatform = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            "IMemberEndNormalizationLoggerCrossPlatform",
            PrideZa.Diagnostics.LoggerCreationOptions.CrossPlatform
        );
        _memberEndNormalizationLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IMemberEndNormalizationLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        // The validator's cross-platform logger is named like the others, interface name plus
        // CrossPlatform, and is kept apart from the FullFramework validator logger below.
        _sourceModelConversionValidatorLoggerCrossPlatform =
            PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
                "ISourceModelConversionValidatorLoggerCrossPlatform",
                PrideZa.Diagnostics.LoggerCreationOptions.CrossPlatform
            );
        _sourceModelConversionValidatorLogger =
            PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
                nameof(ISourceModelConversionValidatorLogger),
                PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
            );
        _analyticalModelConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IAnalyticalModelConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _member1DConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IMember1DConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _member2DConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IMember2DConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _element1DConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IElement1DConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _element2DConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IElement2DConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _loadCaseConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(ILoadCaseConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _loadCombinationConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(ILoadCombinationConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _spanConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(ISpanConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _taperConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(ITaperConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _physicalModelConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(IPhysicalModelConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _smMemberConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(ISmMemberConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        _smMemberSegmentConverterLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
            nameof(ISmMemberSegmentConverterLogger),
            PrideZa.Diagnostics.LoggerCreationOptions.FullFramework
        );
        // Last logger created; the project-level methods at the end of the class are its only
        // users.
        _ideaProjConverterLoggerCrossPlatform =
            PrideZa.Diagnostics.IdeaDiagnostics.GetLogger(
                "IIdeaProjConverterLoggerCrossPlatform",
                PrideZa.Diagnostics.LoggerCreationOptions.CrossPlatform
            );
    }

    // Information on the cross-platform exporter logger. nameof(IIdeaExporterLogger.ExportStarted)
    // evaluates to the string ExportStarted, which fills {LogEventName}, and projectPath fills
    // {projectPath} unchanged; nothing here checks it.
    void IIdeaExporterLogger.ExportStarted(string projectPath) =>
        _ideaExporterLoggerCrossPlatform.LogInformation(
            "{LogEventName} ProjectPath={projectPath}",
            nameof(IIdeaExporterLogger.ExportStarted),
            projectPath
        );

    // For ExportSucceeded(12, 3) the entry carries LogEventName=ExportSucceeded, MemberCount=12
    // and ConnectionCount=3. The arguments follow the placeholders in order, so swapping the two
    // counts in the argument list would swap them in the log.
    void IIdeaExporterLogger.ExportSucceeded(int memberCount, int connectionCount) =>
        _ideaExporterLoggerCrossPlatform.LogInformation(
            "{LogEventName} MemberCount={memberCount} ConnectionCount={connectionCount}",
            nameof(IIdeaExporterLogger.ExportSucceeded),
            memberCount,
            connectionCount
        );

    // The exception sits in the argument slot right after the template and ahead of the event
    // name, so it travels as the entry's exception instead of filling a placeholder; the template
    // has only {LogEventName}. The level is information, the same as the other two exporter
    // events.
    void IIdeaExporterLogger.ExportFailed(Exception ex) =>
        _ideaExporterLoggerCrossPlatform.LogInformation(
            "{LogEventName}",
            ex,
            nameof(IIdeaExporterLogger.ExportFailed)
        );

    // The three geometric-model events use LogDebug with no IsTraceEnabled check of their own; any
    // level filtering is left to the logger.
    void IGeometricModelConverterLogger.GeometricModelStarted() =>
        _geometricModelConverterLogger.LogDebug(
            "{LogEventName}",
            nameof(IGeometricModelConverterLogger.GeometricModelStarted)
        );

    // Fourteen values follow the event name, each bound to the placeholder in the same position.
    // When a count is added, the placeholder and the argument must go in at matching positions.
    // Elapsed is passed as a TimeSpan, so its text form is left to the logger.
    void IGeometricModelConverterLogger.GeometricModelSucceeded(
        Guid id,
        TimeSpan elapsed,
        int memberCount,
        int connectionCount,
        int connGroupCount,
        int steelMatCount,
        int boltAssemblyCount,
        int anchorAssemblyCount,
        int boltGradeCount,
        int headedStudGradeCount,
        int concreteMatCount,
        int reinfMatCount,
        int weldMatCount,
        int pinCount
    ) =>
        _geometricModelConverterLogger.LogDebug(
            "{LogEventName} Id={id} Elapsed={elapsed} MemberCount={memberCount} ConnectionCount={connectionCount} ConnGroupCount={connGroupCount} SteelMatCount={steelMatCount} BoltAssemblyCount={boltAssemblyCount} AnchorAssemblyCount={anchorAssemblyCount} BoltGradeCount={boltGradeCount} HeadedStudGradeCount={headedStudGradeCount} ConcreteMatCount={concreteMatCount} ReinfMatCount={reinfMatCount} WeldMatCount={weldMatCount} PinCount={pinCount}",
            nameof(IGeometricModelConverterLogger.GeometricModelSucceeded),
            id,
            elapsed,
            memberCount,
            connectionCount,
            connGroupCount,
            steelMatCount,
            boltAssemblyCount,
            anchorAssemblyCount,
            boltGradeCount,
            headedStudGradeCount,
            concreteMatCount,
            reinfMatCount,
            weldMatCount,
            pinCount
        );

    // Debug, like the start and success events of the geometric model; the exception is passed in
    // the slot after the template and is not part of the message text.
    void IGeometricModelConverterLogger.GeometricModelFailed(Exception ex) =>
        _geometricModelConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IGeometricModelConverterLogger.GeometricModelFailed)
        );

    // Per-connection start event, written at trace only.
    void IConnectionConverterLogger.ConnectionStarted(Guid sourcePhysConId)
    {
        // When trace is off the method returns before the LogTrace call, so the call's argument
        // list is never set up. This check matters most for events fired once per item in large
        // models, which is where every guarded method in this class sits.
        if (!_connectionConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _connectionConverterLogger.LogTrace(
            "{LogEventName} SourcePhysConId={sourcePhysConId}",
            nameof(IConnectionConverterLogger.ConnectionStarted),
            sourcePhysConId
        );
    }

    // Unguarded debug entry. A call such as ("B1", "End", true, 0.5, false) yields MemberName=B1,
    // End=End, Grew=True, OffBy=0.5, OffJoint=False, with the exact text of booleans and doubles
    // decided by the logger's formatting.
    void IConnectionConverterLogger.MemberEndBodyRestored(
        string memberName,
        string end,
        bool grew,
        double offBy,
        bool offJoint
    ) =>
        _connectionConverterLogger.LogDebug(
            "{LogEventName} MemberName={memberName} End={end} Grew={grew} OffBy={offBy} OffJoint={offJoint}",
            nameof(IConnectionConverterLogger.MemberEndBodyRestored),
            memberName,
            end,
            grew,
            offBy,
            offJoint
        );

    // Records both the connection's name and its detected id at trace. ConnectionSucceeded carries
    // ConnectionName too, so entries of one connection share that property.
    void IConnectionConverterLogger.ConnectionConversionStarted(
        string connectionName,
        Guid detectedConnectionId
    )
    {
        if (!_connectionConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _connectionConverterLogger.LogTrace(
            "{LogEventName} ConnectionName={connectionName} DetectedConnectionId={detectedConnectionId}",
            nameof(IConnectionConverterLogger.ConnectionConversionStarted),
            connectionName,
            detectedConnectionId
        );
    }

    // The coordinates are passed as three separate doubles and logged as three properties X, Y and
    // Z, which keeps each one filterable on its own. The guard keeps this six-value call off the
    // path when trace is disabled.
    void IConnectionConverterLogger.ConnectionSucceeded(
        Guid geomConnectionId,
        string connectionName,
        int memberCount,
        double x,
        double y,
        double z
    )
    {
        if (!_connectionConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _connectionConverterLogger.LogTrace(
            "{LogEventName} GeomConnectionId={geomConnectionId} ConnectionName={connectionName} MemberCount={memberCount} X={x} Y={y} Z={z}",
            nameof(IConnectionConverterLogger.ConnectionSucceeded),
            geomConnectionId,
            connectionName,
            memberCount,
            x,
            y,
            z
        );
    }

    // Debug on the FullFramework connection logger, while the two throw events below go to the
    // cross-platform logger at error level.
    void IConnectionConverterLogger.ConnectionFailed(Exception ex) =>
        _connectionConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IConnectionConverterLogger.ConnectionFailed)
        );

    // Error on the cross-platform connection logger with the exception attached. operationKind and
    // detail are free strings from the caller and are recorded as given.
    void IConnectionConverterLogger.OperationConversionThrew(
        string connectionName,
        string operationKind,
        string detail,
        Exception ex
    ) =>
        _connectionConverterLoggerCrossPlatform.LogError(
            "{LogEventName} ConnectionName={connectionName} OperationKind={operationKind} Detail={detail}",
            ex,
            nameof(IConnectionConverterLogger.OperationConversionThrew),
            connectionName,
            operationKind,
            detail
        );

    // stage is a caller-supplied string marking where weld building threw; it lands in the Stage
    // property next to ConnectionName and WeldName, with the exception attached at error level.
    void IConnectionConverterLogger.WeldBuildThrew(
        string connectionName,
        string weldName,
        string stage,
        Exception ex
    ) =>
        _connectionConverterLoggerCrossPlatform.LogError(
            "{LogEventName} ConnectionName={connectionName} WeldName={weldName} Stage={stage}",
            ex,
            nameof(IConnectionConverterLogger.WeldBuildThrew),
            connectionName,
            weldName,
            stage
        );

    // One debug entry per call carrying the connection's counts; for ("C1", 10, 4, 3, 2, 5) the
    // properties read TotalOperations=10, Welds=4, Plates=3, FastenerGrids=2, Members=5. Nothing
    // here checks that the parts add up to the total.
    void IConnectionConverterLogger.ConnectionConversionSummary(
        string connectionName,
        int totalOperations,
        int welds,
        int plates,
        int fastenerGrids,
        int members
    ) =>
        _connectionConverterLogger.LogDebug(
            "{LogEventName} ConnectionName={connectionName} TotalOperations={totalOperations} Welds={welds} Plates={plates} FastenerGrids={fastenerGrids} Members={members}",
            nameof(IConnectionConverterLogger.ConnectionConversionSummary),
            connectionName,
            totalOperations,
            welds,
            plates,
            fastenerGrids,
            members
        );

    // Warning on the cross-platform logger. entityKind is a string and entityId a Guid, so the
    // kind and the id can be searched separately.
    void IConnectionConverterLogger.ReuseEntityNotSeededNotStored(string entityKind, Guid entityId) =>
        _connectionConverterLoggerCrossPlatform.LogWarning(
            "{LogEventName} EntityKind={entityKind} EntityId={entityId}",
            nameof(IConnectionConverterLogger.ReuseEntityNotSeededNotStored),
            entityKind,
            entityId
        );

    // Warning carrying both ids and the part count the caller found; what counts as insufficient
    // is decided by the caller, not here.
    void IConnectionConverterLogger.BoltGridSkippedInsufficientConnectedParts(
        Guid connectionId,
        Guid boltGridId,
        int connectedPartsCount
    ) =>
        _connectionConverterLoggerCrossPlatform.LogWarning(
            "{LogEventName} ConnectionId={connectionId} BoltGridId={boltGridId} ConnectedPartsCount={connectedPartsCount}",
            nameof(IConnectionConverterLogger.BoltGridSkippedInsufficientConnectedParts),
            connectionId,
            boltGridId,
            connectedPartsCount
        );

    // Mirrors the bolt-grid skip, with WeldId in place of BoltGridId, on the same logger and
    // level, so both kinds of skip appear under one category.
    void IConnectionConverterLogger.WeldSkippedInsufficientConnectedParts(
        Guid connectionId,
        Guid weldId,
        int connectedPartsCount
    ) =>
        _connectionConverterLoggerCrossPlatform.LogWarning(
            "{LogEventName} ConnectionId={connectionId} WeldId={weldId} ConnectedPartsCount={connectedPartsCount}",
            nameof(IConnectionConverterLogger.WeldSkippedInsufficientConnectedParts),
            connectionId,
            weldId,
            connectedPartsCount
        );

    // Warning identifying the dropped weld only by connection and weld name; no id is logged for
    // this event.
    void IConnectionConverterLogger.WeldSkippedDuplicate(string connectionName, string weldName) =>
        _connectionConverterLoggerCrossPlatform.LogWarning(
            "{LogEventName} ConnectionName={connectionName} WeldName={weldName}",
            nameof(IConnectionConverterLogger.WeldSkippedDuplicate),
            connectionName,
            weldName
        );

    // Records the kept weld, the thinnest weld and the throat before and after, for instance
    // PreviousThroat=6 and AppliedThroat=4. The values are logged as passed; working out the
    // thinner throat is the caller's job.
    void IConnectionConverterLogger.WeldDuplicateThroatReduced(
        string connectionName,
        string keptWeldName,
        string thinnestWeldName,
        double previousThroat,
        double appliedThroat
    ) =>
        _connectionConverterLoggerCrossPlatform.LogWarning(
            "{LogEventName} ConnectionName={connectionName} KeptWeldName={keptWeldName} ThinnestWeldName={thinnestWeldName} PreviousThroat={previousThroat} AppliedThroat={appliedThroat}",
            nameof(IConnectionConverterLogger.WeldDuplicateThroatReduced),
            connectionName,
            keptWeldName,
            thinnestWeldName,
            previousThroat,
            appliedThroat
        );

    // parts and reason are preformatted strings from the caller, logged as two properties beside
    // the connection and weld names at warning level.
    void IConnectionConverterLogger.WeldSkippedNotWeldable(
        string connectionName,
        string weldName,
        string parts,
        string reason
    ) =>
        _connectionConverterLoggerCrossPlatform.LogWarning(
            "{LogEventName} ConnectionName={connectionName} WeldName={weldName} Parts={parts} Reason={reason}",
            nameof(IConnectionConverterLogger.WeldSkippedNotWeldable),
            connectionName,
            weldName,
            parts,
            reason
        );

    // Logs the source part count next to the number that mapped to targets, for example
    // SourcePartCount=3 and MappedTargetCount=1, so the shortfall can be read from a single entry.
    void IConnectionConverterLogger.FastenerGridMissingOperands(
        string connectionName,
        string operationName,
        int sourcePartCount,
        int mappedTargetCount
    ) =>
        _connectionConverterLoggerCrossPlatform.LogWarning(
            "{LogEventName} ConnectionName={connectionName} OperationName={operationName} SourcePartCount={sourcePartCount} MappedTargetCount={mappedTargetCount}",
            nameof(IConnectionConverterLogger.FastenerGridMissingOperands),
            connectionName,
            operationName,
            sourcePartCount,
            mappedTargetCount
        );

    // Gap and Tolerance are logged side by side, so one entry shows how the measured gap compares
    // to the allowed value; the comparison itself happens in the caller.
    void IConnectionConverterLogger.WeldSkippedOperandsOutOfReach(
        string connectionName,
        string weldName,
        string parts,
        double gap,
        double tolerance
    ) =>
        _connectionConverterLoggerCrossPlatform.LogWarning(
            "{LogEventName} ConnectionName={connectionName} WeldName={weldName} Parts={parts} Gap={gap} Tolerance={tolerance}",
            nameof(IConnectionConverterLogger.WeldSkippedOperandsOutOfReach),
            connectionName,
            weldName,
            parts,
            gap,
            tolerance
        );

    // operandSourceId is an int, unlike the Guid ids of the other connection events, and is logged
    // as that integer.
    void IConnectionConverterLogger.FastenerGridForeignPlateOperand(
        string connectionName,
        string operationName,
        int operandSourceId
    ) =>
        _connectionConverterLoggerCrossPlatform.LogWarning(
            "{LogEventName} ConnectionName={connectionName} OperationName={operationName} OperandSourceId={operandSourceId}",
            nameof(IConnectionConverterLogger.FastenerGridForeignPlateOperand),
            connectionName,
            operationName,
            operandSourceId
        );

    // Debug on the FullFramework logger; detail is a free-form string describing what could not be
    // ordered.
    void IConnectionConverterLogger.WeldOrderUnresolved(
        string connectionName,
        string weldName,
        string detail
    ) =>
        _connectionConverterLogger.LogDebug(
            "{LogEventName} ConnectionName={connectionName} WeldName={weldName} Detail={detail}",
            nameof(IConnectionConverterLogger.WeldOrderUnresolved),
            connectionName,
            weldName,
            detail
        );

    // Trace event naming the edge and surface parts and their targets, four strings that together
    // describe one weld's operands.
    void IConnectionConverterLogger.WeldOperandsBuilt(
        string connectionName,
        string weldName,
        string edgePart,
        string surfacePart,
        string edgeTarget,
        string surfaceTarget
    )
    {
        if (!_connectionConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _connectionConverterLogger.LogTrace(
            "{LogEventName} ConnectionName={connectionName} WeldName={weldName} EdgePart={edgePart} SurfacePart={surfacePart} EdgeTarget={edgeTarget} SurfaceTarget={surfaceTarget}",
            nameof(IConnectionConverterLogger.WeldOperandsBuilt),
            connectionName,
            weldName,
            edgePart,
            surfacePart,
            edgeTarget,
            surfaceTarget
        );
    }

    // Logs the plate named in the source next to the plate actually used, at debug, so a replaced
    // operand can be traced back.
    void IConnectionConverterLogger.WeldPlateOperandCorrected(
        string connectionName,
        string weldName,
        string declaredPlate,
        string correctedPlate
    ) =>
        _connectionConverterLogger.LogDebug(
            "{LogEventName} ConnectionName={connectionName} WeldName={weldName} DeclaredPlate={declaredPlate} CorrectedPlate={correctedPlate}",
            nameof(IConnectionConverterLogger.WeldPlateOperandCorrected),
            connectionName,
            weldName,
            declaredPlate,
            correctedPlate
        );

    // Trace only. placement, reason and measurement are all strings, so any numeric measurement
    // arrives already formatted by the caller.
    void IConnectionConverterLogger.WeldPlacementResolved(
        string connectionName,
        string weldName,
        string placement,
        string reason,
        string measurement
    )
    {
        if (!_connectionConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _connectionConverterLogger.LogTrace(
            "{LogEventName} ConnectionName={connectionName} WeldName={weldName} Placement={placement} Reason={reason} Measurement={measurement}",
            nameof(IConnectionConverterLogger.WeldPlacementResolved),
            connectionName,
            weldName,
            placement,
            reason,
            measurement
        );
    }

    // Debug entry with six properties. ReferencedType and ReferencedId name the object that lies
    // outside the connection, while OperationType and TargetType describe the operation that
    // referenced it.
    void IConnectionConverterLogger.OperationTargetOutsideConnection(
        string connectionName,
        string operationName,
        string operationType,
        string targetType,
        string referencedType,
        Guid referencedId
    ) =>
        _connectionConverterLogger.LogDebug(
            "{LogEventName} ConnectionName={connectionName} OperationName={operationName} OperationType={operationType} TargetType={targetType} ReferencedType={referencedType} ReferencedId={referencedId}",
            nameof(IConnectionConverterLogger.OperationTargetOutsideConnection),
            connectionName,
            operationName,
            operationType,
            targetType,
            referencedType,
            referencedId
        );

    // Trace entry pairing a type name with the name given to an operation of that type.
    void IConnectionConverterLogger.OperationNamed(string typeName, string name)
    {
        if (!_connectionConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _connectionConverterLogger.LogTrace(
            "{LogEventName} TypeName={typeName} Name={name}",
            nameof(IConnectionConverterLogger.OperationNamed),
            typeName,
            name
        );
    }

    // Information on the cross-platform detection logger. It records the strategy and the three
    // distance settings exactly as passed, and it shares its logger and level with
    // DetectionFinished, so both appear whenever either does.
    void IConnectionDetectionLogger.DetectionStarted(
        string strategy,
        int memberCount,
        int componentCount,
        double tolerance,
        double componentSearchRadius,
        double defaultCssHalfSize
    ) =>
        _connectionDetectionLoggerCrossPlatform.LogInformation(
            "{LogEventName} Strategy={strategy} MemberCount={memberCount} ComponentCount={componentCount} Tolerance={tolerance} ComponentSearchRadius={componentSearchRadius} DefaultCssHalfSize={defaultCssHalfSize}",
            nameof(IConnectionDetectionLogger.DetectionStarted),
            strategy,
            memberCount,
            componentCount,
            tolerance,
            componentSearchRadius,
            defaultCssHalfSize
        );

    // End-of-run totals at information. UnassignedComponentCount here corresponds to the per-item
    // ComponentUnassigned debug events on the FullFramework detection logger.
    void IConnectionDetectionLogger.DetectionFinished(
        int jointCount,
        int connectionCount,
        int unassignedComponentCount
    ) =>
        _connectionDetectionLoggerCrossPlatform.LogInformation(
            "{LogEventName} JointCount={jointCount} ConnectionCount={connectionCount} UnassignedComponentCount={unassignedComponentCount}",
            nameof(IConnectionDetectionLogger.DetectionFinished),
            jointCount,
            connectionCount,
            unassignedComponentCount
        );

    // Trace event. how is a caller string naming the capture rule, logged next to the end distance
    // and the half size that were compared.
    void IConnectionDetectionLogger.JointMemberCaptured(
        string joint,
        string member,
        string how,
        double endDistance,
        double halfSize
    )
    {
        // Returns early when trace is off; this guard is the only check in the method.
        if (!_connectionDetectionLogger.IsTraceEnabled)
        {
            return;
        }

        _connectionDetectionLogger.LogTrace(
            "{LogEventName} Joint={joint} Member={member} How={how} EndDistance={endDistance} HalfSize={halfSize}",
            nameof(IConnectionDetectionLogger.JointMemberCaptured),
            joint,
            member,
            how,
            endDistance,
            halfSize
        );
    }

    // Debug entry that logs CssHalfExtent beside HalfSize and EndDistance, so a rejected member's
    // distance can be set against both values.
    void IConnectionDetectionLogger.JointMemberRejected(
        string joint,
        string member,
        double endDistance,
        double halfSize,
        double cssHalfExtent
    ) =>
        _connectionDetectionLogger.LogDebug(
            "{LogEventName} Joint={joint} Member={member} EndDistance={endDistance} HalfSize={halfSize} CssHalfExtent={cssHalfExtent}",
            nameof(IConnectionDetectionLogger.JointMemberRejected),
            joint,
            member,
            endDistance,
            halfSize,
            cssHalfExtent
        );

    // Debug entry recording the member's role string and whether it is continuous.
    void IConnectionDetectionLogger.JointMemberNotStructural(
        string joint,
        string member,
        string role,
        bool isContinuous
    ) =>
        _connectionDetectionLogger.LogDebug(
            "{LogEventName} Joint={joint} Member={member} Role={role} IsContinuous={isContinuous}",
            nameof(IConnectionDetectionLogger.JointMemberNotStructural),
            joint,
            member,
            role,
            isContinuous
        );

    // Debug entry pairing a connection name with a member name; both are plain strings.
    void IConnectionDetectionLogger.ConnectedMemberLeaked(string connection, string member) =>
        _connectionDetectionLogger.LogDebug(
            "{LogEventName} Connection={connection} Member={member}",
            nameof(IConnectionDetectionLogger.ConnectedMemberLeaked),
            connection,
            member
        );

    // Unlike the other per-joint detection events this one goes to the cross-platform logger at
    // information, logging the distance alongside the gate it was measured against.
    void IConnectionDetectionLogger.SubJointsFusedByFastenerBeyondGate(
        string joint,
        string otherJoint,
        double distance,
        double gate
    ) =>
        _connectionDetectionLoggerCrossPlatform.LogInformation(
            "{LogEventName} Joint={joint} OtherJoint={otherJoint} Distance={distance} Gate={gate}",
            nameof(IConnectionDetectionLogger.SubJointsFusedByFastenerBeyondGate),
            joint,
            otherJoint,
            distance,
            gate
        );

    // Information entry that records the source and destination joints, the distance, the gate and
    // how many components moved, for example ComponentCount=4.
    void IConnectionDetectionLogger.FastenerAssemblyMovedBetweenNodes(
        string fromJoint,
        string toJoint,
        double distance,
        double gate,
        int componentCount
    ) =>
        _connectionDetectionLoggerCrossPlatform.LogInformation(
            "{LogEventName} FromJoint={fromJoint} ToJoint={toJoint} Distance={distance} Gate={gate} ComponentCount={componentCount}",
            nameof(IConnectionDetectionLogger.FastenerAssemblyMovedBetweenNodes),
            fromJoint,
            toJoint,
            distance,
            gate,
            componentCount
        );

    // Debug entry; ownerKind is a string describing what referenced the recovered plate.
    void IConnectionDetectionLogger.PlateRecoveredByReference(
        string plate,
        string ownerKind,
        string joint
    ) =>
        _connectionDetectionLogger.LogDebug(
            "{LogEventName} Plate={plate} OwnerKind={ownerKind} Joint={joint}",
            nameof(IConnectionDetectionLogger.PlateRecoveredByReference),
            plate,
            ownerKind,
            joint
        );

    // members is a single string even though the joint holds one member, so the caller decides how
    // it is formatted; ComponentCount is the number of components dropped along with it.
    void IConnectionDetectionLogger.JointDiscardedSingleMember(
        string connection,
        string members,
        int componentCount
    ) =>
        _connectionDetectionLogger.LogDebug(
            "{LogEventName} Connection={connection} Members={members} ComponentCount={componentCount}",
            nameof(IConnectionDetectionLogger.JointDiscardedSingleMember),
            connection,
            members,
            componentCount
        );

    // Debug entry with the number of sub-connections and an assignment string prepared by the
    // caller.
    void IConnectionDetectionLogger.JointSplit(
        string connection,
        int subConnectionCount,
        string assignment
    ) =>
        _connectionDetectionLogger.LogDebug(
            "{LogEventName} Connection={connection} SubConnectionCount={subConnectionCount} Assignment={assignment}",
            nameof(IConnectionDetectionLogger.JointSplit),
            connection,
            subConnectionCount,
            assignment
        );

    // Records the size of the chosen bucket and how many buckets were candidates, for example
    // BucketComponentCount=5 and CandidateBucketCount=3.
    void IConnectionDetectionLogger.BearingRetainedInLargestBucket(
        string connection,
        string member,
        int bucketComponentCount,
        int candidateBucketCount
    ) =>
        _connectionDetectionLogger.LogDebug(
            "{LogEventName} Connection={connection} Member={member} BucketComponentCount={bucketComponentCount} CandidateBucketCount={candidateBucketCount}",
            nameof(IConnectionDetectionLogger.BearingRetainedInLargestBucket),
            connection,
            member,
            bucketComponentCount,
            candidateBucketCount
        );

    // Logs both an int sourceId and a Guid id for the component, so either identifier can be used
    // to find it.
    void IConnectionDetectionLogger.ComponentUnassigned(string componentKind, int sourceId, Guid id) =>
        _connectionDetectionLogger.LogDebug(
            "{LogEventName} ComponentKind={componentKind} SourceId={sourceId} Id={id}",
            nameof(IConnectionDetectionLogger.ComponentUnassigned),
            componentKind,
            sourceId,
            id
        );

    // One debug entry per sub-connection bucket; members and componentKinds arrive as preformatted
    // strings.
    void IConnectionDetectionLogger.JointSplitBucket(
        string connection,
        string subConnection,
        string members,
        string componentKinds
    ) =>
        _connectionDetectionLogger.LogDebug(
            "{LogEventName} Connection={connection} SubConnection={subConnection} Members={members} ComponentKinds={componentKinds}",
            nameof(IConnectionDetectionLogger.JointSplitBucket),
            connection,
            subConnection,
            members,
            componentKinds
        );

    // Debug summary with the connection's position as three doubles plus the joint and member
    // strings.
    void IConnectionDetectionLogger.DetectedConnectionSummary(
        string connection,
        double x,
        double y,
        double z,
        string joint,
        string members
    ) =>
        _connectionDetectionLogger.LogDebug(
            "{LogEventName} Connection={connection} X={x} Y={y} Z={z} Joint={joint} Members={members}",
            nameof(IConnectionDetectionLogger.DetectedConnectionSummary),
            connection,
            x,
            y,
            z,
            joint,
            members
        );

    // Its event name MemberStarted is the same one ISmMemberConverterLogger.MemberStarted
    // produces, because nameof keeps only the member name. The two are told apart by logger
    // category and by the property: SourcePhysMemId here, MemberName there.
    void IMemberConverterLogger.MemberStarted(Guid sourcePhysMemId)
    {
        if (!_memberConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _memberConverterLogger.LogTrace(
            "{LogEventName} SourcePhysMemId={sourcePhysMemId}",
            nameof(IMemberConverterLogger.MemberStarted),
            sourcePhysMemId
        );
    }

    // Trace entry carrying the new geometric member's id, its name and how many segments it has.
    void IMemberConverterLogger.MemberSucceeded(Guid geomMemberId, string memberName, int memberSegmentCount)
    {
        if (!_memberConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _memberConverterLogger.LogTrace(
            "{LogEventName} GeomMemberId={geomMemberId} MemberName={memberName} MemberSegmentCount={memberSegmentCount}",
            nameof(IMemberConverterLogger.MemberSucceeded),
            geomMemberId,
            memberName,
            memberSegmentCount
        );
    }

    // Debug entry with the exception attached; it is the only member event without a trace guard.
    void IMemberConverterLogger.MemberFailed(Exception ex) =>
        _memberConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IMemberConverterLogger.MemberFailed)
        );

    // The event name MemberSegmentStarted is also used by ISmMemberSegmentConverterLogger, so the
    // category is needed to tell which converter wrote it.
    void IMemberSegmentLogger.MemberSegmentStarted(Guid sourcePhysMemSegId)
    {
        if (!_memberSegmentLogger.IsTraceEnabled)
        {
            return;
        }

        _memberSegmentLogger.LogTrace(
            "{LogEventName} SourcePhysMemSegId={sourcePhysMemSegId}",
            nameof(IMemberSegmentLogger.MemberSegmentStarted),
            sourcePhysMemSegId
        );
    }

    // Trace entry carrying only the id of the created segment.
    void IMemberSegmentLogger.MemberSegmentSucceeded(Guid geomMemSegId)
    {
        if (!_memberSegmentLogger.IsTraceEnabled)
        {
            return;
        }

        _memberSegmentLogger.LogTrace(
            "{LogEventName} GeomMemSegId={geomMemSegId}",
            nameof(IMemberSegmentLogger.MemberSegmentSucceeded),
            geomMemSegId
        );
    }

    // Failure of one segment, written at debug with the exception.
    void IMemberSegmentLogger.MemberSegmentFailed(Exception ex) =>
        _memberSegmentLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IMemberSegmentLogger.MemberSegmentFailed)
        );

    // nameof(IMemberSegmentLogger.Properties) gives just Properties, the same event name used by
    // the CSS, material and CSS-shape loggers, so only the category separates them. The insertion
    // point is an InsertionPoints enum value passed as is, and BeginCss and EndCss are Guids.
    void IMemberSegmentLogger.Properties(
        double beginX,
        double beginY,
        double beginZ,
        double endX,
        double endY,
        double endZ,
        InsertionPoints insertionPoint,
        Guid beginCss,
        Guid endCss
    )
    {
        if (!_memberSegmentLogger.IsTraceEnabled)
        {
            return;
        }

        _memberSegmentLogger.LogTrace(
            "{LogEventName} BeginX={beginX} BeginY={beginY} BeginZ={beginZ} EndX={endX} EndY={endY} EndZ={endZ} InsertionPoint={insertionPoint} BeginCss={beginCss} EndCss={endCss}",
            nameof(IMemberSegmentLogger.Properties),
            beginX,
            beginY,
            beginZ,
            endX,
            endY,
            endZ,
            insertionPoint,
            beginCss,
            endCss
        );
    }

    // Trace entry for the start of a connected member, keyed by its source id.
    void IConnectedMemberConverterLogger.ConnectedMemberStarted(Guid sourcePhysConMemId)
    {
        if (!_connectedMemberConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _connectedMemberConverterLogger.LogTrace(
            "{LogEventName} SourcePhysConMemId={sourcePhysConMemId}",
            nameof(IConnectedMemberConverterLogger.ConnectedMemberStarted),
            sourcePhysConMemId
        );
    }

    // Trace entry carrying only the id of the created connected member.
    void IConnectedMemberConverterLogger.ConnectedMemberSucceeded(Guid geomConMemId)
    {
        if (!_connectedMemberConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _connectedMemberConverterLogger.LogTrace(
            "{LogEventName} GeomConMemId={geomConMemId}",
            nameof(IConnectedMemberConverterLogger.ConnectedMemberSucceeded),
            geomConMemId
        );
    }

    // Debug entry for a failed connected member, with the exception attached.
    void IConnectedMemberConverterLogger.ConnectedMemberFailed(Exception ex) =>
        _connectedMemberConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IConnectedMemberConverterLogger.ConnectedMemberFailed)
        );

    // Trace entry with a single boolean property IsContinuous.
    void IConnectedMemberConverterLogger.ConnectedMemberProps(bool isContinuous)
    {
        if (!_connectedMemberConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _connectedMemberConverterLogger.LogTrace(
            "{LogEventName} IsContinuous={isContinuous}",
            nameof(IConnectedMemberConverterLogger.ConnectedMemberProps),
            isContinuous
        );
    }

    // One of two CssStarted overloads, both logging the event name CssStarted; this one takes a
    // Guid and names the property SourcePhysCssId.
    void ICssConverterLogger.CssStarted(Guid sourcePhysCssId)
    {
        if (!_cssConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _cssConverterLogger.LogTrace(
            "{LogEventName} SourcePhysCssId={sourcePhysCssId}",
            nameof(ICssConverterLogger.CssStarted),
            sourcePhysCssId
        );
    }

    // The int overload logs the same CssStarted event name but under the property
    // SourceStrucCssId, so a search over all CSS starts must match both property names.
    void ICssConverterLogger.CssStarted(int sourceStrucCssId)
    {
        if (!_cssConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _cssConverterLogger.LogTrace(
            "{LogEventName} SourceStrucCssId={sourceStrucCssId}",
            nameof(ICssConverterLogger.CssStarted),
            sourceStrucCssId
        );
    }

    // Trace entry carrying the id of the created CSS.
    void ICssConverterLogger.CssSucceeded(Guid geomCssId)
    {
        if (!_cssConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _cssConverterLogger.LogTrace(
            "{LogEventName} GeomCssId={geomCssId}",
            nameof(ICssConverterLogger.CssSucceeded),
            geomCssId
        );
    }

    // Debug entry for a failed CSS conversion, with the exception attached.
    void ICssConverterLogger.CssFailed(Exception ex) =>
        _cssConverterLogger.LogDebug("{LogEventName}", ex, nameof(ICssConverterLogger.CssFailed));

    // The placeholder {ShapeId} is capitalised like the parameter and fixes the property name
    // ShapeId; the argument order materialId, userName, ShapeId must stay aligned with the
    // template.
    void ICssConverterLogger.Properties(Guid materialId, string userName, Guid ShapeId)
    {
        if (!_cssConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _cssConverterLogger.LogTrace(
            "{LogEventName} MaterialId={materialId} UserName={userName} ShapeId={ShapeId}",
            nameof(ICssConverterLogger.Properties),
            materialId,
            userName,
            ShapeId
        );
    }

    // Trace entry with six properties: the two booleans DefinedByShape and HasCustomTarget, and
    // the updated and Mprl names, which are strings from the caller.
    void ICssConverterLogger.CustomConversionFound(
        Guid sourcePhysCssId,
        string sourceName,
        bool definedByShape,
        bool hasCustomTarget,
        string updatedName,
        string mprlName
    )
    {
        if (!_cssConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _cssConverterLogger.LogTrace(
            "{LogEventName} SourcePhysCssId={sourcePhysCssId} SourceName={sourceName} DefinedByShape={definedByShape} HasCustomTarget={hasCustomTarget} UpdatedName={updatedName} MprlName={mprlName}",
            nameof(ICssConverterLogger.CustomConversionFound),
            sourcePhysCssId,
            sourceName,
            definedByShape,
            hasCustomTarget,
            updatedName,
            mprlName
        );
    }

    // Trace entry linking the source CSS id and name to the target type name and the id of the
    // resulting CSS.
    void ICssConverterLogger.CustomTargetApplied(
        Guid sourcePhysCssId,
        string sourceName,
        string targetTypeName,
        Guid targetCssId
    )
    {
        if (!_cssConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _cssConverterLogger.LogTrace(
            "{LogEventName} SourcePhysCssId={sourcePhysCssId} SourceName={sourceName} TargetTypeName={targetTypeName} TargetCssId={targetCssId}",
            nameof(ICssConverterLogger.CustomTargetApplied),
            sourcePhysCssId,
            sourceName,
            targetTypeName,
            targetCssId
        );
    }

    // Same shape as CustomTargetApplied, but with MprlName in place of TargetTypeName.
    void ICssConverterLogger.MprlShapeApplied(
        Guid sourcePhysCssId,
        string sourceName,
        string mprlName,
        Guid targetCssId
    )
    {
        if (!_cssConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _cssConverterLogger.LogTrace(
            "{LogEventName} SourcePhysCssId={sourcePhysCssId} SourceName={sourceName} MprlName={mprlName} TargetCssId={targetCssId}",
            nameof(ICssConverterLogger.MprlShapeApplied),
            sourcePhysCssId,
            sourceName,
            mprlName,
            targetCssId
        );
    }

    // Guid overload of MaterialStarted, logging SourcePhysMatId.
    void IMaterialConverterLogger.MaterialStarted(Guid sourcePhysMatId)
    {
        if (!_materialConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _materialConverterLogger.LogTrace(
            "{LogEventName} SourcePhysMatId={sourcePhysMatId}",
            nameof(IMaterialConverterLogger.MaterialStarted),
            sourcePhysMatId
        );
    }

    // The int overload logs the same MaterialStarted event name under SourceStrucMatId, mirroring
    // the two CssStarted overloads.
    void IMaterialConverterLogger.MaterialStarted(int sourceStrucMatId)
    {
        if (!_materialConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _materialConverterLogger.LogTrace(
            "{LogEventName} SourceStrucMatId={sourceStrucMatId}",
            nameof(IMaterialConverterLogger.MaterialStarted),
            sourceStrucMatId
        );
    }

    // Trace entry carrying the id of the created material.
    void IMaterialConverterLogger.MaterialSucceeded(Guid geomMaterialId)
    {
        if (!_materialConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _materialConverterLogger.LogTrace(
            "{LogEventName} GeomMaterialId={geomMaterialId}",
            nameof(IMaterialConverterLogger.MaterialSucceeded),
            geomMaterialId
        );
    }

    // Debug entry for a failed material, with the exception attached.
    void IMaterialConverterLogger.MaterialFailed(Exception ex) =>
        _materialConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IMaterialConverterLogger.MaterialFailed)
        );

    // Fu and Fy are logged as the doubles given, with no unit attached; for ("M1", 400, 250) the
    // entry carries Name=M1, Fu=400, Fy=250.
    void IMaterialConverterLogger.Properties(string name, double fu, double fy)
    {
        if (!_materialConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _materialConverterLogger.LogTrace(
            "{LogEventName} Name={name} Fu={fu} Fy={fy}",
            nameof(IMaterialConverterLogger.Properties),
            name,
            fu,
            fy
        );
    }

    // Trace entry for a CSS shape start, keyed by its source Guid.
    void ICssShapeConverterLogger.CssShapeStarted(Guid sourcePhysCssShapeId)
    {
        if (!_cssShapeConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _cssShapeConverterLogger.LogTrace(
            "{LogEventName} SourcePhysCssShapeId={sourcePhysCssShapeId}",
            nameof(ICssShapeConverterLogger.CssShapeStarted),
            sourcePhysCssShapeId
        );
    }

    // Trace entry carrying the id of the created shape.
    void ICssShapeConverterLogger.CssShapeSucceeded(Guid geomCssShapeId)
    {
        if (!_cssShapeConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _cssShapeConverterLogger.LogTrace(
            "{LogEventName} GeomCssShapeId={geomCssShapeId}",
            nameof(ICssShapeConverterLogger.CssShapeSucceeded),
            geomCssShapeId
        );
    }

    // Debug entry for a failed shape, with the exception attached.
    void ICssShapeConverterLogger.CssShapeFailed(Exception ex) =>
        _cssShapeConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(ICssShapeConverterLogger.CssShapeFailed)
        );

    // Another Properties event, here with a single ShapeType string; the category
    // ICssShapeConverterLogger distinguishes it.
    void ICssShapeConverterLogger.Properties(string shapeType)
    {
        if (!_cssShapeConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _cssShapeConverterLogger.LogTrace(
            "{LogEventName} ShapeType={shapeType}",
            nameof(ICssShapeConverterLogger.Properties),
            shapeType
        );
    }

    // Plates are keyed by name at start and by id plus name on success, so the two entries of one
    // plate share PlateName.
    void IPlateConverterLogger.PlateStarted(string plateName)
    {
        if (!_plateConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _plateConverterLogger.LogTrace(
            "{LogEventName} PlateName={plateName}",
            nameof(IPlateConverterLogger.PlateStarted),
            plateName
        );
    }

    // Trace entry with the new plate's id next to the name used at start.
    void IPlateConverterLogger.PlateSucceeded(Guid id, string plateName)
    {
        if (!_plateConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _plateConverterLogger.LogTrace(
            "{LogEventName} Id={id} PlateName={plateName}",
            nameof(IPlateConverterLogger.PlateSucceeded),
            id,
            plateName
        );
    }

    // Debug entry for a failed plate, with the exception attached.
    void IPlateConverterLogger.PlateFailed(Exception ex) =>
        _plateConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IPlateConverterLogger.PlateFailed)
        );

    // Work planes follow the same Started/Succeeded/Failed triple as plates, on their own
    // category.
    void IWorkPlaneConverterLogger.WorkPlaneStarted(string workPlaneName)
    {
        if (!_workPlaneConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _workPlaneConverterLogger.LogTrace(
            "{LogEventName} WorkPlaneName={workPlaneName}",
            nameof(IWorkPlaneConverterLogger.WorkPlaneStarted),
            workPlaneName
        );
    }

    // Trace entry with the work plane's id and the name used at start.
    void IWorkPlaneConverterLogger.WorkPlaneSucceeded(Guid id, string workPlaneName)
    {
        if (!_workPlaneConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _workPlaneConverterLogger.LogTrace(
            "{LogEventName} Id={id} WorkPlaneName={workPlaneName}",
            nameof(IWorkPlaneConverterLogger.WorkPlaneSucceeded),
            id,
            workPlaneName
        );
    }

    // Debug entry for a failed work plane, with the exception attached.
    void IWorkPlaneConverterLogger.WorkPlaneFailed(Exception ex) =>
        _workPlaneConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IWorkPlaneConverterLogger.WorkPlaneFailed)
        );

    // The three cut converters each log CutName under their own category, so the category tells
    // which kind of cut an entry belongs to.
    void ICutByWorkPlaneConverterLogger.CutByWorkPlaneStarted(string cutName)
    {
        if (!_cutByWorkPlaneConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _cutByWorkPlaneConverterLogger.LogTrace(
            "{LogEventName} CutName={cutName}",
            nameof(ICutByWorkPlaneConverterLogger.CutByWorkPlaneStarted),
            cutName
        );
    }

    // Trace entry with the cut's id and CutName.
    void ICutByWorkPlaneConverterLogger.CutByWorkPlaneSucceeded(Guid id, string cutName)
    {
        if (!_cutByWorkPlaneConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _cutByWorkPlaneConverterLogger.LogTrace(
            "{LogEventName} Id={id} CutName={cutName}",
            nameof(ICutByWorkPlaneConverterLogger.CutByWorkPlaneSucceeded),
            id,
            cutName
        );
    }

    // Debug entry for a failed work-plane cut, with the exception attached.
    void ICutByWorkPlaneConverterLogger.CutByWorkPlaneFailed(Exception ex) =>
        _cutByWorkPlaneConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(ICutByWorkPlaneConverterLogger.CutByWorkPlaneFailed)
        );

    // Cut-by-plate start at trace; the name matches the CutName logged on success.
    void ICutByPlateConverterLogger.CutByPlateStarted(string cutName)
    {
        if (!_cutByPlateConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _cutByPlateConverterLogger.LogTrace(
            "{LogEventName} CutName={cutName}",
            nameof(ICutByPlateConverterLogger.CutByPlateStarted),
            cutName
        );
    }

    // Trace entry with the id and CutName of a finished cut by plate.
    void ICutByPlateConverterLogger.CutByPlateSucceeded(Guid id, string cutName)
    {
        if (!_cutByPlateConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _cutByPlateConverterLogger.LogTrace(
            "{LogEventName} Id={id} CutName={cutName}",
            nameof(ICutByPlateConverterLogger.CutByPlateSucceeded),
            id,
            cutName
        );
    }

    // Debug entry for a failed cut by plate, with the exception attached.
    void ICutByPlateConverterLogger.CutByPlateFailed(Exception ex) =>
        _cutByPlateConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(ICutByPlateConverterLogger.CutByPlateFailed)
        );

    // Cut-by-member start at trace, keyed by CutName.
    void ICutByMemberConverterLogger.CutByMemberStarted(string cutName)
    {
        if (!_cutByMemberConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _cutByMemberConverterLogger.LogTrace(
            "{LogEventName} CutName={cutName}",
            nameof(ICutByMemberConverterLogger.CutByMemberStarted),
            cutName
        );
    }

    // Trace entry with the id and CutName of a finished cut by member.
    void ICutByMemberConverterLogger.CutByMemberSucceeded(Guid id, string cutName)
    {
        if (!_cutByMemberConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _cutByMemberConverterLogger.LogTrace(
            "{LogEventName} Id={id} CutName={cutName}",
            nameof(ICutByMemberConverterLogger.CutByMemberSucceeded),
            id,
            cutName
        );
    }

    // Debug entry for a failed cut by member, with the exception attached.
    void ICutByMemberConverterLogger.CutByMemberFailed(Exception ex) =>
        _cutByMemberConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(ICutByMemberConverterLogger.CutByMemberFailed)
        );

    // Weld start at trace on the weld converter's own category, separate from the weld warnings
    // sent to the connection logger.
    void IWeldConverterLogger.WeldStarted(string weldName)
    {
        if (!_weldConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _weldConverterLogger.LogTrace(
            "{LogEventName} WeldName={weldName}",
            nameof(IWeldConverterLogger.WeldStarted),
            weldName
        );
    }

    // Trace entry with the weld's id and name.
    void IWeldConverterLogger.WeldSucceeded(Guid id, string weldName)
    {
        if (!_weldConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _weldConverterLogger.LogTrace(
            "{LogEventName} Id={id} WeldName={weldName}",
            nameof(IWeldConverterLogger.WeldSucceeded),
            id,
            weldName
        );
    }

    // Debug entry for a failed weld, with the exception attached.
    void IWeldConverterLogger.WeldFailed(Exception ex) =>
        _weldConverterLogger.LogDebug("{LogEventName}", ex, nameof(IWeldConverterLogger.WeldFailed));

    // Debug entry, unguarded; it records the type name of the source material that was not used
    // for the weld.
    void IWeldConverterLogger.WeldMaterialSkipped(string weldName, string sourceMaterialTypeName) =>
        _weldConverterLogger.LogDebug(
            "{LogEventName} WeldName={weldName} SourceMaterialTypeName={sourceMaterialTypeName}",
            nameof(IWeldConverterLogger.WeldMaterialSkipped),
            weldName,
            sourceMaterialTypeName
        );

    // Anchor-grid start at trace, keyed by name.
    void IAnchorGridConverterLogger.AnchorGridStarted(string anchorGridName)
    {
        if (!_anchorGridConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _anchorGridConverterLogger.LogTrace(
            "{LogEventName} AnchorGridName={anchorGridName}",
            nameof(IAnchorGridConverterLogger.AnchorGridStarted),
            anchorGridName
        );
    }

    // Trace entry with the anchor grid's id and name.
    void IAnchorGridConverterLogger.AnchorGridSucceeded(Guid id, string anchorGridName)
    {
        if (!_anchorGridConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _anchorGridConverterLogger.LogTrace(
            "{LogEventName} Id={id} AnchorGridName={anchorGridName}",
            nameof(IAnchorGridConverterLogger.AnchorGridSucceeded),
            id,
            anchorGridName
        );
    }

    // Debug entry for a failed anchor grid, with the exception attached.
    void IAnchorGridConverterLogger.AnchorGridFailed(Exception ex) =>
        _anchorGridConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IAnchorGridConverterLogger.AnchorGridFailed)
        );

    // Logs the grid's origin as received, before any connection offset; paired with the
    // connection-relative event below, the two entries show both positions.
    void IAnchorGridConverterLogger.AnchorGridLcsOriginRaw(
        string anchorGridName,
        double rawX,
        double rawY,
        double rawZ
    )
    {
        if (!_anchorGridConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _anchorGridConverterLogger.LogTrace(
            "{LogEventName} AnchorGridName={anchorGridName} RawX={rawX} RawY={rawY} RawZ={rawZ}",
            nameof(IAnchorGridConverterLogger.AnchorGridLcsOriginRaw),
            anchorGridName,
            rawX,
            rawY,
            rawZ
        );
    }

    // Logs the relative origin and the connection position as six doubles. With RelX=0.1 and
    // ConnX=2.0 the two parts of the x coordinate appear in one entry; any combining of them
    // happens in the caller.
    void IAnchorGridConverterLogger.AnchorGridLcsOriginConnectionRelative(
        string anchorGridName,
        double relX,
        double relY,
        double relZ,
        double connX,
        double connY,
        double connZ
    )
    {
        if (!_anchorGridConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _anchorGridConverterLogger.LogTrace(
            "{LogEventName} AnchorGridName={anchorGridName} RelX={relX} RelY={relY} RelZ={relZ} ConnX={connX} ConnY={connY} ConnZ={connZ}",
            nameof(IAnchorGridConverterLogger.AnchorGridLcsOriginConnectionRelative),
            anchorGridName,
            relX,
            relY,
            relZ,
            connX,
            connY,
            connZ
        );
    }

    // Bolt-grid start at trace; the bolt-grid skip warnings go to the connection logger instead.
    void IBoltGridConverterLogger.BoltGridStarted(string boltGridName)
    {
        if (!_boltGridConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _boltGridConverterLogger.LogTrace(
            "{LogEventName} BoltGridName={boltGridName}",
            nameof(IBoltGridConverterLogger.BoltGridStarted),
            boltGridName
        );
    }

    // Trace entry with the bolt grid's id and name.
    void IBoltGridConverterLogger.BoltGridSucceeded(Guid id, string boltGridName)
    {
        if (!_boltGridConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _boltGridConverterLogger.LogTrace(
            "{LogEventName} Id={id} BoltGridName={boltGridName}",
            nameof(IBoltGridConverterLogger.BoltGridSucceeded),
            id,
            boltGridName
        );
    }

    // Debug entry for a failed bolt grid, with the exception attached.
    void IBoltGridConverterLogger.BoltGridFailed(Exception ex) =>
        _boltGridConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IBoltGridConverterLogger.BoltGridFailed)
        );

    // Pin-grid start at trace, keyed by name.
    void IPinGridConverterLogger.PinGridStarted(string pinGridName)
    {
        if (!_pinGridConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _pinGridConverterLogger.LogTrace(
            "{LogEventName} PinGridName={pinGridName}",
            nameof(IPinGridConverterLogger.PinGridStarted),
            pinGridName
        );
    }

    // Trace entry with the pin grid's id and name.
    void IPinGridConverterLogger.PinGridSucceeded(Guid id, string pinGridName)
    {
        if (!_pinGridConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _pinGridConverterLogger.LogTrace(
            "{LogEventName} Id={id} PinGridName={pinGridName}",
            nameof(IPinGridConverterLogger.PinGridSucceeded),
            id,
            pinGridName
        );
    }

    // Debug entry for a failed pin grid, with the exception attached.
    void IPinGridConverterLogger.PinGridFailed(Exception ex) =>
        _pinGridConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IPinGridConverterLogger.PinGridFailed)
        );

    // Foundation-block start at trace; the property is BlockName rather than a Name.
    void IFoundationBlockConverterLogger.FoundationBlockStarted(string blockName)
    {
        if (!_foundationBlockConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _foundationBlockConverterLogger.LogTrace(
            "{LogEventName} BlockName={blockName}",
            nameof(IFoundationBlockConverterLogger.FoundationBlockStarted),
            blockName
        );
    }

    // Trace entry with the block's id and name.
    void IFoundationBlockConverterLogger.FoundationBlockSucceeded(Guid id, string blockName)
    {
        if (!_foundationBlockConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _foundationBlockConverterLogger.LogTrace(
            "{LogEventName} Id={id} BlockName={blockName}",
            nameof(IFoundationBlockConverterLogger.FoundationBlockSucceeded),
            id,
            blockName
        );
    }

    // Unguarded debug entry with seven doubles after the block name, logged as passed, for example
    // Width=1.2, PlateWidth=0.4, OffsetLeftRight=0.4.
    void IFoundationBlockConverterLogger.FoundationBlockSized(
        string blockName,
        double width,
        double height,
        double depth,
        double plateWidth,
        double plateHeight,
        double offsetLeftRight,
        double offsetTopBottom
    ) =>
        _foundationBlockConverterLogger.LogDebug(
            "{LogEventName} BlockName={blockName} Width={width} Height={height} Depth={depth} PlateWidth={plateWidth} PlateHeight={plateHeight} OffsetLeftRight={offsetLeftRight} OffsetTopBottom={offsetTopBottom}",
            nameof(IFoundationBlockConverterLogger.FoundationBlockSized),
            blockName,
            width,
            height,
            depth,
            plateWidth,
            plateHeight,
            offsetLeftRight,
            offsetTopBottom
        );

    // Debug entry for a failed foundation block, with the exception attached.
    void IFoundationBlockConverterLogger.FoundationBlockFailed(Exception ex) =>
        _foundationBlockConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IFoundationBlockConverterLogger.FoundationBlockFailed)
        );

    // Stiffening-member start at trace, keyed by MemberName.
    void IStiffeningMemberConverterLogger.StiffeningMemberStarted(string memberName)
    {
        if (!_stiffeningMemberConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _stiffeningMemberConverterLogger.LogTrace(
            "{LogEventName} MemberName={memberName}",
            nameof(IStiffeningMemberConverterLogger.StiffeningMemberStarted),
            memberName
        );
    }

    // Trace entry with the stiffening member's id and name.
    void IStiffeningMemberConverterLogger.StiffeningMemberSucceeded(Guid id, string memberName)
    {
        if (!_stiffeningMemberConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _stiffeningMemberConverterLogger.LogTrace(
            "{LogEventName} Id={id} MemberName={memberName}",
            nameof(IStiffeningMemberConverterLogger.StiffeningMemberSucceeded),
            id,
            memberName
        );
    }

    // Debug entry for a failed stiffening member, with the exception attached.
    void IStiffeningMemberConverterLogger.StiffeningMemberFailed(Exception ex) =>
        _stiffeningMemberConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IStiffeningMemberConverterLogger.StiffeningMemberFailed)
        );

    // Negative-volume member start at trace; like the stiffening events it uses MemberName, so the
    // category separates the two.
    void INegativeVolumeMemberConverterLogger.NegativeVolumeMemberStarted(string memberName)
    {
        if (!_negativeVolumeMemberConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _negativeVolumeMemberConverterLogger.LogTrace(
            "{LogEventName} MemberName={memberName}",
            nameof(INegativeVolumeMemberConverterLogger.NegativeVolumeMemberStarted),
            memberName
        );
    }

    // Trace entry with the id and name of the finished member.
    void INegativeVolumeMemberConverterLogger.NegativeVolumeMemberSucceeded(Guid id, string memberName)
    {
        if (!_negativeVolumeMemberConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _negativeVolumeMemberConverterLogger.LogTrace(
            "{LogEventName} Id={id} MemberName={memberName}",
            nameof(INegativeVolumeMemberConverterLogger.NegativeVolumeMemberSucceeded),
            id,
            memberName
        );
    }

    // Debug entry for a failed negative-volume member, with the exception attached.
    void INegativeVolumeMemberConverterLogger.NegativeVolumeMemberFailed(Exception ex) =>
        _negativeVolumeMemberConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(INegativeVolumeMemberConverterLogger.NegativeVolumeMemberFailed)
        );

    // Information on the cross-platform end-normalization logger with the member count and the
    // reach setting, for example MemberCount=40 and Reach=0.25.
    void IMemberEndNormalizationLogger.EndNormalizationStarted(int memberCount, double reach) =>
        _memberEndNormalizationLoggerCrossPlatform.LogInformation(
            "{LogEventName} MemberCount={memberCount} Reach={reach}",
            nameof(IMemberEndNormalizationLogger.EndNormalizationStarted),
            memberCount,
            reach
        );

    // Outcome counters plus the largest move. The six integers are whatever the caller tallied;
    // nothing here requires them to sum to the member count from EndNormalizationStarted.
    void IMemberEndNormalizationLogger.EndNormalizationFinished(
        int normalized,
        int pastOwnEnd,
        int carriesOtherEnd,
        int tooFar,
        int noCoverage,
        int noCounterpart,
        double largestMove
    ) =>
        _memberEndNormalizationLoggerCrossPlatform.LogInformation(
            "{LogEventName} Normalized={normalized} PastOwnEnd={pastOwnEnd} CarriesOtherEnd={carriesOtherEnd} TooFar={tooFar} NoCoverage={noCoverage} NoCounterpart={noCounterpart} LargestMove={largestMove}",
            nameof(IMemberEndNormalizationLogger.EndNormalizationFinished),
            normalized,
            pastOwnEnd,
            carriesOtherEnd,
            tooFar,
            noCoverage,
            noCounterpart,
            largestMove
        );

    // Per-end detail at debug on the FullFramework logger. outcome is a string, so the caller
    // decides the labels, and CounterpartName may be whatever string the caller passes when there
    // is none.
    void IMemberEndNormalizationLogger.MemberEndNormalization(
        string memberName,
        string end,
        string outcome,
        double move,
        double axisGap,
        string counterpartName
    ) =>
        _memberEndNormalizationLogger.LogDebug(
            "{LogEventName} MemberName={memberName} End={end} Outcome={outcome} Move={move} AxisGap={axisGap} CounterpartName={counterpartName}",
            nameof(IMemberEndNormalizationLogger.MemberEndNormalization),
            memberName,
            end,
            outcome,
            move,
            axisGap,
            counterpartName
        );

    // Information entry with the country code, passed as a GALVENO.CountryCode value, and seven
    // input counts; each count fills the placeholder at its position.
    void ISourceModelConversionValidatorLogger.ValidateModelStarted(
        GALVENO.CountryCode countryCode,
        int steelMaterialCount,
        int concreteMaterialCount,
        int boltGradeMaterialCount,
        int weldingMaterialCount,
        int reinforcementMaterialCount,
        int crossSectionCount,
        int boltAssemblyCount
    ) =>
        _sourceModelConversionValidatorLoggerCrossPlatform.LogInformation(
            "{LogEventName} CountryCode={countryCode} SteelMaterialCount={steelMaterialCount} ConcreteMaterialCount={concreteMaterialCount} BoltGradeMaterialCount={boltGradeMaterialCount} WeldingMaterialCount={weldingMaterialCount} ReinforcementMaterialCount={reinforcementMaterialCount} CrossSectionCount={crossSectionCount} BoltAssemblyCount={boltAssemblyCount}",
            nameof(ISourceModelConversionValidatorLogger.ValidateModelStarted),
            countryCode,
            steelMaterialCount,
            concreteMaterialCount,
            boltGradeMaterialCount,
            weldingMaterialCount,
            reinforcementMaterialCount,
            crossSectionCount,
            boltAssemblyCount
        );

    // Fourteen counts, one matched and one unresolved per category, in the same category order as
    // ValidateModelStarted; keep each pair adjacent in both the template and the argument list.
    void ISourceModelConversionValidatorLogger.ValidateModelSucceeded(
        int steelMatched,
        int steelUnresolved,
        int concreteMatched,
        int concreteUnresolved,
        int boltGradeMatched,
        int boltGradeUnresolved,
        int weldingMatched,
        int weldingUnresolved,
        int reinforcementMatched,
        int reinforcementUnresolved,
        int crossSectionMatched,
        int crossSectionUnresolved,
        int boltAssemblyMatched,
        int boltAssemblyUnresolved
    ) =>
        _sourceModelConversionValidatorLoggerCrossPlatform.LogInformation(
            "{LogEventName} SteelMatched={steelMatched} SteelUnresolved={steelUnresolved} ConcreteMatched={concreteMatched} ConcreteUnresolved={concreteUnresolved} BoltGradeMatched={boltGradeMatched} BoltGradeUnresolved={boltGradeUnresolved} WeldingMatched={weldingMatched} WeldingUnresolved={weldingUnresolved} ReinforcementMatched={reinforcementMatched} ReinforcementUnresolved={reinforcementUnresolved} CrossSectionMatched={crossSectionMatched} CrossSectionUnresolved={crossSectionUnresolved} BoltAssemblyMatched={boltAssemblyMatched} BoltAssemblyUnresolved={boltAssemblyUnresolved}",
            nameof(ISourceModelConversionValidatorLogger.ValidateModelSucceeded),
            steelMatched,
            steelUnresolved,
            concreteMatched,
            concreteUnresolved,
            boltGradeMatched,
            boltGradeUnresolved,
            weldingMatched,
            weldingUnresolved,
            reinforcementMatched,
            reinforcementUnresolved,
            crossSectionMatched,
            crossSectionUnresolved,
            boltAssemblyMatched,
            boltAssemblyUnresolved
        );

    // One of seven resolution events that share the Name/State template; the event name alone
    // tells which category the item belongs to, as all are on the same logger.
    void ISourceModelConversionValidatorLogger.MaterialResolved(string name, string state) =>
        _sourceModelConversionValidatorLogger.LogDebug(
            "{LogEventName} Name={name} State={state}",
            nameof(ISourceModelConversionValidatorLogger.MaterialResolved),
            name,
            state
        );

    // Concrete variant of the Name/State resolution event.
    void ISourceModelConversionValidatorLogger.ConcreteMaterialResolved(string name, string state) =>
        _sourceModelConversionValidatorLogger.LogDebug(
            "{LogEventName} Name={name} State={state}",
            nameof(ISourceModelConversionValidatorLogger.ConcreteMaterialResolved),
            name,
            state
        );

    // Bolt-grade variant of the Name/State resolution event.
    void ISourceModelConversionValidatorLogger.BoltGradeMaterialResolved(string name, string state) =>
        _sourceModelConversionValidatorLogger.LogDebug(
            "{LogEventName} Name={name} State={state}",
            nameof(ISourceModelConversionValidatorLogger.BoltGradeMaterialResolved),
            name,
            state
        );

    // Welding-material variant of the Name/State resolution event.
    void ISourceModelConversionValidatorLogger.WeldingMaterialResolved(string name, string state) =>
        _sourceModelConversionValidatorLogger.LogDebug(
            "{LogEventName} Name={name} State={state}",
            nameof(ISourceModelConversionValidatorLogger.WeldingMaterialResolved),
            name,
            state
        );

    // Reinforcement variant of the Name/State resolution event.
    void ISourceModelConversionValidatorLogger.ReinforcementMaterialResolved(
        string name,
        string state
    ) =>
        _sourceModelConversionValidatorLogger.LogDebug(
            "{LogEventName} Name={name} State={state}",
            nameof(ISourceModelConversionValidatorLogger.ReinforcementMaterialResolved),
            name,
            state
        );

    // Cross-section variant of the Name/State resolution event.
    void ISourceModelConversionValidatorLogger.CrossSectionResolved(string name, string state) =>
        _sourceModelConversionValidatorLogger.LogDebug(
            "{LogEventName} Name={name} State={state}",
            nameof(ISourceModelConversionValidatorLogger.CrossSectionResolved),
            name,
            state
        );

    // Bolt-assembly variant of the Name/State resolution event.
    void ISourceModelConversionValidatorLogger.BoltAssemblyResolved(string name, string state) =>
        _sourceModelConversionValidatorLogger.LogDebug(
            "{LogEventName} Name={name} State={state}",
            nameof(ISourceModelConversionValidatorLogger.BoltAssemblyResolved),
            name,
            state
        );

    // Debug entry pairing an item's name with the target type name of the custom conversion
    // applied to it.
    void ISourceModelConversionValidatorLogger.CustomConversionApplied(
        string name,
        string targetTypeName
    ) =>
        _sourceModelConversionValidatorLogger.LogDebug(
            "{LogEventName} Name={name} TargetTypeName={targetTypeName}",
            nameof(ISourceModelConversionValidatorLogger.CustomConversionApplied),
            name,
            targetTypeName
        );

    // Debug entry logging an old and new name together, so a renamed item can be found by either.
    void ISourceModelConversionValidatorLogger.NameUpdated(string sourceName, string updatedName) =>
        _sourceModelConversionValidatorLogger.LogDebug(
            "{LogEventName} SourceName={sourceName} UpdatedName={updatedName}",
            nameof(ISourceModelConversionValidatorLogger.NameUpdated),
            sourceName,
            updatedName
        );

    // Analytical-model events are all unguarded debug calls on one FullFramework logger.
    void IAnalyticalModelConverterLogger.AnalyticalModelStarted() =>
        _analyticalModelConverterLogger.LogDebug(
            "{LogEventName}",
            nameof(IAnalyticalModelConverterLogger.AnalyticalModelStarted)
        );

    // Nine values after the event name, from Id through LoadCombinationCount, each placed at the
    // matching placeholder position.
    void IAnalyticalModelConverterLogger.AnalyticalModelSucceeded(
        Guid id,
        TimeSpan elapsed,
        int member1DCount,
        int element1DCount,
        int member2DCount,
        int element2DCount,
        int nodeCount,
        int loadCaseCount,
        int loadCombinationCount
    ) =>
        _analyticalModelConverterLogger.LogDebug(
            "{LogEventName} Id={id} Elapsed={elapsed} Member1DCount={member1DCount} Element1DCount={element1DCount} Member2DCount={member2DCount} Element2DCount={element2DCount} NodeCount={nodeCount} LoadCaseCount={loadCaseCount} LoadCombinationCount={loadCombinationCount}",
            nameof(IAnalyticalModelConverterLogger.AnalyticalModelSucceeded),
            id,
            elapsed,
            member1DCount,
            element1DCount,
            member2DCount,
            element2DCount,
            nodeCount,
            loadCaseCount,
            loadCombinationCount
        );

    // Debug entry for a failed analytical model, with the exception attached.
    void IAnalyticalModelConverterLogger.AnalyticalModelFailed(Exception ex) =>
        _analyticalModelConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IAnalyticalModelConverterLogger.AnalyticalModelFailed)
        );

    // Results conversion shares the analytical model's logger, so its entries appear under the
    // same category.
    void IAnalyticalModelConverterLogger.ResultsConversionStarted() =>
        _analyticalModelConverterLogger.LogDebug(
            "{LogEventName}",
            nameof(IAnalyticalModelConverterLogger.ResultsConversionStarted)
        );

    // Logs the elapsed time with the counts of 1D elements and load cases that results were
    // converted for.
    void IAnalyticalModelConverterLogger.ResultsConversionSucceeded(
        TimeSpan elapsed,
        int element1DCount,
        int loadCaseCount
    ) =>
        _analyticalModelConverterLogger.LogDebug(
            "{LogEventName} Elapsed={elapsed} Element1DCount={element1DCount} LoadCaseCount={loadCaseCount}",
            nameof(IAnalyticalModelConverterLogger.ResultsConversionSucceeded),
            elapsed,
            element1DCount,
            loadCaseCount
        );

    // Debug entry for a failed results conversion, with the exception attached.
    void IAnalyticalModelConverterLogger.ResultsConversionFailed(Exception ex) =>
        _analyticalModelConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IAnalyticalModelConverterLogger.ResultsConversionFailed)
        );

    // 1D member start at trace, keyed by MemberName.
    void IMember1DConverterLogger.Member1DStarted(string memberName)
    {
        if (!_member1DConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _member1DConverterLogger.LogTrace(
            "{LogEventName} MemberName={memberName}",
            nameof(IMember1DConverterLogger.Member1DStarted),
            memberName
        );
    }

    // Trace entry with the member's id, name and the number of elements it produced, for example
    // ElementCount=3.
    void IMember1DConverterLogger.Member1DSucceeded(Guid id, string memberName, int elementCount)
    {
        if (!_member1DConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _member1DConverterLogger.LogTrace(
            "{LogEventName} Id={id} MemberName={memberName} ElementCount={elementCount}",
            nameof(IMember1DConverterLogger.Member1DSucceeded),
            id,
            memberName,
            elementCount
        );
    }

    // Debug entry for a failed 1D member, with the exception attached.
    void IMember1DConverterLogger.Member1DFailed(Exception ex) =>
        _member1DConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IMember1DConverterLogger.Member1DFailed)
        );

    // 2D member start at trace, on its own category.
    void IMember2DConverterLogger.Member2DStarted(string memberName)
    {
        if (!_member2DConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _member2DConverterLogger.LogTrace(
            "{LogEventName} MemberName={memberName}",
            nameof(IMember2DConverterLogger.Member2DStarted),
            memberName
        );
    }

    // Same shape as the 1D success event, but written to the 2D member category.
    void IMember2DConverterLogger.Member2DSucceeded(Guid id, string memberName, int elementCount)
    {
        if (!_member2DConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _member2DConverterLogger.LogTrace(
            "{LogEventName} Id={id} MemberName={memberName} ElementCount={elementCount}",
            nameof(IMember2DConverterLogger.Member2DSucceeded),
            id,
            memberName,
            elementCount
        );
    }

    // Debug entry for a failed 2D member, with the exception attached.
    void IMember2DConverterLogger.Member2DFailed(Exception ex) =>
        _member2DConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IMember2DConverterLogger.Member2DFailed)
        );

    // 1D element start at trace, keyed by ElementName.
    void IElement1DConverterLogger.Element1DStarted(string elementName)
    {
        if (!_element1DConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _element1DConverterLogger.LogTrace(
            "{LogEventName} ElementName={elementName}",
            nameof(IElement1DConverterLogger.Element1DStarted),
            elementName
        );
    }

    // Trace entry with the element's id and name.
    void IElement1DConverterLogger.Element1DSucceeded(Guid id, string elementName)
    {
        if (!_element1DConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _element1DConverterLogger.LogTrace(
            "{LogEventName} Id={id} ElementName={elementName}",
            nameof(IElement1DConverterLogger.Element1DSucceeded),
            id,
            elementName
        );
    }

    // Debug entry for a failed 1D element, with the exception attached.
    void IElement1DConverterLogger.Element1DFailed(Exception ex) =>
        _element1DConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IElement1DConverterLogger.Element1DFailed)
        );

    // 2D element start at trace, keyed by ElementName.
    void IElement2DConverterLogger.Element2DStarted(string elementName)
    {
        if (!_element2DConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _element2DConverterLogger.LogTrace(
            "{LogEventName} ElementName={elementName}",
            nameof(IElement2DConverterLogger.Element2DStarted),
            elementName
        );
    }

    // Unlike the 1D element success event this one adds VertexCount, for example 4 for a
    // quadrilateral outline.
    void IElement2DConverterLogger.Element2DSucceeded(Guid id, string elementName, int vertexCount)
    {
        if (!_element2DConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _element2DConverterLogger.LogTrace(
            "{LogEventName} Id={id} ElementName={elementName} VertexCount={vertexCount}",
            nameof(IElement2DConverterLogger.Element2DSucceeded),
            id,
            elementName,
            vertexCount
        );
    }

    // Debug entry for a failed 2D element, with the exception attached.
    void IElement2DConverterLogger.Element2DFailed(Exception ex) =>
        _element2DConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IElement2DConverterLogger.Element2DFailed)
        );

    // Load-case start at trace, keyed by name.
    void ILoadCaseConverterLogger.LoadCaseStarted(string loadCaseName)
    {
        if (!_loadCaseConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _loadCaseConverterLogger.LogTrace(
            "{LogEventName} LoadCaseName={loadCaseName}",
            nameof(ILoadCaseConverterLogger.LoadCaseStarted),
            loadCaseName
        );
    }

    // Type and subtype are strings from the caller; the two load counts are logged separately, for
    // example LoadsInPointCount=2 and LoadsOnSurfaceCount=0.
    void ILoadCaseConverterLogger.LoadCaseSucceeded(
        Guid id,
        string loadCaseName,
        string loadCaseType,
        string loadCaseSubType,
        int loadsInPointCount,
        int loadsOnSurfaceCount
    )
    {
        if (!_loadCaseConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _loadCaseConverterLogger.LogTrace(
            "{LogEventName} Id={id} LoadCaseName={loadCaseName} LoadCaseType={loadCaseType} LoadCaseSubType={loadCaseSubType} LoadsInPointCount={loadsInPointCount} LoadsOnSurfaceCount={loadsOnSurfaceCount}",
            nameof(ILoadCaseConverterLogger.LoadCaseSucceeded),
            id,
            loadCaseName,
            loadCaseType,
            loadCaseSubType,
            loadsInPointCount,
            loadsOnSurfaceCount
        );
    }

    // Debug entry for a failed load case, with the exception attached.
    void ILoadCaseConverterLogger.LoadCaseFailed(Exception ex) =>
        _loadCaseConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(ILoadCaseConverterLogger.LoadCaseFailed)
        );

    // Load-combination start at trace, keyed by CombinationName.
    void ILoadCombinationConverterLogger.LoadCombinationStarted(string combinationName)
    {
        if (!_loadCombinationConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _loadCombinationConverterLogger.LogTrace(
            "{LogEventName} CombinationName={combinationName}",
            nameof(ILoadCombinationConverterLogger.LoadCombinationStarted),
            combinationName
        );
    }

    // Both type fields arrive as strings; LoadItemCount is the number of items the caller counted
    // in the combination.
    void ILoadCombinationConverterLogger.LoadCombinationSucceeded(
        Guid id,
        string combinationName,
        string combiType,
        string combiCalculationType,
        int loadItemCount
    )
    {
        if (!_loadCombinationConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _loadCombinationConverterLogger.LogTrace(
            "{LogEventName} Id={id} CombinationName={combinationName} CombiType={combiType} CombiCalculationType={combiCalculationType} LoadItemCount={loadItemCount}",
            nameof(ILoadCombinationConverterLogger.LoadCombinationSucceeded),
            id,
            combinationName,
            combiType,
            combiCalculationType,
            loadItemCount
        );
    }

    // Debug entry for a failed load combination, with the exception attached.
    void ILoadCombinationConverterLogger.LoadCombinationFailed(Exception ex) =>
        _loadCombinationConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(ILoadCombinationConverterLogger.LoadCombinationFailed)
        );

    // Spans are identified by their start and end positions rather than a name, for example
    // StartPosition=0 and EndPosition=0.5.
    void ISpanConverterLogger.SpanStarted(double startPosition, double endPosition)
    {
        if (!_spanConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _spanConverterLogger.LogTrace(
            "{LogEventName} StartPosition={startPosition} EndPosition={endPosition}",
            nameof(ISpanConverterLogger.SpanStarted),
            startPosition,
            endPosition
        );
    }

    // Success repeats the positions from the start event next to the new id, so the two entries
    // can be matched.
    void ISpanConverterLogger.SpanSucceeded(Guid id, double startPosition, double endPosition)
    {
        if (!_spanConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _spanConverterLogger.LogTrace(
            "{LogEventName} Id={id} StartPosition={startPosition} EndPosition={endPosition}",
            nameof(ISpanConverterLogger.SpanSucceeded),
            id,
            startPosition,
            endPosition
        );
    }

    // Debug entry for a failed span, with the exception attached.
    void ISpanConverterLogger.SpanFailed(Exception ex) =>
        _spanConverterLogger.LogDebug("{LogEventName}", ex, nameof(ISpanConverterLogger.SpanFailed));

    // The only start event without a parameter; its entry carries just the event name.
    void ITaperConverterLogger.TaperStarted()
    {
        if (!_taperConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _taperConverterLogger.LogTrace(
            "{LogEventName}",
            nameof(ITaperConverterLogger.TaperStarted)
        );
    }

    // Trace entry with the taper's id and its span count.
    void ITaperConverterLogger.TaperSucceeded(Guid id, int spanCount)
    {
        if (!_taperConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _taperConverterLogger.LogTrace(
            "{LogEventName} Id={id} SpanCount={spanCount}",
            nameof(ITaperConverterLogger.TaperSucceeded),
            id,
            spanCount
        );
    }

    // Debug entry for a failed taper, with the exception attached.
    void ITaperConverterLogger.TaperFailed(Exception ex) =>
        _taperConverterLogger.LogDebug("{LogEventName}", ex, nameof(ITaperConverterLogger.TaperFailed));

    // Physical-model events are unguarded debug calls on their own FullFramework logger.
    void IPhysicalModelConverterLogger.PhysicalModelStarted() =>
        _physicalModelConverterLogger.LogDebug(
            "{LogEventName}",
            nameof(IPhysicalModelConverterLogger.PhysicalModelStarted)
        );

    // Eight values after the event name, each bound by position; the elapsed TimeSpan comes
    // second, after the id.
    void IPhysicalModelConverterLogger.PhysicalModelSucceeded(
        Guid id,
        TimeSpan elapsed,
        int memberCount,
        int connectionCount,
        int materialCount,
        int crossSectionCount,
        int boltAssemblyCount,
        int pinCount
    ) =>
        _physicalModelConverterLogger.LogDebug(
            "{LogEventName} Id={id} Elapsed={elapsed} MemberCount={memberCount} ConnectionCount={connectionCount} MaterialCount={materialCount} CrossSectionCount={crossSectionCount} BoltAssemblyCount={boltAssemblyCount} PinCount={pinCount}",
            nameof(IPhysicalModelConverterLogger.PhysicalModelSucceeded),
            id,
            elapsed,
            memberCount,
            connectionCount,
            materialCount,
            crossSectionCount,
            boltAssemblyCount,
            pinCount
        );

    // Debug entry for a failed physical model, with the exception attached.
    void IPhysicalModelConverterLogger.PhysicalModelFailed(Exception ex) =>
        _physicalModelConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(IPhysicalModelConverterLogger.PhysicalModelFailed)
        );

    // Writes the event name MemberStarted, also used by IMemberConverterLogger, but on the
    // ISmMemberConverterLogger category and with MemberName instead of a source Guid.
    void ISmMemberConverterLogger.MemberStarted(string memberName)
    {
        if (!_smMemberConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _smMemberConverterLogger.LogTrace(
            "{LogEventName} MemberName={memberName}",
            nameof(ISmMemberConverterLogger.MemberStarted),
            memberName
        );
    }

    // Rotation is a double and ConnectedMemberType a string, both logged as passed alongside the
    // segment count.
    void ISmMemberConverterLogger.MemberSucceeded(
        Guid id,
        string memberName,
        int segmentCount,
        double rotation,
        string connectedMemberType
    )
    {
        if (!_smMemberConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _smMemberConverterLogger.LogTrace(
            "{LogEventName} Id={id} MemberName={memberName} SegmentCount={segmentCount} Rotation={rotation} ConnectedMemberType={connectedMemberType}",
            nameof(ISmMemberConverterLogger.MemberSucceeded),
            id,
            memberName,
            segmentCount,
            rotation,
            connectedMemberType
        );
    }

    // Debug entry with the exception; its event name MemberFailed matches the other member
    // converter's, so only the category tells them apart.
    void ISmMemberConverterLogger.MemberFailed(Exception ex) =>
        _smMemberConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(ISmMemberConverterLogger.MemberFailed)
        );

    // The parameter is called elementName and fills ElementName, although the event name is
    // MemberSegmentStarted, the same as in IMemberSegmentLogger.
    void ISmMemberSegmentConverterLogger.MemberSegmentStarted(string elementName)
    {
        if (!_smMemberSegmentConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _smMemberSegmentConverterLogger.LogTrace(
            "{LogEventName} ElementName={elementName}",
            nameof(ISmMemberSegmentConverterLogger.MemberSegmentStarted),
            elementName
        );
    }

    // Here the insertion point is a string, while IMemberSegmentLogger.Properties takes an
    // InsertionPoints enum, so entries from the two categories may format it differently.
    void ISmMemberSegmentConverterLogger.MemberSegmentSucceeded(
        Guid id,
        string elementName,
        string insertionPoint
    )
    {
        if (!_smMemberSegmentConverterLogger.IsTraceEnabled)
        {
            return;
        }

        _smMemberSegmentConverterLogger.LogTrace(
            "{LogEventName} Id={id} ElementName={elementName} InsertionPoint={insertionPoint}",
            nameof(ISmMemberSegmentConverterLogger.MemberSegmentSucceeded),
            id,
            elementName,
            insertionPoint
        );
    }

    // Debug entry with the exception, under the event name MemberSegmentFailed shared with
    // IMemberSegmentLogger.
    void ISmMemberSegmentConverterLogger.MemberSegmentFailed(Exception ex) =>
        _smMemberSegmentConverterLogger.LogDebug(
            "{LogEventName}",
            ex,
            nameof(ISmMemberSegmentConverterLogger.MemberSegmentFailed)
        );

    // Project-level events are logged at information on the cross-platform channel, so they appear
    // at default verbosity; a failure is logged as an error.
    void IIdeaProjConverterLogger.ConvertingStarted() =>
        _ideaProjConverterLoggerCrossPlatform.LogInformation(
            "{LogEventName}",
            nameof(IIdeaProjConverterLogger.ConvertingStarted)
        );

    // Information entry carrying the project path as passed; ConvertingStarted before it has no
    // properties.
    void IIdeaProjConverterLogger.OpeningProject(string projectPath) =>
        _ideaProjConverterLoggerCrossPlatform.LogInformation(
            "{LogEventName} ProjectPath={projectPath}",
            nameof(IIdeaProjConverterLogger.OpeningProject),
            projectPath
        );

    // The final project summary. For a run with MemberCount=12 and ConnectionCount=3 it records
    // those next to the project id, country code, origin, source application name and elapsed
    // time, all as separate properties.
    void IIdeaProjConverterLogger.ConvertingSucceeded(
        Guid projectId,
        GALVENO.CountryCode countryCode,
        PrideZa.OriginType origin,
        string sourceAppName,
        TimeSpan elapsed,
        int memberCount,
        int connectionCount
    ) =>
        _ideaProjConverterLoggerCrossPlatform.LogInformation(
            "{LogEventName} ProjectId={projectId} CountryCode={countryCode} Origin={origin} SourceAppName={sourceAppName} Elapsed={elapsed} MemberCount={memberCount} ConnectionCount={connectionCount}",
            nameof(IIdeaProjConverterLogger.ConvertingSucceeded),
            projectId,
            countryCode,
            origin,
            sourceAppName,
            elapsed,
            memberCount,
            connectionCount
        );

    // Carries the same identifying properties as ConvertingSucceeded, minus the counts, plus the
    // exception in the slot after the template; keeping the property names identical lets success
    // and failure entries be queried together.
    void IIdeaProjConverterLogger.ConvertingFailed(
        Guid projectId,
        GALVENO.CountryCode countryCode,
        PrideZa.OriginType origin,
        string sourceAppName,
        TimeSpan elapsed,
        Exception ex
    ) =>
        _ideaProjConverterLoggerCrossPlatform.LogError(
            "{LogEventName} ProjectId={projectId} CountryCode={countryCode} Origin={origin} SourceAppName={sourceAppName} Elapsed={elapsed}",
            ex,
            nameof(IIdeaProjConverterLogger.ConvertingFailed),
            projectId,
            countryCode,
            origin,
            sourceAppName,
            elapsed
        );
}
