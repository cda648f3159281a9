/*
 * Tests the store's undo history, action sequences, the non-conformity reducer and dispatching of
 * async action creators. StateHistory keeps a list of states with a cursor for undo and redo. An
 * ActionSequence hands each factory step the storage of the latest set-storage action before it.
 * RecordingStore reports the number of dispatched actions as its state, so an action creator can
 * see its own dispatch.
 */
using System.Collections.Immutable;
using GALVENO.Common.Store.Actions;
using GALVENO.Common.Store.History;
using GALVENO.Common.Store.Reducers;
using GALVENO.DataModel;
using GALVENO.Services.NonConformity;
using Redux;

namespace PresentationLogic.Tests;

public class StoreTests
{
    [Fact]
    public void StateHistory_undoes_redoes_and_drops_the_redo_branch_on_add()
    {
        var history = new StateHistory<string>();
        history.Add("a");
        history.Add("b");
        history.Add("c");

        // After a, b and c the cursor is on c. The first undo returns b, the second returns a, and
        // then no undo is left.
        Assert.Equal("b", history.Undo());
        Assert.Equal("a", history.Undo());
        Assert.False(history.CanUndo());
        Assert.Equal("b", history.Redo());
        Assert.True(history.CanRedo());

        // Adding after an undo drops the step that could be redone (c), so the history becomes a,
        // b, d.
        history.Add("d");
        Assert.False(history.CanRedo());
        Assert.Equal(new[] { "a", "b", "d" }, history.HistoricalSteps);
        // The first step stays the persistent one.
        Assert.Equal("a", history.PersistentStep);
    }

    [Fact]
    public void StateHistory_halves_a_full_history()
    {
        // With room for four steps, adding 1 to 4 fills the history. Adding 5 drops the older half
        // (1 and 2) and then appends 5.
        var history = new StateHistory<string>(4);
        foreach (var s in new[] { "1", "2", "3", "4", "5" })
        {
            history.Add(s);
        }

        Assert.Equal(new[] { "3", "4", "5" }, history.HistoricalSteps);
        Assert.Equal("5", history.GetActualState());
    }

    /// <summary>
    /// An empty storage, used only to compare by reference.
    /// </summary>
    private sealed class Storage : IContainerStorage { }

    private sealed class SetStorage(IContainerStorage storage) : ISetStorageAction
    {
        public IContainerStorage Storage { get; } = storage;
    }

    private sealed record UseStorage(IContainerStorage Storage) : IAction;

    [Fact]
    public void ActionSequence_hands_on_the_storage_of_the_latest_storage_action()
    {
        var first = new Storage();
        var second = new Storage();

        // Each Then with a factory receives the storage of the latest set-storage action before
        // it, here the second one.
        var sequence = ActionSequence.First(new SetStorage(first))
            .Then(new SetStorage(second))
            .Then(s => new UseStorage(s));

        Assert.Same(second, ((UseStorage)sequence[2]).Storage);
        // An empty sequence has no storage to hand on, so Then without a fallback throws.
        Assert.Throws<InvalidOperationException>(() => ActionSequence.Empty.Then(s => new UseStorage(s)));
        // A fallback storage passed to Then is used when the sequence sets none.
        Assert.Same(first, ((UseStorage)ActionSequence.Empty.Then(s => new UseStorage(s), first)[0]).Storage);
    }

    private sealed class Issue : INonConformityIssue { }
    private sealed class ScopedIssue : IScopedLifetimeNonConformityIssue { }

    [Fact]
    public void NonConformityReducer_keeps_only_scoped_issues_when_the_model_changes()
    {
        var scoped = new ScopedIssue();
        // Adds both kinds of issue, so there are two before the model changes.
        var state = NonConformityReducer.Invoke(ImmutableList<INonConformityIssue>.Empty,
            new AddNonConformityAction(new INonConformityIssue[] { new Issue(), scoped }));
        Assert.Equal(2, state.Count);

        // A set-storage action means a new model, so only scoped issues are kept.
        state = NonConformityReducer.Invoke(state, new SetStorage(new Storage()));
        Assert.Equal(new INonConformityIssue[] { scoped }, state);

        Assert.Empty(NonConformityReducer.Invoke(state, new ClearNonConformityAction()));
    }

    private sealed class RecordingStore : IStore<int>
    {
        public List<IAction> Dispatched { get; } = new();
        public IAction Dispatch(IAction action) { Dispatched.Add(action); return action; }
        /// <summary>
        /// The state is the number of dispatched actions, so getState shows what has been
        /// dispatched.
        /// </summary>
        public int GetState() => Dispatched.Count;
        public IDisposable Subscribe(IObserver<int> observer) => throw new NotSupportedException();
    }

    [Fact]
    public async Task Async_action_creator_dispatches_through_the_store_and_reads_its_state()
    {
        var store = new RecordingStore();
        int seen = -1;

        await store.Dispatch(async (dispatch, getState) =>
        {
            dispatch(new ClearNonConformityAction());
            // Yields before reading the state, so the read happens in the continuation, after the
            // dispatch.
            await Task.Yield();
            seen = getState();
        });

        Assert.Single(store.Dispatched);
        // One dispatch before the read gives a state of 1.
        Assert.Equal(1, seen);
    }
}
