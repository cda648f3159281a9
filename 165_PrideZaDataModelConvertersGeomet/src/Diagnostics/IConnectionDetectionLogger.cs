using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics
{
	/// <summary>
	/// Logs the detection of joints and connections in the structural model.
	/// </summary>
	public interface IConnectionDetectionLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational entry point: detection parameters.</summary>
		[IdeaLog( LogLevel.InformationMedium )]
		void DetectionStarted( string strategy, int memberCount, int componentCount, double tolerance, double componentSearchRadius, double defaultCssHalfSize );

		/// <summary>Informational exit point: result summary.</summary>
		[IdeaLog( LogLevel.InformationMedium )]
		void DetectionFinished( int jointCount, int connectionCount, int unassignedComponentCount );

		/// <summary>Per-member capture: how, the measured distance to the joint and the half size used.</summary>
		[IdeaLog( LogLevel.Trace )]
		void JointMemberCaptured( string joint, string member, string how, double endDistance, double halfSize );

		/// <summary>A member came close to the joint point but was refused as a member of the joint.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void JointMemberRejected( string joint, string member, double endDistance, double halfSize, double cssHalfExtent );

		/// <summary>A member at the joint was refused because it is not a structural member of the joint.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void JointMemberNotStructural( string joint, string member, string role, bool isContinuous );

		/// <summary>A member pulled into the connection stayed out of it.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void ConnectedMemberLeaked( string connection, string member );

		/// <summary>Two joints were fused into one by a fastener lying beyond the proximity gate.</summary>
		[IdeaLog( LogLevel.InformationMedium )]
		void SubJointsFusedByFastenerBeyondGate( string joint, string otherJoint, double distance, double gate );

		/// <summary>A fastener assembly was moved from one joint to another.</summary>
		[IdeaLog( LogLevel.InformationMedium )]
		void FastenerAssemblyMovedBetweenNodes( string fromJoint, string toJoint, double distance, double gate, int componentCount );

		/// <summary>A plate missing from the joint's component list was added through a reference of its owner.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void PlateRecoveredByReference( string plate, string ownerKind, string joint );

		/// <summary>A joint holding a single member and no connecting component was discarded.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void JointDiscardedSingleMember( string connection, string members, int componentCount );

		/// <summary>A joint was split into several sub-connections.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void JointSplit( string connection, int subConnectionCount, string assignment );

		/// <summary>A bearing member that would otherwise be dropped was kept in the largest bucket.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void BearingRetainedInLargestBucket( string connection, string member, int bucketComponentCount, int candidateBucketCount );

		/// <summary>A component was handed to no connection and stays outside the serialized model.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void ComponentUnassigned( string componentKind, int sourceId, System.Guid id );

		/// <summary>One bucket of a split joint: its members and component kinds.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void JointSplitBucket( string connection, string subConnection, string members, string componentKinds );

		/// <summary>Summary of a detected connection: its position, joint and members.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void DetectedConnectionSummary( string connection, double x, double y, double z, string joint, string members );
	}
}
