using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics
{
	/// <summary>
	/// <para>
	/// Logs the conversion of a single source connection.<br />
	/// Source code location: <c>Connection/ConnectionConverter.cs</c>
	/// </para>
	/// </summary>
	public interface IConnectionConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - a source connection conversion begins.</summary>
		[IdeaLog( LogLevel.Trace )]
		void ConnectionStarted( Guid sourcePhysConId );

		/// <summary>
		/// The body of a member end was restored.
		/// </summary>
		[IdeaLog( LogLevel.InformationLow )]
		void MemberEndBodyRestored( string memberName, string end, bool grew, double offBy, bool offJoint );

		/// <summary>Informational - the conversion of a detected connection begins.</summary>
		[IdeaLog( LogLevel.Trace )]
		void ConnectionConversionStarted( string connectionName, Guid detectedConnectionId );

		/// <summary>Informational - a connection was converted.</summary>
		[IdeaLog( LogLevel.Trace )]
		void ConnectionSucceeded( Guid geomConnectionId, string connectionName, int memberCount, double x, double y, double z );

		/// <summary>Exception - the connection conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void ConnectionFailed( Exception ex );

		/// <summary>
		/// The conversion of one source operation threw.
		/// </summary>
		[IdeaLog( LogLevel.Exception )]
		void OperationConversionThrew( string connectionName, string operationKind, string detail, Exception ex );

		/// <summary>
		/// Building the calculation weld of a weld threw.
		/// </summary>
		[IdeaLog( LogLevel.Exception )]
		void WeldBuildThrew( string connectionName, string weldName, string stage, Exception ex );

		/// <summary>
		/// Summary of what the connection's operations were built into.
		/// </summary>
		[IdeaLog( LogLevel.InformationLow )]
		void ConnectionConversionSummary( string connectionName, int totalOperations, int welds, int plates, int fastenerGrids, int members );

		/// <summary>
		/// A reuse entity could not be seeded and was not stored.
		/// </summary>
		[IdeaLog( LogLevel.InformationHigh )]
		void ReuseEntityNotSeededNotStored( string entityKind, Guid entityId );

		/// <summary>
		/// A bolt grid was skipped because too few of its parts are connected in this connection.
		/// </summary>
		[IdeaLog( LogLevel.InformationHigh )]
		void BoltGridSkippedInsufficientConnectedParts( Guid connectionId, Guid boltGridId, int connectedPartsCount );

		/// <summary>
		/// A weld was skipped because too few of its parts are connected in this connection.
		/// </summary>
		[IdeaLog( LogLevel.InformationHigh )]
		void WeldSkippedInsufficientConnectedParts( Guid connectionId, Guid weldId, int connectedPartsCount );

		/// <summary>
		/// A weld was skipped as a duplicate of another weld in the connection.
		/// </summary>
		[IdeaLog( LogLevel.InformationHigh )]
		void WeldSkippedDuplicate( string connectionName, string weldName );

		/// <summary>
		/// Duplicate welds were skipped and the throat of the kept weld was reduced.
		/// </summary>
		[IdeaLog( LogLevel.InformationHigh )]
		void WeldDuplicateThroatReduced( string connectionName, string keptWeldName, string thinnestWeldName, double previousThroat, double appliedThroat );

		/// <summary>
		/// A weld was skipped because its parts can not be welded. <paramref name="reason" /> names the cause.
		/// </summary>
		[IdeaLog( LogLevel.InformationHigh )]
		void WeldSkippedNotWeldable( string connectionName, string weldName, string parts, string reason );

		/// <summary>
		/// A fastener (bolt or headed-stud) grid is missing an operand and is being skipped.
		/// </summary>
		[IdeaLog( LogLevel.InformationHigh )]
		void FastenerGridMissingOperands( string connectionName, string operationName, int sourcePartCount, int mappedTargetCount );

		/// <summary>
		/// A weld was skipped because its parts lie out of reach of each other. <paramref name="parts" /> lists the
		/// parts the skip was judged on, <paramref name="gap" /> is the measured gap and <paramref name="tolerance" />
		/// the allowed one.
		/// </summary>
		[IdeaLog( LogLevel.InformationHigh )]
		void WeldSkippedOperandsOutOfReach( string connectionName, string weldName, string parts, double gap, double tolerance );

		/// <summary>
		/// A fastener grid names a plate as an operand that is not one of the connection's plates, so the operation
		/// is not converted.
		/// </summary>
		[IdeaLog( LogLevel.InformationHigh )]
		void FastenerGridForeignPlateOperand( string connectionName, string operationName, int operandSourceId );

		/// <summary>
		/// The order of a weld's parts could not be resolved.
		/// </summary>
		[IdeaLog( LogLevel.InformationLow )]
		void WeldOrderUnresolved( string connectionName, string weldName, string detail );

		/// <summary>Informational - the calculation weld of a weld got its edge and surface operands.</summary>
		[IdeaLog( LogLevel.Trace )]
		void WeldOperandsBuilt( string connectionName, string weldName, string edgePart, string surfacePart, string edgeTarget, string surfaceTarget );

		/// <summary>
		/// The plate operand of a weld was corrected: <paramref name="declaredPlate" /> was replaced by
		/// <paramref name="correctedPlate" />.
		/// </summary>
		[IdeaLog( LogLevel.InformationLow )]
		void WeldPlateOperandCorrected( string connectionName, string weldName, string declaredPlate, string correctedPlate );

		/// <summary>
		/// The placement of a weld was resolved. <paramref name="placement" /> is the resolved side.
		/// </summary>
		[IdeaLog( LogLevel.Trace )]
		void WeldPlacementResolved( string connectionName, string weldName, string placement, string reason, string measurement );

		/// <summary>
		/// An operation of this connection references a target outside the connection.
		/// </summary>
		[IdeaLog( LogLevel.InformationLow )]
		void OperationTargetOutsideConnection( string connectionName, string operationName, string operationType, string targetType, string referencedType, Guid referencedId );

		/// <summary>
		/// A source weld or operation with a display name.
		/// </summary>
		[IdeaLog( LogLevel.Trace )]
		void OperationNamed( string typeName, string name );
	}
}
