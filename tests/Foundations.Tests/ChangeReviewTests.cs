/*
 * Exercises change review in three stages. Detectors compare the base, local and incoming versions
 * of an object. A suggestion engine attaches a proposed resolution to each change item. Change
 * sets carry a subject-level decision down to its property rows. The detector test uses a
 * recording context, so every report becomes a string in one shared log. The suggestion and
 * decision tests build their items through one helper, so each outcome traces back to subject,
 * path, kind and severity alone.
 */
using PrideZa.ChangeReview;
using PrideZa.ChangeReview.Detection;
using PrideZa.ChangeReview.Rules;

namespace Foundations.Tests;

public class ChangeReviewTests
{
    /// <summary>
    /// Column derives from Member and Plate from neither, so resolving them tests the base-type
    /// fallback and the object catch-all.
    /// </summary>
    public class Member { public double Length { get; set; } }
    public class Column : Member { }
    public class Plate { }

    // Detector for Member: an offline addition becomes an object row, otherwise the length is compared.
    private sealed class MemberDetector : ChangeDetector<Member>
    {
        /// <summary>
        /// A null base means the object was not in the common version, so it is reported once as a
        /// whole-object addition and not per property.
        /// </summary>
        protected override void Detect(IChangeDetectionContext<Member> context, Member? baseVersion, Member local, Member? incoming)
        {
            if (baseVersion is null)
            {
                context.ObjectRow(ChangeKind.AddedLocally, Value(local.Length), ChangeValue.Absent);
                return;
            }
            // Incoming may be null; Value then yields Absent instead of a number.
            context.Custom("Length", "Length", ChangeValueKind.Length,
                Value(baseVersion.Length), Value(local.Length), Value(incoming?.Length), "mm");
        }

        /// <summary>
        /// Raw and display text are both the plain ToString of the number, so a length of 1 is
        /// logged as 1.
        /// </summary>
        private static ChangeValue Value(double? v) => v is null ? ChangeValue.Absent : new ChangeValue(v.ToString()!, v.ToString());
    }

    /// <summary>
    /// Registered for object, so every type without a closer detector falls back to it; it reports
    /// nothing.
    /// </summary>
    private sealed class CatchAllDetector : ChangeDetector<object>
    {
        protected override void Detect(IChangeDetectionContext<object> context, object? b, object l, object? i) { }
    }

    // Records what a detector reports, as the engine's context would.
    private sealed class RecordingContext<T> : IChangeDetectionContext<T> where T : class
    {
        /// <summary>
        /// Init-settable so that contexts made by For can share one list; every report from every
        /// typed view lands in the same log, in call order.
        /// </summary>
        public List<string> Log { get; init; } = [];
        public ChangeSubject Subject { get; } = new("m1", "Member", "M1");
        /// <summary>
        /// Members the detectors here must not use throw, so a detector that reached them would
        /// fail the test.
        /// </summary>
        public IChangeValueFormatter Formatter => throw new NotSupportedException();
        public IChangeDetectionContext<TOther> For<TOther>() where TOther : class => new RecordingContext<TOther> { Log = Log };
        public void Custom(string path, string displayName, ChangeValueKind kind, ChangeValue baseValue, ChangeValue local, ChangeValue incoming, string? unit = null)
            => Log.Add($"{path}:{baseValue.Raw}->{local.Raw}/{incoming.Raw}");
        public void ObjectRow(ChangeKind kind, ChangeValue local, ChangeValue incoming, string? impactNote = null) => Log.Add(kind.ToString());
        public void Child(string pathSegment, string displayName, ChangeTriple child) => throw new NotSupportedException();
        public void Property<TValue>(string path, string displayName, ChangeValueKind kind, Func<T, TValue> select, string? unit = null) => throw new NotSupportedException();
    }

    [Fact]
    public void Detection_resolves_the_nearest_detector_and_hands_typed_sides()
    {
        var provider = new ChangeDetectorProvider();
        var memberDetector = new MemberDetector();
        var catchAll = new CatchAllDetector();
        // The catch-all is registered first, so the Resolve results below show that closeness of
        // type, not registration order, picks the detector.
        provider.Register([catchAll, memberDetector]);

        Assert.Same(memberDetector, provider.Resolve(typeof(Column)));   // base-type fallback beats object
        Assert.Same(catchAll, provider.Resolve(typeof(Plate)));
        // A second detector for a type that is already registered is rejected.
        Assert.Throws<ArgumentException>(() => provider.Register([new MemberDetector()]));

        var context = new RecordingContext<object>();
        // Called through the untyped interface with a context for object; the log shows the Member
        // detector still received its three sides as Members.
        IChangeDetector detector = provider.Resolve(typeof(Column))!;
        detector.Detect(context, new ChangeTriple(new Column { Length = 1 }, new Column { Length = 2 }, new Column { Length = 3 }));
        detector.Detect(context, new ChangeTriple(null, new Column { Length = 4 }, null));

        // Trace: the first triple has base 1, local 2 and incoming 3, giving Length:1->2/3; the
        // second has no base, giving only the AddedLocally row.
        Assert.Equal(["Length:1->2/3", "AddedLocally"], context.Log);
    }

    /// <summary>
    /// Every item gets the same values and choices, so rules and decisions can tell items apart
    /// only by subject, path, kind and severity; a null path makes an entity row, any other path a
    /// property row.
    /// </summary>
    private static ChangeItem Item(string subject, string? path, ChangeKind kind, ChangeSeverity severity) => new()
    {
        Subject = new ChangeSubject(subject, "Member", subject),
        Scope = path is null ? ChangeScope.Entity : ChangeScope.Property,
        PropertyPath = path,
        Kind = kind,
        Severity = severity,
        Family = ChangeFamily.Tracked,
        ValueKind = ChangeValueKind.Length,
        Local = new ChangeValue("1", "1"),
        Incoming = new ChangeValue("2", "2"),
        IncomingOrigin = "file",
        AvailableChoices = [ResolutionChoice.TakeIncoming, ResolutionChoice.KeepLocal],
    };

    /// <summary>
    /// Matches by predicate and, when it matches, proposes its fixed choice, passing its id for
    /// both remaining arguments; otherwise it returns null so the engine moves on.
    /// </summary>
    private sealed class Rule(string id, Func<ChangeItem, bool> matches, ResolutionChoice choice) : ISuggestionRule
    {
        public string RuleId => id;
        public ResolutionSuggestion? Suggest(ChangeItem item) => matches(item) ? new(choice, id, id) : null;
    }

    [Fact]
    public void Suggestions_take_the_first_matching_rule_else_source_wins()
    {
        // Rule order matters: item a matches both rules, and the one listed first wins.
        var engine = new SuggestionEngine([
            new Rule("keep-deleted", i => i.Kind == ChangeKind.DeletedRemotely, ResolutionChoice.KeepLocal),
            new Rule("conflict-base", i => i.Severity == ChangeSeverity.Conflict, ResolutionChoice.TakeBase),
        ]);
        // Trace: a is DeletedRemotely and a conflict, so keep-deleted applies; b is only a
        // conflict, so conflict-base applies; c matches neither and falls back to source wins.
        var set = new ChangeSet("sync", [
            Item("a", null, ChangeKind.DeletedRemotely, ChangeSeverity.Conflict),
            Item("b", "Length", ChangeKind.ValueConflict, ChangeSeverity.Conflict),
            Item("c", null, ChangeKind.AddedRemotely, ChangeSeverity.Info),
        ]) { PlanId = "p" };

        // Decorate returns a new set: the original items keep the default SourceWins suggestion,
        // and PlanId is copied across.
        var decorated = engine.Decorate(set);

        Assert.Equal(["keep-deleted", "conflict-base", SuggestionEngine.SourceWinsRuleId],
            decorated.Items.Select(i => i.Suggested.RuleId));
        Assert.Equal(ResolutionChoice.KeepLocal, decorated.Items[0].EffectiveChoice);
        Assert.Equal("p", decorated.PlanId);
        Assert.All(set.Items, i => Assert.Same(ResolutionSuggestion.SourceWins, i.Suggested));
        // Duplicate rule ids are refused when the engine is built; the literal 0 converts to the
        // choice enum only to fill the argument.
        Assert.Throws<ArgumentException>(() => new SuggestionEngine([new Rule("x", _ => true, 0), new Rule("x", _ => true, 0)]));
    }

    [Fact]
    public void Decisions_of_a_subject_row_carry_to_its_undecided_properties()
    {
        // One entity row for subject m and three property rows: Length is undecided, Name has its
        // own decision, and Note is set not to follow the entity row.
        var set = new ChangeSet("sync", [
            Item("m", null, ChangeKind.ValueConflict, ChangeSeverity.Conflict),
            Item("m", "Length", ChangeKind.ValueConflict, ChangeSeverity.Conflict),
            Item("m", "Name", ChangeKind.ValueConflict, ChangeSeverity.Conflict) with { Decision = new(ResolutionChoice.TakeBase) },
            Item("m", "Note", ChangeKind.ValueConflict, ChangeSeverity.Info) with { FollowsObject = false, RequiresExplicitDecision = true },
        ]) { PlanId = "" };
        // Before any decision, exactly one of these items counts as unreviewed and destructive.
        Assert.Equal(1, set.UnreviewedDestructiveCount);

        // WithDecision finds the row by key and returns a new set; set itself is left unchanged,
        // as checked below.
        var decided = set.WithDecision(ChangeItem.BuildKey("m", null), new ChangeDecision(ResolutionChoice.KeepLocal, Unpaired: true));
        var choices = decided.ResolveEffectiveChoices();

        // Length has no decision of its own, so it takes the entity row's KeepLocal together with
        // its Unpaired flag.
        Assert.Equal(ResolutionChoice.KeepLocal, choices["m|Length"].Choice);
        Assert.True(choices["m|Length"].Unpaired);
        // A property's own decision beats the inherited one.
        Assert.Equal(ResolutionChoice.TakeBase, choices["m|Name"].Choice);
        Assert.Equal(ResolutionChoice.TakeIncoming, choices["m|Note"].Choice);   // does not follow: own suggestion
        // The per-item lookup gives the same answer as the resolved map.
        Assert.Equal(ResolutionChoice.KeepLocal, decided.EffectiveChoiceFor(decided.Items[1]));
        Assert.Equal(ResolutionChoice.Unresolved, set.Items[0].Decision.Choice);
        // A key that matches no item throws; it is not ignored.
        Assert.Throws<KeyNotFoundException>(() => set.WithDecision("nope|", ChangeDecision.Undecided));
    }
}
