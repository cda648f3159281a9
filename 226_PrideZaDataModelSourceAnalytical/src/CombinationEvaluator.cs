using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Source.Analytical.Services.Combinations.Diagnostics;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// Builds a <see cref="CombinationRule"/> for each extreme of an element's internal forces.
/// It has no I/O; the model is read-only.
///
/// Every node yields a MIN-value and a MAX-value rule, each with the rule that produced it.
/// Envelopes are <b>composed</b> from child MIN/MAX pairs, never enumerated. Every tie is resolved
/// strictly: the first node in model order wins on a tie.
/// </summary>
public sealed class CombinationEvaluator : ICombinationEvaluator
{
    private readonly ICombinationServiceLogger _logger;

    /// <summary>Initializes a new instance of the <see cref="CombinationEvaluator"/> class.</summary>
    /// <param name="logger">Logger.</param>
    public CombinationEvaluator(ICombinationServiceLogger logger)
    {
        _logger = logger;
    }

    /// <summary>
    /// All sections of <paramref name="element"/> from the per-section results; the per-section
    /// work is independent.
    /// </summary>
    /// <param name="rules">The rules to apply.</param>
    /// <param name="element">Element.</param>
    /// <param name="results">Read-only per-variant, per-section results.</param>
    public ElementEnvelope Evaluate(
        CombinationRuleSet rules, Element1D element, IElementResults results)
    {
        ArgumentNullException.ThrowIfNull(rules);
        ArgumentNullException.ThrowIfNull(element);
        ArgumentNullException.ThrowIfNull(results);

        // SectionCount bounds the loop, and Positions is indexed by the same section index.
        int count = results.SectionCount;
        List<SectionEnvelope> built = new(count);
        for (int k = 0; k < count; k++)
        {
            built.Add(EvaluateSection(rules, results, k));
        }

        return new ElementEnvelope(element, built);
    }

    /// <summary>One Section's envelope. Stateless between calls: components are independent.</summary>
    /// <param name="rules">The rules to apply.</param>
    /// <param name="results">Read-only per-variant, per-section results.</param>
    /// <param name="sectionIdx">Section index.</param>
    public SectionEnvelope Evaluate(
        CombinationRuleSet rules, IElementResults results, int sectionIdx)
    {
        ArgumentNullException.ThrowIfNull(rules);
        ArgumentNullException.ThrowIfNull(results);
        ArgumentOutOfRangeException.ThrowIfNegative(sectionIdx);
        // Only this public entry checks the range. The per-element path relies on its loop staying
        // within SectionCount.
        ArgumentOutOfRangeException.ThrowIfGreaterThanOrEqual(sectionIdx, results.SectionCount);

        return EvaluateSection(rules, results, sectionIdx);
    }

    /// <summary>
    /// The six internal force components of one position. Stateless between calls: components are
    /// independent.
    /// </summary>
    private SectionEnvelope EvaluateSection(
        CombinationRuleSet rules, IElementResults results, int sectionIdx) =>
        new(sectionIdx, results.Positions[sectionIdx],
            N: Component(rules, results, sectionIdx, static f => f.N),
            Vy: Component(rules, results, sectionIdx, static f => f.Vy),
            Vz: Component(rules, results, sectionIdx, static f => f.Vz),
            Mx: Component(rules, results, sectionIdx, static f => f.Mx),
            My: Component(rules, results, sectionIdx, static f => f.My),
            Mz: Component(rules, results, sectionIdx, static f => f.Mz));

    /// <summary>
    /// The MIN and MAX of one component over every node, keeping the rule that produced each extreme.
    /// The first node strictly over (under) the running maximum (minimum) wins on a tie.
    /// </summary>
    private ComponentExtreme Component(
        CombinationRuleSet rules, IElementResults results, int sectionIdx,
        Func<InternalForces, double> select)
    {
        // Each component gets its own Ctx, fixing the selector and section, so nodes never read
        // another component.
        Ctx ctx = new(results, sectionIdx, select);
        bool open = false;
        double rangeMin = 0, rangeMax = 0;
        CombinationRule? ruleMin = null, ruleMax = null;

        foreach (CombinationNode? node in rules.Nodes)
        {
            NodeResult? result = EvalNode(node, ctx);
            // A null result means the node contributed nothing, such as a nonlinear combination
            // without stored results. Skipping it keeps a placeholder from becoming an extreme.
            if (result is not { } found)
            {
                continue;
            }

            (double min, double max, CombinationRule rMin, CombinationRule rMax) = found;

            // The first contributing node sets both extremes whatever its values. After that, only
            // a strict improvement replaces them, so on a tie the earlier node keeps the rule. If
            // no node contributes, both extremes stay 0.
            if (!open || max > rangeMax)
            {
                rangeMax = max;
                ruleMax = rMax;
            }

            if (!open || min < rangeMin)
            {
                rangeMin = min;
                ruleMin = rMin;
            }

            open = true;
        }

        return new ComponentExtreme(rangeMin, rangeMax, ruleMin!, ruleMax!);
    }

    /// <summary>One node's MIN and MAX of the component, each with its own rule.</summary>
    private NodeResult? EvalNode(CombinationNode node, Ctx ctx) => node switch
    {
        LoadCaseNode lc => EvalLoadCase(lc, ctx),
        DirectImportNode di => EvalNonlinear(di.Source, ctx),
        LinearNode lin => TryStored(lin.Source, ctx) ?? EvalLinear(lin, ctx),
        EnvelopeNode env => TryStored(env.Source, ctx) ?? EvalEnvelope(env, ctx),
        var other => throw new NotSupportedException($"Unsupported node '{other.GetType().Name}'."),
    };

    /// <summary>
    /// A single load case: its value scaled by the node's coefficient, with a one-term rule for both
    /// MIN and MAX.
    /// </summary>
    private static NodeResult EvalLoadCase(LoadCaseNode node, Ctx ctx)
    {
        double value = node.Coeff * ctx.Value(node.LoadCase);
        // One value gives one rule, so MIN and MAX share the same instance.
        CombinationRule rule = new([new CombinationTerm(node.LoadCase, node.Coeff)], null, string.Empty);
        return new NodeResult(value, value, rule, rule);
    }

    /// <summary>
    /// A nonlinear combination prefers its own results when they were stored. Otherwise its rule
    /// cannot be rebuilt from the model, so it contributes nothing and is reported — never a
    /// fabricated equality with its linear approximation.
    /// </summary>
    private NodeResult? EvalNonlinear(LoadCombination source, Ctx ctx)
    {
        double? stored = ctx.Stored(source);
        if (stored is { } v)
        {
            CombinationRule rule = ImportedRule(source);
            return new NodeResult(v, v, rule, rule);
        }

        // This runs once per component evaluation, so one missing combination can be reported up
        // to six times per section.
        _logger.MissingNonlinearResults(source.Name, source.Id);
        return null;
    }

    /// <summary>
    /// The linear combination identity. The component is separable (SUM(c·F) = c·SUM F): each child
    /// contributes its MIN with its MIN-governing rule and its MAX with its MAX-governing rule,
    /// scaled — and swapped for a negative coefficient.
    /// </summary>
    private NodeResult EvalLinear(LinearNode node, Ctx ctx)
    {
        double min = 0, max = 0;
        TermSet minTerms = new(), maxTerms = new();

        foreach (WeightedNode term in node.Terms)
        {
            if (EvalNode(term.Node, ctx) is not { } child)
            {
                continue;
            }

            // A zero coefficient takes this branch. It adds 0 to both extremes but still records
            // the child's terms with coefficient 0.
            if (term.Coeff >= 0)
            {
                min += term.Coeff * child.Min;
                max += term.Coeff * child.Max;
                minTerms.Add(child.RuleMin, term.Coeff);
                maxTerms.Add(child.RuleMax, term.Coeff);
            }
            else
            {
                // A negative coefficient flips order, so the child's MAX forms this node's MIN and
                // its rules swap with it. With coefficient -2, child min -1 and max 3, this gives
                // min -6 and max 2.
                min += term.Coeff * child.Max;
                max += term.Coeff * child.Min;
                minTerms.Add(child.RuleMax, term.Coeff);
                maxTerms.Add(child.RuleMin, term.Coeff);
            }
        }

        return new NodeResult(min, max, minTerms.ToRule(node.Source), maxTerms.ToRule(node.Source));
    }

    /// <summary>
    /// An envelope node prefers its own results when stored. Otherwise it is composed from its
    /// formula variants and then its nested combinations, each contributing its extreme with its own
    /// MIN/MAX rule; a negative coefficient swaps a nested child's extremes.
    /// </summary>
    private NodeResult EvalEnvelope(EnvelopeNode node, Ctx ctx)
    {
        bool open = false;
        double eMin = 0, eMax = 0;
        CombinationRule? eRuleMin = null, eRuleMax = null;

        foreach (CombinationFormulaVariant variant in node.Variants)
        {
            // A variant with no groups is skipped and does not open the range. It therefore cannot
            // pull the envelope toward 0.
            if (variant.Groups.Count == 0)
            {
                continue;
            }

            VariantResult alt = EvalVariant(variant, ctx, node.Source);
            // This uses the same open-flag scheme as the node loop: the first contributor sets
            // both sides, and later ones replace them only on strict improvement.
            if (!open || alt.Max > eMax)
            {
                eMax = alt.Max;
                eRuleMax = alt.RuleMax;
            }

            if (!open || alt.Min < eMin)
            {
                eMin = alt.Min;
                eRuleMin = alt.RuleMin;
            }

            open = true;
        }

        foreach (WeightedNode child in node.NestedChildren)
        {
            if (EvalNode(child.Node, ctx) is not { } nested)
            {
                continue;
            }

            // For a negative coefficient the two extremes swap.
            double nMin, nMax;
            CombinationRule ruleMin, ruleMax;
            if (child.Coeff >= 0)
            {
                nMin = child.Coeff * nested.Min;
                nMax = child.Coeff * nested.Max;
                ruleMin = nested.RuleMin;
                ruleMax = nested.RuleMax;
            }
            else
            {
                nMin = child.Coeff * nested.Max;
                nMax = child.Coeff * nested.Min;
                ruleMin = nested.RuleMax;
                ruleMax = nested.RuleMin;
            }

            // Nested children compete against the variants already seen. On a tie a variant keeps
            // precedence because it was evaluated first.
            if (!open || nMax > eMax)
            {
                eMax = nMax;
                eRuleMax = ruleMax;
            }

            if (!open || nMin < eMin)
            {
                eMin = nMin;
                eRuleMin = ruleMin;
            }

            open = true;
        }

        // An Envelope with no contributing variant or child gets a zero-term envelope rule.
        CombinationRule empty =
            new([], node.Source, string.Empty);

        return new NodeResult(eMin, eMax,
            RuleMin: eRuleMin ?? empty,
            RuleMax: eRuleMax ?? empty);
    }

    /// <summary>
    /// One formula variant: the members of permanent groups are summed directly, the other groups
    /// go through the leading-action solve, once for each extreme.
    /// </summary>
    private static VariantResult EvalVariant(
        CombinationFormulaVariant variant, Ctx ctx, LoadCombination source)
    {
        double max = 0, min = 0;
        TermSet minTerms = new(), maxTerms = new();
        List<RuleGroup> varGroups = new();

        // Every member of a permanent group enters with its Sup coefficient on the side it drives and
        // its Inf coefficient on the other side; every other group goes to the leading-action solve.
        foreach (RuleGroup group in variant.Groups)
        {
            if (group.Kind != GroupKind.Permanent)
            {
                varGroups.Add(group);
                continue;
            }

            foreach (RuleMember m in group.Members)
            {
                double natural = m.Coeff * ctx.Value(m.LoadCase);
                // Sup drives the side the natural value pushes toward, and Inf applies on the
                // other side. With natural = -5, Sup = 1.35 and Inf = 1.0, MAX adds -5 and MIN
                // adds -6.75. A zero natural value takes Inf on both sides.
                double maxCoeff = natural > 0 ? m.Sup : m.Inf;
                double minCoeff = natural < 0 ? m.Sup : m.Inf;

                max += natural * maxCoeff;
                min += natural * minCoeff;

                // The stored coefficient folds in the chosen factor, so the rule reproduces
                // exactly the value added to max or min.
                maxTerms.Add(m.LoadCase, m.Coeff * maxCoeff);
                minTerms.Add(m.LoadCase, m.Coeff * minCoeff);
            }
        }

        // The concomitant solve, once per extreme: each variable group contributes its natural
        // extreme with its leading factor; every other group contributes its sign-wise concomitant
        // part. The factors can differ between the two solves, so they are run separately.
        LeadingResult maxLead = LeadingAction(varGroups, ctx, wantMax: true);
        LeadingResult minLead = LeadingAction(varGroups, ctx, wantMax: false);

        // The leading-action terms already include the leading and accompanying factors applied in
        // GroupRaw.
        maxTerms.Add(maxLead.Terms);
        minTerms.Add(minLead.Terms);

        // The permanent sums and the leading-action values are added per side, and each side keeps
        // its own rule.
        return new VariantResult(
            Min: min + minLead.Value, Max: max + maxLead.Value,
            RuleMin: minTerms.ToRule(source, variant.Formula),
            RuleMax: maxTerms.ToRule(source, variant.Formula));
    }

    /// <summary>
    /// The leading action of a variant, solved per extreme.
    /// For each variable group take its natural extreme with its leading factor applied, then give
    /// every other group the sign-wise extreme with its accompanying factor; keep the leading group
    /// at which this total is largest (smallest for the MIN). The first group wins on a tie.
    /// </summary>
    private static LeadingResult LeadingAction(
        List<RuleGroup> varGroups, Ctx ctx, bool wantMax)
    {
        if (varGroups.Count == 0)
        {
            // With no variable groups the variant is just its permanent part.
            return new LeadingResult(0, []);
        }

        double bestTotal = 0;
        List<CombinationTerm> bestTerms = [];
        bool haveBest = false;

        foreach (RuleGroup? leading in varGroups)
        {
            (double natural, List<CombinationTerm> naturalTerms) = GroupRaw(leading, ctx, wantMax, leading.Leading);

            // Only the leading group takes its Leading factor. Every other group is scaled by its
            // own Accompanying factor in the loop below.
            double total = leading.Leading * natural;
            List<CombinationTerm> terms = naturalTerms;

            foreach (RuleGroup? variable in varGroups)
            {
                if (ReferenceEquals(variable, leading)) continue;

                (double concomitant, List<CombinationTerm> concTerms) = GroupRaw(variable, ctx, wantMax, variable.Accompanying);
                total += variable.Accompanying * concomitant;
                terms.AddRange(concTerms);
            }

            // Skips the candidate when it does not strictly improve on the best total, so on a tie
            // the first leading group is kept. For MAX with totals 5, 7, 7, the second group wins.
            bool better = haveBest && (wantMax ? total <= bestTotal : total >= bestTotal);
            if (better)
            {
                continue;
            }

            bestTotal = total;
            bestTerms = terms;
            haveBest = true;
        }

        return new LeadingResult(bestTotal, bestTerms);
    }

    /// <summary>
    /// The raw sum of a group's members on one side, and the terms producing it.
    /// Max keeps members that are strictly positive, Min those strictly negative; the other members
    /// contribute zero and no term. A Variable choice is exclusive — exactly one member,
    /// the one extreme for the pass.
    /// </summary>
    private static (double Raw, List<CombinationTerm> Terms) GroupRaw(
        RuleGroup group, Ctx ctx, bool wantMax, double factor)
    {
        if (group.Kind == GroupKind.VariableExclusive)
        {
            // Best starts at zero, so only a member strictly above zero (MAX) or below zero (MIN)
            // can be chosen. If none qualifies, the group adds 0 and no term. On a tie the earlier
            // member is kept.
            double best = 0;
            RuleMember? chosen = null;
            foreach (RuleMember m in group.Members)
            {
                double c = m.Coeff * ctx.Value(m.LoadCase);
                bool beats = wantMax ? c > best : c < best;
                if (!beats)
                {
                    continue;
                }

                best = c;
                chosen = m;
            }

            List<CombinationTerm> chosenTerm = chosen is { } m2
                ? [new CombinationTerm(m2.LoadCase, m2.Coeff * factor)]
                : [];
            return (best, chosenTerm);
        }

        double raw = 0;
        List<CombinationTerm> terms = [];
        foreach (RuleMember m in group.Members)
        {
            double c = m.Coeff * ctx.Value(m.LoadCase);
            // Members that are zero or of the opposite sign add nothing and leave no term. A group
            // can therefore add to MAX and MIN through different members.
            if (wantMax ? c > 0 : c < 0)
            {
                raw += c;
                terms.Add(new CombinationTerm(m.LoadCase, m.Coeff * factor));
            }
        }

        return (raw, terms);
    }

    private NodeResult? TryStored(LoadCombination? source, Ctx ctx)
    {
        if (source is null || ctx.Stored(source) is not { } stored)
        {
            return null;
        }

        // A stored result is a single value, so it is used as both MIN and MAX with one imported
        // rule.
        CombinationRule rule = ImportedRule(source);
        return new NodeResult(stored, stored, rule, rule);
    }

    /// <summary>
    /// The rule of a combination whose results were stored: no terms, marked as imported. Both MIN
    /// and MAX reuse the one rule: a single real force means one evaluation.
    /// </summary>
    private static CombinationRule ImportedRule(LoadCombination source) =>
        new([], source, string.Empty, IsImported: true);

    /// <summary>One node's value of the component and the rule that produces it.</summary>
    private readonly record struct NodeResult(
        double Min, double Max, CombinationRule RuleMin, CombinationRule RuleMax);

    /// <summary>One formula variant's extremes, each with the rule that produces it.</summary>
    private readonly record struct VariantResult(
        double Min, double Max, CombinationRule RuleMin, CombinationRule RuleMax);

    /// <summary>The value of a leading-action solve and the terms producing it.</summary>
    private readonly record struct LeadingResult(
        double Value, List<CombinationTerm> Terms);

    /// <summary>
    /// The values of the load cases at one section for one component. This is the <b>only</b> thing
    /// a node reads.
    /// </summary>
    private sealed class Ctx
    {
        private readonly IElementResults _results;
        private readonly int _section;
        private readonly Func<InternalForces, double> _select;

        public Ctx(IElementResults results, int section, Func<InternalForces, double> select)
        {
            _results = results;
            _section = section;
            _select = select;
        }

        /// <summary>
        /// The value of a load case at this section. An unknown id contributes zero.
        /// </summary>
        public double Value(LoadCase loadCase)
        {
            int row = _results.IndexOf(loadCase.Id);
            // An unknown load case reads as zero, so it drops out of sums without failing.
            return row >= 0 ? _select(_results[row, _section]) : 0;
        }

        /// <summary>
        /// The value of a nonlinear combination when its results were stored, <c>null</c> otherwise
        /// (including unknown ids).
        /// </summary>
        public double? Stored(LoadCombination combination)
        {
            int row = _results.IndexOf(combination.Id);
            // Unlike Value, an unknown id returns null here. This tells callers the combination
            // has no stored results, which they need to distinguish from a stored zero.
            return row >= 0 ? _select(_results[row, _section]) : null;
        }
    }

    /// <summary>
    /// Accumulates the terms of one assembled rule by load-case identity, summing the coefficients
    /// of a case that appears more than once.
    /// </summary>
    private sealed class TermSet
    {
        private readonly Dictionary<Guid, CombinationTerm> _terms = new();

        /// <summary>Adds a term, merging with an existing term for the same load case.</summary>
        public void Add(LoadCase lc, double coeff)
        {
            // Repeated cases merge into one term. Adding a case with 1.35 and then with 0.5 leaves
            // one term with 1.85.
            _terms[lc.Id] = _terms.TryGetValue(lc.Id, out CombinationTerm current)
                ? current with { Coeff = current.Coeff + coeff }
                : new CombinationTerm(lc, coeff);
        }

        /// <summary>Adds every term of a rule unchanged.</summary>
        public void Add(IEnumerable<CombinationTerm> terms)
        {
            foreach (CombinationTerm t in terms)
            {
                // Coefficients are taken as given, with no extra scaling.
                Add(t.LoadCase, t.Coeff);
            }
        }

        /// <summary>Adds a rule's terms scaled by a factor.</summary>
        public void Add(CombinationRule rule, double scale)
        {
            foreach (CombinationTerm t in rule.Terms)
            {
                // Each coefficient is multiplied by the scale. For example, a child term of 1.5
                // added with scale -2 becomes -3.
                Add(t.LoadCase, t.Coeff * scale);
            }
        }

        /// <summary>Builds the assembled rule; <paramref name="formula"/> is the variant's, if any.</summary>
        public CombinationRule ToRule(
            LoadCombination? source, string formula = "") =>
            new([.. _terms.Values], source, formula);
    }
}
