/*
 * Tests the command and messenger types. DelegateCommand runs its action and asks its predicate on
 * every call. AsyncDelegateCommand blocks re-entry while its task runs. EventAggregator filters
 * payloads per subscription and stops delivering once the token is disposed. A subscription on the
 * UI thread is refused when the aggregator was built without a synchronization context.
 */
using PrideZa.Mvvm.Command;
using PrideZa.Mvvm.Messenger;

namespace PresentationLogic.Tests;

public class MvvmTests
{
    /// <summary>
    /// GetEvent looks an event up by its type, so the tests need a concrete subclass.
    /// </summary>
    private sealed class NumberEvent : PubSubEvent<int> { }

    [Fact]
    public void DelegateCommand_executes_only_what_its_predicate_allows_and_announces_changes()
    {
        int received = 0;
        bool allowed = false;
        var command = new DelegateCommand<int>(n => received = n, n => allowed && n > 0);
        int raised = 0;
        command.CanExecuteChanged += (_, _) => raised++;

        Assert.False(command.CanExecute(5));
        allowed = true;
        // The predicate is evaluated on every CanExecute call; raising the change only notifies
        // the listeners, once per call.
        command.RaiseCanExecuteChanged();
        Assert.Equal(1, raised);
        Assert.True(command.CanExecute(5));
        // 0 fails the n > 0 part even though allowed is now true.
        Assert.False(command.CanExecute(0));

        command.Execute(5);
        Assert.Equal(5, received);
    }

    [Fact]
    public async Task AsyncDelegateCommand_cannot_execute_while_running()
    {
        var gate = new TaskCompletionSource();
        var command = new AsyncDelegateCommand(() => gate.Task);

        Task run = command.ExecuteAsync(null);
        // The gate is still open, so the command's task has not finished and the command refuses
        // to run again.
        Assert.False(command.CanExecute(null));

        gate.SetResult();
        await run;
        Assert.True(command.CanExecute(null));
    }

    [Fact]
    public void EventAggregator_delivers_filtered_payloads_until_the_token_is_disposed()
    {
        var aggregator = new EventAggregator();
        var received = new List<int>();
        Action<int> handler = received.Add;

        SubscriptionToken token = aggregator.GetEvent<NumberEvent>()
            .Subscribe(handler, ThreadOption.PublisherThread, true, n => n % 2 == 0);
        // The aggregator hands back the same event instance for a type every time.
        Assert.Same(aggregator.GetEvent<NumberEvent>(), aggregator.GetEvent<NumberEvent>());

        aggregator.GetEvent<NumberEvent>().Publish(1);
        aggregator.GetEvent<NumberEvent>().Publish(2);
        token.Dispose();
        aggregator.GetEvent<NumberEvent>().Publish(4);

        Assert.Equal(new[] { 2 }, received);
        Assert.False(aggregator.GetEvent<NumberEvent>().Contains(handler));
    }

    [Fact]
    public void UiThread_subscription_needs_an_aggregator_built_on_a_ui_thread()
    {
        // The context is cleared before the aggregator is built, so the aggregator captures no UI
        // context.
        SynchronizationContext.SetSynchronizationContext(null);
        var aggregator = new EventAggregator();

        Assert.Throws<InvalidOperationException>(() =>
            aggregator.GetEvent<NumberEvent>().Subscribe(_ => { }, ThreadOption.UiThread));
    }
}
