using System.Globalization;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Source.Physical;

/// <summary>
/// Names the nameless components of a reduced physical model from the model's own numbering.
/// </summary>
/// <remarks>
/// <para>
/// Who owns a name is decided up front, by the connection point and the component's position in
/// it, so the outcome does not depend on the order the components are walked:
/// </para>
/// <list type="number">
/// <item>a name the previous model gave the component stays with it;</item>
/// <item>a name the source gave it is always that name;</item>
/// <item>only a name nothing answers for is numbered — past every number the current and the
/// previous model hold under that stem, skipping any number already taken.</item>
/// </list>
/// <para>
/// The names are written back into the returned model.
/// </para>
/// </remarks>
public static class PhysicalGeneratedNaming
{
    private const string WorkPlanePrefix = "Work plane ";
    private const string NegativeVolumePrefix = "NVOL ";
    private const string PlatePrefix = "Plate";
    private const string WeldPrefix = "Weld";
    private const string CutPrefix = "Cut";
    private const string BoltGridPrefix = "BoltGrid";
    private const string AnchorGridPrefix = "AnchorGrid";
    private const string PinGridPrefix = "PinGrid";
    private const string MemberPrefix = "M";

    /// <summary>
    /// Order the numbering walks in: negative volumes first, by member key, then the connection
    /// point each component belongs to, its source id, its position in the connection point and
    /// its type.
    /// </summary>
    private static readonly IComparer<Slot> SlotOrder = Comparer<Slot>.Create((a, b) =>
    {
        // false sorts before true, so slots with a member key, the negative volumes, come before
        // all components.
        int order = (a.MemberKey is null).CompareTo(b.MemberKey is null);
        if (order != 0)
        {
            return order;
        }

        // The ?? 0 only takes effect when both keys are null, and the null check above already
        // settles order in that case.
        order = (a.MemberKey ?? 0).CompareTo(b.MemberKey ?? 0);
        if (order != 0)
        {
            return order;
        }

        order = a.ConnectionPointId.CompareTo(b.ConnectionPointId);
        if (order != 0)
        {
            return order;
        }

        order = a.SourceId.CompareTo(b.SourceId);
        if (order != 0)
        {
            return order;
        }

        order = a.Index.CompareTo(b.Index);
        return order != 0 ? order : string.CompareOrdinal(a.TypeName, b.TypeName);
    });

    /// <summary>
    /// Gives a name to each component, and each of its sub-entities, that has none.
    /// </summary>
    /// <param name="model">The freshly reduced model.</param>
    /// <param name="previous">
    /// The model the reduction was carried forward from, if any. A numbered name it gave a
    /// component is kept, unless the source names that component itself.
    /// </param>
    /// <returns>
    /// <paramref name="model"/> when every component kept its own name, otherwise a model whose
    /// nameless components are named and whose references to them say so.
    /// </returns>
    public static SourceModelPhysical Apply(SourceModelPhysical model, SourceModelPhysical? previous = null)
    {
        ArgumentNullException.ThrowIfNull(model);

        List<Slot> slots = CollectSlots(model);
        if (slots.Count == 0)
        {
            return model;
        }

        List<Slot> stored = previous is null ? [] : CollectSlots(previous);
        TakeOverNames(slots, stored);
        DropCollisions(slots);
        AssignRemaining(slots, stored);

        return Write(model, slots);
    }

    /// <summary>
    /// Gives each component without a source-supplied name the numbered name the previous model
    /// gave it — looked up by the entity's id first, then by its connection point, type and
    /// source id — when that name is under the same stem.
    /// </summary>
    private static void TakeOverNames(List<Slot> slots, List<Slot> stored)
    {
        if (stored.Count == 0)
        {
            return;
        }

        var byEntity = new Dictionary<Guid, Slot>();
        var bySource = new Dictionary<(int, string, int), Slot>();
        foreach (Slot candidate in stored)
        {
            byEntity[candidate.EntityId] = candidate;
            // A source id of 0 means none, so it is kept out of the lookup. Otherwise every
            // unsourced component of the same type in one connection point would share a key.
            if (candidate.SourceId != 0)
            {
                bySource[candidate.SourceKey] = candidate;
            }
        }

        foreach (Slot slot in slots)
        {
            if (slot.HasSourceSuppliedName)
            {
                continue;
            }

            // The entity id is checked first. The source key is only a fallback for an entity
            // whose id changed between models.
            Slot? previous = byEntity.TryGetValue(slot.EntityId, out Slot? own)
                ? own
                : slot.SourceId != 0 && bySource.TryGetValue(slot.SourceKey, out Slot? source) ? source : null;
            // A previous name is only reused when it is under the same stem and reads as a number.
            // A plate that became a negative volume, or a name the source once gave, is not
            // carried over.
            if (previous is null || previous.Prefix != slot.Prefix || !TryReadOrdinal(previous.Name, previous.Prefix, out _))
            {
                continue;
            }

            slot.Assigned = previous.Name;
        }
    }

    /// <summary>
    /// Frees every name that two components under the same stem answer to: the first in order
    /// (taken-over names before the rest) keeps it, the others are marked colliding and are
    /// numbered afresh. Source-supplied names that were not taken over are not checked.
    /// </summary>
    private static void DropCollisions(List<Slot> slots)
    {
        var byPrefix = new Dictionary<(string Prefix, string Name), Slot>();
        // Taken-over names are walked first, so a name carried from the previous model wins over a
        // current component that holds the same numbered name. Ties are broken by SlotOrder, which
        // makes the winner independent of list order.
        foreach (Slot slot in slots.OrderBy(s => s.Assigned is null).ThenBy(s => s, SlotOrder))
        {
            // A source-supplied name is not entered in the map. Two components the source gave the
            // same name both keep it, and they never block a numbered name.
            if (slot.Assigned is null && slot.HasSourceSuppliedName)
            {
                continue;
            }

            string? name = slot.EffectiveName;
            if (name is not null && !byPrefix.TryAdd((slot.Prefix, name), slot))
            {
                // Clearing Assigned and setting Colliding makes EffectiveName null, so
                // AssignRemaining numbers this slot afresh.
                slot.Assigned = null;
                slot.Colliding = true;
            }
        }
    }

    /// <summary>
    /// Numbers every slot that still has no name: past every number the current and the previous
    /// model hold under its stem, skipping any number a current component already holds.
    /// <para>
    /// The floor and the occupied set are built before any number is chosen, so the outcome does
    /// not depend on the order the components are walked in.
    /// </para>
    /// </summary>
    private static void AssignRemaining(List<Slot> slots, List<Slot> stored)
    {
        var occupied = new Dictionary<string, HashSet<int>>(StringComparer.Ordinal);
        foreach (Slot slot in slots)
        {
            string? name = slot.EffectiveName;
            if (name is not null && TryReadOrdinal(name, slot.Prefix, out int ordinal))
            {
                Occupied(occupied, slot.Prefix).Add(ordinal);
            }
        }

        var next = new Dictionary<string, int>(StringComparer.Ordinal);

        foreach (Slot slot in slots)
        {
            RaiseFloor(slot);
        }

        // The previous model only raises the floor and never fills the occupied set. Its numbers
        // are not reused, but numbers below the floor are never searched either.
        foreach (Slot slot in stored)
        {
            RaiseFloor(slot);
        }

        void RaiseFloor(Slot slot)
        {
            string? name = slot.EffectiveName;
            if (name is not null && TryReadOrdinal(name, slot.Prefix, out int ordinal))
            {
                // The floor starts at 1 and only rises: with "Plate3" and "Plate7" held, here or
                // in the previous model, the next free plate number is 8, even though 4 to 6 are
                // unused.
                next[slot.Prefix] = Math.Max(next.TryGetValue(slot.Prefix, out int current) ? current : 1, ordinal + 1);
            }
        }

        foreach (Slot slot in slots.Where(s => s.NeedsName).OrderBy(s => s, SlotOrder))
        {
            HashSet<int> taken = Occupied(occupied, slot.Prefix);
            int ordinal = next.TryGetValue(slot.Prefix, out int floor) ? floor : 1;
            // Past the floor, a number a current component already holds is skipped. If "Plate8"
            // is taken, the next nameless plate gets 9.
            while (!taken.Add(ordinal))
            {
                ordinal++;
            }

            // The floor moves past the number just given, so two nameless plates in a row get
            // consecutive numbers rather than both starting the search from the same floor.
            next[slot.Prefix] = ordinal + 1;
            slot.Assigned = slot.Prefix + ordinal.ToString(CultureInfo.InvariantCulture);
        }
    }

    private static HashSet<int> Occupied(Dictionary<string, HashSet<int>> occupied, string prefix)
    {
        if (!occupied.TryGetValue(prefix, out HashSet<int>? numbers))
        {
            numbers = [];
            occupied[prefix] = numbers;
        }

        return numbers;
    }

    /// <summary>
    /// Lists every component the numbering names, with the connection point it is numbered from
    /// and its position in it.
    /// </summary>
    private static List<Slot> CollectSlots(SourceModelPhysical model)
    {
        var owners = new Dictionary<Guid, (int Point, int Index)>();
        foreach (KeyValuePair<int, SourceConnectionPoint> point in model.ConnectionPoints)
        {
            IReadOnlyList<Guid> components = point.Value.ManufacturingComponentIds;
            for (int index = 0; index < components.Count; index++)
            {
                // TryAdd keeps the first connection point and position a component is listed
                // under. A component listed under several points is numbered from the first in
                // dictionary order.
                owners.TryAdd(components[index], (point.Key, index));
            }
        }

        var slots = new List<Slot>();

        // Negative volumes live in the member dictionary, not among the components, so the member
        // key identifies them.
        foreach (KeyValuePair<int, Member> entry in model.Members)
        {
            if (entry.Value.ConnectedMemberType == ConnectedElementRole.Negative)
            {
                slots.Add(new Slot
                {
                    Prefix = NegativeVolumePrefix,
                    Name = entry.Value.Name,
                    EntityId = entry.Value.Id,
                    ConnectionPointId = int.MaxValue,
                    SourceId = entry.Value.SourceId,
                    Index = 0,
                    TypeName = nameof(Member),
                    MemberKey = entry.Key,
                });
            }
        }

        foreach (KeyValuePair<Guid, Entity> entry in model.ManufacturingComponents)
        {
            string? prefix = PrefixOf(entry.Value);
            if (prefix is null)
            {
                continue;
            }

            (int point, int index) = owners.TryGetValue(entry.Key, out (int Point, int Index) owner)
                ? owner
                : (int.MaxValue, int.MaxValue);
            PrideZa.DataModel.Source.Physical.Entities.WorkPlane? workPlane =
                (entry.Value as CutByWorkPlane)?.CuttingObject;
            slots.Add(new Slot
            {
                Prefix = prefix,
                Name = workPlane?.Name ?? NameOf(entry.Value),
                EntityId = workPlane?.Id ?? entry.Value.Id,
                ConnectionPointId = point,
                SourceId = (entry.Value as ISourceComponentIdentified)?.SourceId ?? 0,
                Index = index,
                TypeName = entry.Value.GetType().Name,
                ComponentKey = entry.Key,
                Part = workPlane is null ? SlotPart.Component : SlotPart.WorkPlane,
            });

            // A cut's welds are numbered under the same component key as the cut itself.
            foreach ((Weld weld, SlotPart part) in CutWelds(entry.Value))
            {
                slots.Add(new Slot
                {
                    Prefix = WeldPrefix,
                    Name = weld.Name,
                    EntityId = weld.Id,
                    ConnectionPointId = point,
                    SourceId = weld.SourceId,
                    Index = index,
                    TypeName = WeldPrefix,
                    ComponentKey = entry.Key,
                    Part = part,
                });
            }
        }

        return slots;
    }

    /// <summary>
    /// The weld and flange weld of <paramref name="component"/> when it is a cut by a member or a
    /// plate.
    /// </summary>
    private static IEnumerable<(Weld Weld, SlotPart Part)> CutWelds(Entity component)
    {
        Weld? weld;
        Weld? flangeWeld;
        switch (component)
        {
            case CutByMember cut:
                (weld, flangeWeld) = (cut.Weld, cut.FlangeWeld);
                break;
            case CutByPlate cut:
                (weld, flangeWeld) = (cut.Weld, cut.FlangeWeld);
                break;
            default:
                (weld, flangeWeld) = (null, null);
                break;
        }

        if (weld is not null)
        {
            yield return (weld, SlotPart.CutWeld);
        }

        if (flangeWeld is not null)
        {
            yield return (flangeWeld, SlotPart.CutFlangeWeld);
        }
    }

    private static SourceModelPhysical Write(SourceModelPhysical model, List<Slot> slots)
    {
        Dictionary<Guid, Entity>? components = null;
        Dictionary<int, Member>? members = null;

        foreach (Slot slot in slots)
        {
            // Only a changed name produces a copy. A slot whose own name was kept leaves the model
            // untouched.
            if (slot.Assigned is null || slot.Assigned == slot.Name)
            {
                continue;
            }

            if (slot.MemberKey is int memberKey)
            {
                members ??= model.Members.ToDictionary(m => m.Key, m => m.Value);
                // Records are copied with `with`, and the dictionaries are copied on first change,
                // so the input model and anything sharing its entities stay unchanged.
                members[memberKey] = members[memberKey] with { Name = slot.Assigned };
            }
            else
            {
                Guid key = slot.ComponentKey!.Value;
                components ??= model.ManufacturingComponents.ToDictionary(c => c.Key, c => c.Value);
                components[key] = Rename(components[key], slot.Assigned, slot.Part);
            }
        }

        if (components is null && members is null)
        {
            return model;
        }

        // Components refer to one another, so every reference to a renamed entity is repointed to
        // its renamed copy. Entities the renaming did not touch are left out.
        Dictionary<Guid, Entity> renamed = [];
        foreach (KeyValuePair<Guid, Entity> entry in components ?? [])
        {
            // An entry that is still the very instance from the input was not renamed. It still
            // needs repointing below, but it is not a replacement target.
            if (ReferenceEquals(entry.Value, model.ManufacturingComponents[entry.Key]))
            {
                continue;
            }

            renamed[entry.Value.Id] = entry.Value;
            // Repointing must also reach a renamed work plane or cut weld held inside a cut, so
            // those are registered under their own ids.
            RegisterSubEntities(entry.Value, renamed);
        }

        foreach (KeyValuePair<int, Member> entry in members ?? [])
        {
            if (!ReferenceEquals(entry.Value, model.Members[entry.Key]))
            {
                renamed[entry.Value.Id] = entry.Value;
            }
        }

        if (renamed.Count > 0)
        {
            // The components are copied even when only members were renamed, because a cut may
            // refer to a renamed negative-volume member.
            components ??= model.ManufacturingComponents.ToDictionary(c => c.Key, c => c.Value);
            foreach (Guid key in components.Keys.ToList())
            {
                // Each component is repointed once against the final set of replacements. A
                // renamed entity's own copy is replaced by its repointed version.
                components[key] = Repoint(components[key], renamed);
            }
        }

        return model with
        {
            ManufacturingComponents = components is null
                ? model.ManufacturingComponents
                : EntityDictionary.CreateRange(components),
            Members = members is null ? model.Members : EntityDictionary.CreateRange(members),
            CrossSections = model.CrossSections,
            SteelMaterials = model.SteelMaterials,
            ConcreteMaterials = model.ConcreteMaterials,
            ReinforcementMaterials = model.ReinforcementMaterials,
            WeldingMaterials = model.WeldingMaterials,
            BoltGrades = model.BoltGrades,
            HeadedStudGrades = model.HeadedStudGrades,
            BoltAssemblies = model.BoltAssemblies,
            Pins = model.Pins,
            ConnectionPoints = model.ConnectionPoints,
        };
    }

    /// <summary>
    /// Registers the sub-entities of <paramref name="component"/> by their ids, so that a
    /// reference to one can be repointed to the renamed copy.
    /// </summary>
    private static void RegisterSubEntities(Entity component, Dictionary<Guid, Entity> renamed)
    {
        if (component is not CutBase cut)
        {
            return;
        }

        if (cut is CutByWorkPlane withPlane)
        {
            renamed[withPlane.CuttingObject.Id] = withPlane.CuttingObject;
        }

        foreach ((Weld weld, SlotPart _) in CutWelds(cut))
        {
            renamed[weld.Id] = weld;
        }
    }

    /// <summary>
    /// Returns <paramref name="component"/> with every reference to a renamed entity pointed
    /// at the new copy, keeping the reference's own properties.
    /// </summary>
    private static Entity Repoint(Entity component, Dictionary<Guid, Entity> renamed)
    {
        Entity Current(Entity? current) =>
            current is not null && renamed.TryGetValue(current.Id, out Entity? replacement) ? replacement : current!;

        EntityList<Entity> Parts(EntityList<Entity> parts) =>
            !parts.Any(p => renamed.ContainsKey(p.Id)) ? parts : EntityList.ToEntityList(parts.Select(Current).ToList());

        return component switch
        {
            Weld c => c with { ConnectedParts = Parts(c.ConnectedParts) },
            BoltGrid c => c with { ConnectedParts = Parts(c.ConnectedParts) },
            AnchorGrid c => c with { ConnectedParts = Parts(c.ConnectedParts) },
            PinGrid c => c with { ConnectedParts = Parts(c.ConnectedParts) },
            CutByMember c => c with
            {
                ModifiedObject = Current(c.ModifiedObject),
                CuttingObject = (Member)Current(c.CuttingObject),
                Weld = c.Weld is null ? null : (Weld)Repoint(Current(c.Weld), renamed),
                FlangeWeld = c.FlangeWeld is null ? null : (Weld)Repoint(Current(c.FlangeWeld), renamed),
            },
            CutByPlate c => c with
            {
                ModifiedObject = Current(c.ModifiedObject),
                CuttingObject = (Plate)Current(c.CuttingObject),
                Weld = c.Weld is null ? null : (Weld)Repoint(Current(c.Weld), renamed),
                FlangeWeld = c.FlangeWeld is null ? null : (Weld)Repoint(Current(c.FlangeWeld), renamed),
            },
            CutByWorkPlane c => c with
            {
                ModifiedObject = Current(c.ModifiedObject),
                CuttingObject = (PrideZa.DataModel.Source.Physical.Entities.WorkPlane)Current(c.CuttingObject),
            },
            _ => component,
        };
    }

    /// <summary>
    /// Whether <paramref name="name"/> reads as a name the numbering generates for
    /// <paramref name="component"/>: one of its stems followed by a number.
    /// </summary>
    public static bool IsGeneratedName(Entity component, string name)
    {
        ArgumentNullException.ThrowIfNull(component);

        foreach (string prefix in GeneratedPrefixesOf(component))
        {
            if (TryReadOrdinal(name, prefix, out _))
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// The stem a component may have been generated under.
    /// </summary>
    private static IEnumerable<string> GeneratedPrefixesOf(Entity component)
    {
        if (component is Member member)
        {
            // A member is checked before PrefixOf, because members are never slots of their own
            // except as negative volumes.
            yield return member.ConnectedMemberType == ConnectedElementRole.Negative ? NegativeVolumePrefix : MemberPrefix;
            yield break;
        }

        if (component is PrideZa.DataModel.Source.Physical.Entities.WorkPlane)
        {
            yield return WorkPlanePrefix;
            yield break;
        }

        string? prefix = PrefixOf(component);
        if (prefix is not null)
        {
            yield return prefix;
        }
    }

    /// <summary>
    /// The stem the numbering gives a component, or <c>null</c> for a component it never names.
    /// </summary>
    private static string? PrefixOf(Entity component) => component switch
    {
        Plate plate => plate.ConnectedPlateType == ConnectedElementRole.Negative ? NegativeVolumePrefix : PlatePrefix,
        Weld => WeldPrefix,
        BoltGrid => BoltGridPrefix,
        AnchorGrid => AnchorGridPrefix,
        PinGrid => PinGridPrefix,
        CutByWorkPlane => WorkPlanePrefix,
        CutBase => CutPrefix,
        _ => null,
    };

    private static string NameOf(Entity component) => component switch
    {
        Plate plate => plate.Name,
        Weld weld => weld.Name,
        FastenerGrid grid => grid.Name,
        CutBase cut => cut.Name,
        _ => string.Empty,
    };

    /// <summary>
    /// Returns a copy of <paramref name="component"/> whose <paramref name="part"/> carries
    /// <paramref name="name"/>.
    /// <para>
    /// Setting the name in place would also change every model the caller shares the component
    /// with.
    /// </para>
    /// </summary>
    private static Entity Rename(Entity component, string name, SlotPart part) => part switch
    {
        SlotPart.WorkPlane => component is CutByWorkPlane cut
            ? cut with { CuttingObject = cut.CuttingObject with { Name = name } }
            : component,
        SlotPart.CutWeld => component switch
        {
            CutByMember cut when cut.Weld is { } weld => cut with { Weld = weld with { Name = name } },
            CutByPlate cut when cut.Weld is { } weld => cut with { Weld = weld with { Name = name } },
            _ => component,
        },
        SlotPart.CutFlangeWeld => component switch
        {
            CutByMember cut when cut.FlangeWeld is { } weld =>
                cut with { FlangeWeld = weld with { Name = name } },
            CutByPlate cut when cut.FlangeWeld is { } weld =>
                cut with { FlangeWeld = weld with { Name = name } },
            _ => component,
        },
        _ => component switch
        {
            Plate plate => plate with { Name = name },
            Weld weld => weld with { Name = name },
            BoltGrid grid => grid with { Name = name },
            AnchorGrid grid => grid with { Name = name },
            PinGrid grid => grid with { Name = name },
            CutByMember cut => cut with { Name = name },
            CutByPlate cut => cut with { Name = name },
            CutByWorkPlane cut => cut with { Name = name },
            _ => component,
        },
    };

    /// <summary>Whether <paramref name="name"/> is <paramref name="prefix"/> followed by a number.</summary>
    private static bool TryReadOrdinal(string? name, string prefix, out int ordinal)
    {
        ordinal = 0;
        // The number must follow the stem with no sign, space or separator, since
        // NumberStyles.None allows none; "Plate12" reads as 12, "Plate 12" and "Plate-1" do not. A
        // number past int.MaxValue does not parse, so such a name counts as not numbered.
        return name is not null
            && name.StartsWith(prefix, StringComparison.Ordinal)
            && int.TryParse(name.AsSpan(prefix.Length), NumberStyles.None, CultureInfo.InvariantCulture, out ordinal);
    }

    /// <summary>One component the numbering names.</summary>
    private sealed class Slot
    {
        public required string Prefix { get; init; }

        public required string Name { get; init; }

        /// <summary>The entity's own id — what a previous model may name it by.</summary>
        public required Guid EntityId { get; init; }

        /// <summary>
        /// The model's connection point the component is numbered from, or
        /// <see cref="int.MaxValue"/> when none owns it.
        /// </summary>
        public required int ConnectionPointId { get; init; }

        /// <summary>The component's source id, <c>0</c> when it has none.</summary>
        public required int SourceId { get; init; }

        /// <summary>The component's position in its connection point, for the numbering order.</summary>
        public required int Index { get; init; }

        /// <summary>The component's type, which the source id is scoped to.</summary>
        public required string TypeName { get; init; }

        /// <summary>The key of the owning manufacturing component, when there is one.</summary>
        public Guid? ComponentKey { get; init; }

        /// <summary>The key of the member, for a negative volume, whose name is the member's.</summary>
        public int? MemberKey { get; init; }

        public SlotPart Part { get; init; }

        /// <summary>
        /// The name the component gets: one taken over from the previous model, or the number
        /// the numbering gave it.
        /// </summary>
        public string? Assigned { get; set; }

        /// <summary>
        /// Set when another component already answered to the component's name; the component is
        /// then numbered afresh.
        /// </summary>
        public bool Colliding { get; set; }

        /// <summary>
        /// A source id is only unique within a connection point and a type. That is why the point
        /// and the type name form part of the key.
        /// </summary>
        public (int Point, string Type, int Source) SourceKey => (ConnectionPointId, TypeName, SourceId);

        /// <summary>
        /// Whether the component's own name counts: any non-empty name, or — for a negative
        /// volume — only a numbered one under its stem.
        /// </summary>
        public bool HasUsableName => Prefix == NegativeVolumePrefix
            ? TryReadOrdinal(Name, Prefix, out _)
            : !string.IsNullOrEmpty(Name);

        /// <summary>
        /// Whether the source gave this name, rather than the numbering: a name that reads as a
        /// number under a stem is the one this class gives one.
        /// </summary>
        public bool HasSourceSuppliedName => HasUsableName && !TryReadOrdinal(Name, Prefix, out _);

        /// <summary>The name the numbering owns it by, or <c>null</c> while it needs one.</summary>
        public string? EffectiveName => Assigned
            ?? (HasUsableName && !Colliding ? Name : null);

        public bool NeedsName => EffectiveName is null;
    }

    /// <summary>
    /// The entity, within a component's manufacturing entity, that a name belongs to.
    /// </summary>
    private enum SlotPart
    {
        Component,
        WorkPlane,
        CutWeld,
        CutFlangeWeld,
    }
}
