/*
 * Exercises the transactional repository of a data model root. Writes through Update and Remove
 * need a transaction begun on the root, and the writing flow sees them at once. Other flows see
 * them only after commit, which raises one change notification, and a transaction disposed without
 * commit leaves no trace. The record types declare references as [Aggregate], [Reference] or
 * [Loose], and the tests check how each kind behaves when its owner or target is removed or
 * cloned. Each test builds its own root, so no state is shared between tests.
 */
using PrideZa.DataModel;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Notifications;

namespace DataModel.Tests;

public record Part : Entity
{
    public string Name { get; init; } = "";
}

/// <summary>
/// Assembly owns its Main part through an aggregate reference. Storing the assembly stores the part
/// too, which is why the first test counts two entities, and removing the assembly removes the
/// part.
/// </summary>
public record Assembly : Entity
{
    public string Name { get; init; } = "";

    [Aggregate]
    public Part Main
    {
        get => GetRef<Part>(nameof(Main));
        init => SetRef(value, nameof(Main));
    }
}

/// <summary>
/// Group holds parts as plain references, so a deep clone with an id map only swaps the member ids
/// it finds in the map.
/// </summary>
public record Group : Entity
{
    [Reference]
    public EntityList<Part> Members
    {
        get => GetRefList<Part>();
        init => SetRefList(value);
    }
}

/// <summary>
/// Label points at its part loosely: the part may be removed, and Target then reads as null instead
/// of blocking the removal.
/// </summary>
public record Label : Entity
{
    [Loose]
    public Part? Target
    {
        get => GetRefNullable<Part>(nameof(Target));
        init => SetRef(value, nameof(Target));
    }
}

public class RepositoryTransactionTests
{
    [Fact]
    public async Task CommittedWriteIsReadAndNotified()
    {
        using var root = new DataModelRoot();
        var notified = new List<DataChanges>();
        using var subscription = root.Notifications.Subscribe(changes => notified.Add(changes));
        var repository = root.GetRepository();
        var assembly = new Assembly { Name = "frame", Main = new Part { Name = "column" } };

        using (var transaction = root.BeginTransaction())
        {
            repository.Update(assembly);
            // Not visible outside the transaction (another flow without it) before the commit.
            Task<Assembly?> outside;
            // Keeps the current execution context, and with it the open transaction, from flowing
            // into the task, so that read runs outside the transaction and must not see the
            // uncommitted assembly.
            using (ExecutionContext.SuppressFlow())
            {
                outside = Task.Run(() => root.GetRepository().GetById<Assembly>(assembly.Id));
            }
            Assert.Null(await outside);
            // Committed inside the using block; the dispose that follows must not undo the commit.
            await transaction.CommitAsync();
        }

        var read = repository.GetById<Assembly>(assembly.Id);
        Assert.Equal("frame", read.Name);
        Assert.Equal("column", read.Main.Name);
        // Two entities: the assembly and its aggregated Main part, both stored by the one Update.
        Assert.Equal(2, repository.GetAll().Count());
        Assert.Contains(assembly.Main.Id, repository.GetReferences(assembly.Id).Select(r => r.Id));

        // The single commit gives exactly one notification, and it lists both added ids.
        var changes = Assert.Single(notified);
        Assert.True(changes.Added.ContainsKey(assembly.Id));
        Assert.True(changes.Added.ContainsKey(assembly.Main.Id));

        // An update of a stored entity is reported as an update of the changed property.
        await root.ExecuteInTransactionAsync(() => repository.Update(read with { Name = "portal" }));
        Assert.Equal("portal", repository.GetById<Assembly>(assembly.Id).Name);
        Assert.Equal(2, notified.Count);
        // The second notification reports the assembly as updated, with Name among its changed
        // properties.
        Assert.Contains("Name", notified[1].Updated[assembly.Id].PropertiesChanged);
    }

    [Fact]
    public async Task RolledBackWriteLeavesNoTrace()
    {
        using var root = new DataModelRoot();
        var notified = 0;
        using var subscription = root.Notifications.Subscribe(_ => notified++);
        var repository = root.GetRepository();
        var kept = new Part { Name = "kept" };
        // Committed first so the later transaction has a stored entity to remove; this commit is
        // the only notification counted at the end.
        await root.ExecuteInTransactionAsync(() => repository.Update(kept));

        var dropped = new Assembly { Name = "dropped", Main = new Part { Name = "inner" } };
        using (root.BeginTransaction())
        {
            repository.Update(dropped);
            repository.Remove(kept.Id);
            // Inside the transaction its own uncommitted write is already readable.
            Assert.NotNull(repository.GetById<Assembly>(dropped.Id));
            // disposed without commit
        }

        Assert.Null(repository.GetById<Assembly>(dropped.Id));
        // The aggregated inner part is rolled back together with its owner.
        Assert.Null(repository.GetById<Part>(dropped.Main.Id));
        Assert.Equal("kept", repository.GetById<Part>(kept.Id).Name);
        Assert.Single(repository.GetAll());
        // Only the first commit notified; the rollback raised nothing.
        Assert.Equal(1, notified);
    }

    [Fact]
    public async Task HandlerThatThrowsIsRemovedAndTheOthersStillRun()
    {
        using var root = new DataModelRoot();
        var failing = 0;
        var notified = 0;
        using var broken = root.Notifications.Subscribe(_ =>
        {
            failing++;
            throw new InvalidOperationException("handler failed");
        });
        using var subscription = root.Notifications.Subscribe(_ => notified++);
        var repository = root.GetRepository();

        // The handler's exception reaches the caller of ExecuteInTransactionAsync.
        await Assert.ThrowsAsync<InvalidOperationException>(
            () => root.ExecuteInTransactionAsync(() => repository.Update(new Part { Name = "first" })));
        await root.ExecuteInTransactionAsync(() => repository.Update(new Part { Name = "second" }));

        // The throwing handler ran once and was dropped, so the second commit skipped it, while
        // the other handler ran for both commits.
        Assert.Equal(1, failing);
        Assert.Equal(2, notified);
    }

    [Fact]
    public async Task DeepCloneWithARemapPointsAListOfReferencesAtTheNewIds()
    {
        using var root = new DataModelRoot();
        var repository = root.GetRepository();
        var column = new Part { Name = "column" };
        var copy = new Part { Name = "column copy" };
        var group = new Group { Members = [column, new Part { Name = "beam" }] };
        await root.ExecuteInTransactionAsync(() =>
        {
            // The copy is stored so the remapped id resolves when the clone's members are read.
            repository.Update(copy);
            repository.Update(group);
        });

        // The map sends column's id to copy's id, and beam's id is not in it. WithId gives the
        // clone its own id, so it is stored beside the group.
        var clone = repository.GetById<Group>(group.Id)
            .DeepCloneAggregates(new Dictionary<Guid, Guid> { [column.Id] = copy.Id })
            .WithId(Guid.NewGuid());
        await root.ExecuteInTransactionAsync(() => repository.Update(clone));

        Assert.Equal(["column copy", "beam"], repository.GetById<Group>(clone.Id).Members.Select(p => p.Name));
        // The original group still points at the original column.
        Assert.Equal(["column", "beam"], repository.GetById<Group>(group.Id).Members.Select(p => p.Name));
    }

    [Fact]
    public async Task RemovingAggregateRootRemovesItsPartsButAReferencedPartCannotGo()
    {
        using var root = new DataModelRoot();
        var repository = root.GetRepository();
        var assembly = new Assembly { Name = "frame", Main = new Part { Name = "column" } };
        await root.ExecuteInTransactionAsync(() => repository.Update(assembly));

        using (root.BeginTransaction())
        {
            // The aggregated part cannot be removed on its own while the assembly holds it; the
            // transaction is then disposed without commit.
            Assert.Throws<InvalidOperationException>(() => repository.Remove(assembly.Main.Id));
        }

        // Removing the root returns true and takes its aggregated part with it, leaving nothing
        // stored.
        await root.ExecuteInTransactionAsync(() => Assert.True(repository.Remove(assembly.Id)));
        Assert.Empty(repository.GetAll());
    }

    [Fact]
    public async Task RemovingALooselyReferencedPartClearsTheReference()
    {
        using var root = new DataModelRoot();
        var repository = root.GetRepository();
        var label = new Label { Target = new Part { Name = "column" } };
        await root.ExecuteInTransactionAsync(() => repository.Update(label));

        await root.ExecuteInTransactionAsync(() => Assert.True(repository.Remove(label.Target!.Id)));

        // Removing the loosely referenced part cleared the label's Target.
        Assert.Null(repository.GetById<Label>(label.Id).Target);
    }

    [Fact]
    public void WritingOutsideATransactionThrows()
    {
        using var root = new DataModelRoot();
        // Update with no open transaction throws.
        Assert.Throws<InvalidOperationException>(() => root.GetRepository().Update(new Part()));
    }
}
