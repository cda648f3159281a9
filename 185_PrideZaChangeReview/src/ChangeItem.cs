using System;
using System.Collections.Generic;

namespace PrideZa.ChangeReview
{
    /// <summary>
    /// One candidate item presented to the user for review.
    /// </summary>
    public sealed record ChangeItem
    {
        /// <summary>
        /// The subject this change refers to.
        /// </summary>
        public required ChangeSubject Subject { get; init; }

        /// <summary>
        /// Whether the item belongs to the subject itself or to one of its properties.
        /// </summary>
        public required ChangeScope Scope { get; init; }

        /// <summary>
        /// The property within the subject, for example "Name" or "Points/3".
        /// Null for <see cref="ChangeScope.Entity"/> items.
        /// </summary>
        public string? PropertyPath { get; init; }

        /// <summary>
        /// A human-readable name for the property.
        /// </summary>
        public string? PropertyDisplayName { get; init; }

        /// <summary>
        /// The kind of change.
        /// </summary>
        public required ChangeKind Kind { get; init; }

        /// <summary>
        /// How severe the item is.
        /// </summary>
        public required ChangeSeverity Severity { get; init; }

        /// <summary>
        /// The engineering family the subject belongs to.
        /// </summary>
        public required ChangeFamily Family { get; init; }

        /// <summary>
        /// How the value should be rendered.
        /// </summary>
        public required ChangeValueKind ValueKind { get; init; }

        /// <summary>
        /// Optional unit of the value, for example "mm" or "rad".
        /// </summary>
        public string? Unit { get; init; }

        /// <summary>
        /// The value both branches started from. Null when unavailable.
        /// </summary>
        public ChangeValue? Base { get; init; }

        /// <summary>
        /// The value currently in the local model.
        /// </summary>
        public required ChangeValue Local { get; init; }

        /// <summary>
        /// The value carried by the incoming model.
        /// </summary>
        public required ChangeValue Incoming { get; init; }

        /// <summary>
        /// What "Incoming" is relative to.
        /// </summary>
        public required string IncomingOrigin { get; init; }

        /// <summary>
        /// The resolutions that are meaningful for this item.
        /// </summary>
        public required IReadOnlyList<ResolutionChoice> AvailableChoices { get; init; }

        /// <summary>
        /// Values the <see cref="ChangeValueKind.Choice"/> offers. Empty by default.
        /// </summary>
        public IReadOnlyList<ChangeValue> AllowedValues { get; init; } = Array.Empty<ChangeValue>();

        /// <summary>
        /// The deterministic resolver's suggestion.
        /// </summary>
        public ResolutionSuggestion Suggested { get; init; } = ResolutionSuggestion.SourceWins;

        /// <summary>
        /// The resolution to offer the user in the dialog. Null means the dialog offers
        /// <see cref="Suggested"/>.
        /// </summary>
        public ResolutionChoice? Preselected { get; init; }

        /// <summary>
        /// The resolution the dialog starts on. <see cref="Preselected"/> when the suggestion
        /// carries one, otherwise <see cref="Suggested"/>.
        /// </summary>
        public ResolutionChoice PreselectedChoice => Preselected ?? Suggested.Choice;

        /// <summary>
        /// When true, no default may be applied to this item and the user must choose
        /// explicitly, regardless of severity.
        /// </summary>
        public bool RequiresExplicitDecision { get; init; }

        /// <summary>
        /// A short note stating what the resolution actually changes.
        /// </summary>
        public string? ImpactNote { get; init; }

        /// <summary>
        /// True for a value shown in the dialog but never compared.
        /// </summary>
        public bool IsDerivedValue { get; init; }

        /// <summary>
        /// True when this item follows the change of the object it belongs to.
        /// </summary>
        public bool FollowsObject { get; init; } = true;

        /// <summary>
        /// How many per-item changes an item stands for, when it stands for more than itself.
        /// </summary>
        public int StandsForChanges { get; init; } = 0;

        /// <summary>
        /// The user's decision. <see cref="ChangeDecision.Undecided"/> until the user acts.
        /// </summary>
        public ChangeDecision Decision { get; init; } = ChangeDecision.Undecided;

        /// <summary>
        /// A stable key identifying this item within a review: the subject key plus the
        /// property path.
        /// </summary>
        public string Key => BuildKey(Subject.SubjectKey, PropertyPath);

        /// <summary>
        /// True when this item is an entity-level row.
        /// </summary>
        public bool IsSubjectRow => Scope == ChangeScope.Entity && string.IsNullOrEmpty(PropertyPath);

        /// <summary>
        /// The choice that will be applied: the user's decision when there is one, otherwise
        /// the suggestion. <see cref="ResolutionChoice.Unresolved"/> when neither exists.
        /// </summary>
        public ResolutionChoice EffectiveChoice
        {
            // Recomputed on each read from Decision and Suggested. Because the record is
            // immutable, a new decision means a new instance made with "with", and the result
            // changes only then.
            get
            {
                // Unresolved doubles as "no decision yet", so a decision whose choice is
                // Unresolved falls through to the suggestion instead of overriding it.
                if (Decision.Choice != ResolutionChoice.Unresolved)
                {
                    // A recorded user choice always wins over the suggestion, including a choice
                    // that differs from Preselected.
                    return Decision.Choice;
                }
                // When the suggestion is also Unresolved, Unresolved is returned, and callers must
                // treat that as still needing a choice. This getter does not look at
                // RequiresExplicitDecision, so an item that forbids defaults still reports the
                // suggested choice here once it has one.
                return Suggested.Choice;
            }
        }

        /// <summary>
        /// Builds the stable key for a subject and property path.
        /// </summary>
        public static string BuildKey(string subjectKey, string? propertyPath)
        {
            // Entity rows with a null path and rows with an empty path map to the same key,
            // "subjectKey|", so they cannot be told apart. A subject key that itself contains "|"
            // can also collide with another subject's key, since the separator is not escaped.
            return subjectKey + "|" + (propertyPath ?? string.Empty);
        }
    }
}
