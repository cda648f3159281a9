namespace PrideZa.ChangeReview;

/// <summary>
/// How a change is phrased in the UI. A delete-vs-edit conflict reads "deleted in …", never
/// "conflict", so the kind (and not the severity) selects the badge.
/// </summary>
public enum ChangeKind
{
    /// <summary>Both sides changed the same value since the ancestor.</summary>
    ValueConflict,

    /// <summary>Incoming deleted an object the model still uses.</summary>
    DeletedRemotely,

    /// <summary>Incoming kept an object the local model deleted.</summary>
    DeletedLocally,

    /// <summary>Incoming added an object the local model lacks.</summary>
    AddedRemotely,

    /// <summary>Local added an object the incoming file lacks.</summary>
    AddedLocally,

    /// <summary>Disagreement with no recorded ancestor; resolved only by baseline review.</summary>
    Unmatched,
}
