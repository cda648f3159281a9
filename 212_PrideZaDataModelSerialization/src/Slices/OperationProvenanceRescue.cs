using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Serialization.Dto.Geometric.Entities;

namespace PrideZa.DataModel.Serialization.Slices;

/// <summary>
/// The provenance of one operation as recorded by a pre-release file. See
/// <see cref="OperationProvenanceRescue"/>.
/// </summary>
/// <remarks>
/// It is not a DTO and carries no identity of its own: it is keyed by the operation it belongs to.
/// </remarks>
public sealed class PreReleaseOperationProvenance
{
    /// <summary>
    /// Index of the source model the operation belongs to.
    /// </summary>
    public int SourceId { get; set; }

    /// <summary>
    /// Identifier of the model the operation was imported from.
    /// </summary>
    public string? OriginalModelId { get; set; }

    /// <summary>
    /// The user changed the operation after the import.
    /// </summary>
    public bool IsUserEdited { get; set; }

    /// <summary>
    /// The operation was created by the user.
    /// </summary>
    public bool IsUserAdded { get; set; }

    /// <summary>
    /// The operation was derived from imported data.
    /// </summary>
    public bool IsGenerated { get; set; }

    /// <summary>
    /// The content key recorded when the operation was derived.
    /// </summary>
    public string? BaselineSignature { get; set; }
}

/// <summary>
/// Makes the pre-release shape, in which owner lists name operations directly, readable: every such
/// operation is given a <c>connection-design-operation</c> wrapper and the owner lists are pointed at it.
/// </summary>
/// <remarks>
/// Keyed by the operation, not the wrapper: the identity has to survive the recovery, and only the
/// operation's does.
/// </remarks>
public static class OperationProvenanceRescue
{
    /// <summary>
    /// The type id of the wrapper documents.
    /// </summary>
    private const string WrapperTypeId = "connection-design-operation";

    /// <summary>
    /// Namespace of the wrapper ids the rescue derives from the owner document and the operation.
    /// </summary>
    private static readonly Guid WrapperIdNamespace = new("fe482e27-54a0-4bef-8e51-c3135e57348c");

    /// <summary>
    /// The ids the owner lists of <paramref name="documents"/> name that belong to documents other
    /// than wrappers, that is, operations listed directly.
    /// </summary>
    /// <remarks>
    /// Throws when the lists name both a wrapper and an operation directly.
    /// </remarks>
    public static IReadOnlySet<System.Guid> FindUnwrappedOperations(
        IReadOnlyList<EntityDto> documents)
    {
        // Operation ids named by every owner list in the file, gathered across both owner shapes.
        var listed = new HashSet<Guid>();
        foreach (var document in documents)
        {
            var referenced = OperationsListedBy(document);
            if (referenced is not null)
            {
                listed.UnionWith(referenced);
            }
        }

        // An empty result means the file is already in the wrapped shape, or it lists no
        // operations at all.
        var derived = new HashSet<System.Guid>();
        if (listed.Count == 0)
        {
            return derived;
        }

        // Only the first wrapper seen is kept, because the error message needs just one example of
        // it.
        Guid? wrapper = null;
        foreach (var document in documents)
        {
            // Documents that no owner list names are ignored, whatever their type.
            if (!listed.Contains(document.Id))
            {
                continue;
            }

            if (document.TypeId == WrapperTypeId)
            {
                wrapper ??= document.Id;
            }
            else
            {
                derived.Add(document.Id);
            }
        }

        // A file is either wholly wrapped or wholly unwrapped. A mix cannot be upgraded, because
        // some lists would end up pointing at wrappers and others at bare operations.
        if (wrapper.HasValue && derived.Count > 0)
        {
            throw MixedShapes(documents, derived, wrapper.Value);
        }

        return derived;
    }

    /// <summary>
    /// <paramref name="documents"/> with an operation wrapper added for every listed operation that
    /// has a <paramref name="provenance"/> entry.
    /// </summary>
    /// <remarks>
    /// The owner lists are pointed at the new wrappers in place of the operations.
    /// </remarks>
    public static IReadOnlyList<EntityDto> Wrap(
        IReadOnlyList<EntityDto> documents,
        IReadOnlyDictionary<Guid, PreReleaseOperationProvenance> provenance)
    {
        // The wrappers and the owners entries are appended in step, so wrappers[i] replaces the
        // entry owners[i] records.
        var wrappers = new List<ConnectionDesignOperationDto_v1>();

        // The lists the operations were taken from, with the index of each, so that the lists can be
        // pointed at the new ids when the wrappers have all been derived.
        var owners = new List<(List<Guid> List, int Index)>();
        // Records the first owner of each operation, so that an operation listed twice can be
        // reported with both places.
        var consumedBy = new Dictionary<Guid, EntityDto>();

        foreach (var document in documents)
        {
            var referenced = OperationsListedBy(document);
            if (referenced is null)
            {
                continue;
            }

            for (int index = 0; index < referenced.Count; index++)
            {
                var operation = referenced[index];
                // Operations with no provenance entry keep their direct listing and get no
                // wrapper.
                if (!provenance.TryGetValue(operation, out var baggage))
                {
                    continue;
                }

                // Each operation can be wrapped once only, because a second owner would need a
                // second wrapper for the same operation.
                if (!consumedBy.TryAdd(operation, document))
                {
                    throw ListedTwice(consumedBy[operation], document, operation);
                }

                // The wrapper id is derived from the owner and the operation, so running the
                // upgrade again on the same file gives the same ids.
                wrappers.Add(
                    new ConnectionDesignOperationDto_v1
                    {
                        Id = DtoIds.Derive(WrapperIdNamespace, document.Id, operation),
                        Operation = operation,
                        SourceId = baggage.SourceId,
                        OriginalModelId = baggage.OriginalModelId,
                        IsUserEdited = baggage.IsUserEdited,
                        IsUserAdded = baggage.IsUserAdded,
                        IsGenerated = baggage.IsGenerated,
                        BaselineSignature = baggage.BaselineSignature,
                    });
                owners.Add((referenced, index));
            }
        }

        // Despite its name, this set holds the new wrapper ids rather than operation ids.
        var keysByOperation = new HashSet<Guid>();
        foreach (var wrapper in wrappers)
        {
            keysByOperation.Add(wrapper.Id);
        }

        foreach (var document in documents)
        {
            // A derived id that matches an existing document would give two documents the same
            // identity, so the whole upgrade stops before any list is changed.
            if (keysByOperation.Contains(document.Id))
            {
                throw new DtoFormatException(
                    $"The '{document.TypeId}' document '{document.Id}' holds the id an operation's wrapper is "
                    + $"given on upgrade.");
            }
        }

        // The lists are pointed at the wrappers just derived in place of the operations.
        for (int index = 0; index < owners.Count; index++)
        {
            var (list, position) = owners[index];
            // The owner lists are changed in place, so the caller's documents change as well, not
            // only the returned list.
            list[position] = wrappers[index].Id;
        }

        // The original documents come first and the new wrappers are appended after them.
        var rescued = new List<EntityDto>(documents.Count + wrappers.Count);
        rescued.AddRange(documents);
        rescued.AddRange(wrappers);
        return rescued;
    }

    /// <summary>
    /// The operations <paramref name="document"/> lists, when it is one of the two owner shapes.
    /// Null for any other document.
    /// </summary>
    private static List<Guid>? OperationsListedBy(EntityDto document)
    {
        // Only these two owner types carry operation lists. A new owner type must be added here
        // and in ListName, or its lists will be skipped.
        return document switch
        {
            ConnectionDesignDto_v1 design => design.Operations,
            PrideZa.DataModel.Serialization.Dto.Geometric.GeometricModelDto_v1 model => model.UnassignedOperations,
            _ => null,
        };
    }

    /// <summary>
    /// The name of the owner list <paramref name="owner"/> holds.
    /// </summary>
    private static string ListName(EntityDto owner)
    {
        // Any other document is assumed to be a connection design, because only the two owner
        // shapes reach this method.
        return owner is PrideZa.DataModel.Serialization.Dto.Geometric.GeometricModelDto_v1
            ? "UnassignedOperations"
            : "Operations";
    }

    /// <summary>
    /// The error for an operation listed by <paramref name="first"/> and again by <paramref name="second"/>.
    /// </summary>
    private static DtoFormatException ListedTwice(EntityDto first, EntityDto second, Guid operation)
    {
        // When both listings come from the same document, the operation appears twice in one list,
        // and the message says so.
        if (ReferenceEquals(first, second))
        {
            return new DtoFormatException(
                $"The '{first.TypeId}' document '{first.Id}' lists the operation '{operation}' twice in '{ListName(first)}'.");
        }

        return new DtoFormatException(
            $"The operation '{operation}' is listed by the '{first.TypeId}' document '{first.Id}' in '{ListName(first)}' and "
            + $"by the '{second.TypeId}' document '{second.Id}' in '{ListName(second)}'.");
    }

    /// <summary>
    /// The error for owner lists that name both a wrapper and an operation directly.
    /// </summary>
    private static DtoFormatException MixedShapes(
        IReadOnlyList<EntityDto> documents,
        IReadOnlySet<Guid> unwrapped,
        Guid wrapper)
    {
        // The wrapper and the unwrapped ids were both collected from the owner lists, so each
        // search is expected to find a match.
        var wrapperOwner = FirstListing(documents, id => id == wrapper).Owner;
        var (operationOwner, operation) = FirstListing(documents, unwrapped.Contains);
        return new DtoFormatException(
            $"The '{wrapperOwner.TypeId}' document '{wrapperOwner.Id}' lists the '{WrapperTypeId}' document '{wrapper}' in "
            + $"'{ListName(wrapperOwner)}', while the '{operationOwner.TypeId}' document '{operationOwner.Id}' lists the "
            + $"operation '{operation}' itself in '{ListName(operationOwner)}'.");
    }

    /// <summary>
    /// The first owner document whose list holds an id that <paramref name="match"/> accepts, with that id.
    /// </summary>
    private static (EntityDto Owner, Guid Id) FirstListing(
        IReadOnlyList<EntityDto> documents,
        Func<Guid, bool> match)
    {
        foreach (var document in documents)
        {
            var referenced = OperationsListedBy(document);
            if (referenced is null)
            {
                continue;
            }

            foreach (var id in referenced)
            {
                if (match(id))
                {
                    return (document, id);
                }
            }
        }

        // Reached only if the ids passed in did not come from these documents' owner lists.
        throw new InvalidOperationException("An id collected from the owner lists is in none of them.");
    }
}
