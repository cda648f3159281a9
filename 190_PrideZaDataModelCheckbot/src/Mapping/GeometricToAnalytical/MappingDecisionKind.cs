/*
 * Names each kind of decision the geometric-to-analytical member mapping can record, covering
 * splice and split modes, end nodes, signatures, paths, conflicts, end grades, read points and end
 * normalization.
 */
namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

/// <summary>
/// Members take implicit values in declaration order, starting with SpliceDetected at 0, so
/// inserting or reordering a member renumbers every member after it, while appending at the end
/// keeps existing numbers.
/// </summary>
public enum MappingDecisionKind
{
    SpliceDetected,

    SplitModeNode,

    SplitModeInterpolated,

    EndNodeSelected,

    OpenEndFallback,

    SignatureComplete,

    SignatureIncomplete,

    PathFound,

    PathGap,

    ConflictWon,

    ConflictLost,

    EndNodeOnNode,

    EndOvershoot,

    EndUndershoot,

    GradeCoverage,

    GradeUniqueness,

    GradeMutualMatch,

    GradeMontageReview,

    GradeOvershootReview,

    GradeCantilever,

    GradeRigidArm,

    GradeUndecidableUndershoot,

    GradeSignatureMismatch,

    UserOverride,

    ConnectionReadPointSnapped,

    ConnectionReadPointManual,

    ConnectionReadPointBranchUnmapped,

    ConnectionReadPointNoSharedNode,

    EndNormalized,

    ElementIncluded,

    ElementExcludedOffAxis,

    ElementExcludedOffPath,

    ElementExcludedBeyondEnd,

    EndNodeRejectedSignature,

    SignatureLoneEndNotChainEnd,

    EndNoCadJoint,

    EndNotNormalizedTooFar,

    EndNotNormalizedNoCounterpart,

    CandidatesCollected,

    DirectionFilterApplied,

    EndNodeCandidatesConsidered,

    PathNotConnected,

    EndNodeSignatureRelaxed,

    EndNormalizationSwitchedOff,

    ConfidenceOk,

    EndNotNormalizedNoCoverage,

    EndNotNormalizedPastOwnEnd,

    ConnectionReadPointInterpolatedSplice,

    EndNotNormalizedCarriesOtherEnd,
}
