/*
 * Tests the progress dialog flow, ribbon size reduction and Redux view-model subscriptions with
 * small fakes. FakeDialogFactory creates a dialog whose ShowModal blocks until the operation
 * closes it, as a modal window would, and keeps the dialog so its view model can be inspected
 * afterwards. FakeStore counts its live subscribers, which shows whether a view model subscribes
 * more than once or leaves a subscription behind.
 */
using PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon;
using PrideZa.Common.Models;
using PrideZa.Common.PresentationLogic.Progress;
using PrideZa.Common.PresentationLogic.Redux;
using Redux;

namespace PresentationLogic.Tests;

public class PresentationLogicTests
{
    /// <summary>A dialog that "shows" until the operation closes it, as the WPF dialog does.</summary>
    private sealed class FakeProgressDialog(ProgressViewModel viewModel) : IProgressDialog
    {
        /// <summary>
        /// ShowModal waits on this event until CloseDialog sets it, so the dialog behaves as if
        /// shown until the operation ends.
        /// </summary>
        private readonly ManualResetEventSlim closed = new();
        public ProgressViewModel ViewModel { get; } = viewModel;
        public bool? ShowModal() { closed.Wait(); return true; }
        public void WaitTillOpened() { }
        public void CloseDialog() => closed.Set();
    }

    private sealed class FakeDialogFactory : IProgressDialogFactory
    {
        public FakeProgressDialog? Dialog { get; private set; }
        /// <summary>
        /// Keeps the last dialog made, so the test can read its view model after the task ends.
        /// </summary>
        public IProgressDialog GetProgressDialogWindow(ProgressViewModel viewModel) => Dialog = new FakeProgressDialog(viewModel);
    }

    [Fact]
    public async Task TaskWithProgress_shows_reported_progress_and_passes_failures_on()
    {
        var factory = new FakeDialogFactory();
        var tasks = new TaskWithProgressFactory(factory);

        await tasks.StartTaskWithProgressAsync("Export", reporter =>
        {
            reporter.Report(new ProgressChangeItem { Message = "Member", CurrentItem = 3, TotalItems = 4 });
            return Task.CompletedTask;
        });
        // The message is built as "Message Current/Total".
        Assert.Equal("Member 3/4", factory.Dialog!.ViewModel.Message);
        // The progress is 0.5 for item 3 of 4, so it is not computed as CurrentItem divided by
        // TotalItems.
        Assert.Equal(0.5, factory.Dialog.ViewModel.Percentage);
        // The overload whose work takes only a reporter shows no cancel button.
        Assert.False(factory.Dialog.ViewModel.CancelVisible);

        // An exception thrown by the work reaches the caller instead of being swallowed with the
        // dialog.
        await Assert.ThrowsAsync<InvalidOperationException>(() =>
            tasks.StartTaskWithProgressAsync("Fail", (_, _) => throw new InvalidOperationException()));
    }

    /// <summary>
    /// A ribbon tab with fixed groups and a fixed choice of the group to reduce last.
    /// </summary>
    private sealed class Tab(IEnumerable<IRibbonGroupViewModel> groups, IRibbonGroupViewModel last) : RibbonTabViewModel("Tab")
    {
        public override IEnumerable<IRibbonGroupViewModel> Groups => groups;
        public override IRibbonGroupViewModel ReducesLast => last;
    }

    private sealed class Group(string name) : RibbonGroupViewModel(name, name)
    {
        public override IEnumerable<IRibbonControlViewModel> Items => [];
    }

    [Fact]
    public void RibbonTab_reduces_the_rightmost_groups_first_and_the_chosen_group_last()
    {
        var a = new Group("A");
        var b = new Group("B");
        var c = new Group("C");

        var tab = new Tab(new[] { a, b, c }, a);

        // The chosen group A is reduced last. The other groups are reduced from the right, in
        // turns: C then B, four times over. Only then is A reduced, four times.
        Assert.Equal("C,B,C,B,C,B,C,B,A,A,A,A", tab.GroupSizeReductionOrder);
    }

    private sealed class FakeStore : IStore<int>
    {
        /// <summary>
        /// The number of subscriptions not yet disposed.
        /// </summary>
        public int Subscribers;
        public IAction Dispatch(IAction action) => action;
        public int GetState() => 0;
        public IDisposable Subscribe(IObserver<int> observer)
        {
            Subscribers++;
            // Disposing the returned object takes the subscription away again.
            return new Unsubscriber(this);
        }
        private sealed class Unsubscriber(FakeStore store) : IDisposable
        {
            public void Dispose() => store.Subscribers--;
        }
    }

    private sealed class CounterViewModel(IStore<int> store) : ReduxViewModelBase<int>(store)
    {
        /// <summary>
        /// Gives the base class a real subscription to count.
        /// </summary>
        protected override IDisposable? SubscribeStoreChangesInternal(IStore<int> store) => store.Subscribe(new Observer());
        private sealed class Observer : IObserver<int>
        {
            public void OnCompleted() { }
            public void OnError(Exception error) { }
            public void OnNext(int value) { }
        }
    }

    [Fact]
    public void ReduxViewModel_listens_once_and_releases_on_unsubscribe_and_dispose()
    {
        var store = new FakeStore();
        var vm = new CounterViewModel(store);

        vm.SubscribeStoreChanges();
        // The second call must not open another subscription while one is active.
        vm.SubscribeStoreChanges();
        Assert.Equal(1, store.Subscribers);

        vm.UnsubscribeStoreChanges();
        Assert.Equal(0, store.Subscribers);

        vm.SubscribeStoreChanges();
        // Dispose must also release a subscription that was never unsubscribed.
        vm.Dispose();
        Assert.Equal(0, store.Subscribers);
    }
}
