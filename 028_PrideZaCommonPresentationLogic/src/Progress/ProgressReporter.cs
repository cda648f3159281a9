/*
 * Turns progress reports from a running operation into message, percentage and indeterminate-state
 * updates on a ProgressViewModel, and keeps the last report in Current. TaskWithProgressFactory
 * creates one for each operation and hands it to the background work.
 */
using PrideZa.Common.Models;
using PrideZa.Common.Services.Progress;

namespace PrideZa.Common.PresentationLogic.Progress
{
    public class ProgressReporter : IProgressReporter
    {
        private readonly ProgressViewModel _viewModel;

        private ProgressChangeItem _current = new();
        public ProgressChangeItem Current { get { return _current; } }

        public ProgressReporter(ProgressViewModel viewModel)
        {
            _viewModel = viewModel;

        }

        public void Report(ProgressChangeItem value)
        {

           _current = value;

            // An indeterminate report keeps the previous message when it has none; a counted
            // report always shows the message followed by current/total.
            if(value.IsIndeterminate)
            {
                if (value.Message != null)
                    _viewModel.Message = value.Message;
            }
            else
            {
                _viewModel.Message = $"{value.Message} {value.CurrentItem}/{value.TotalItems}";
            }

            int cur = value.CurrentItem - 1;

            // An explicit Percentage wins; otherwise the fraction of finished items is used
            // (CurrentItem minus one over TotalItems), e.g. item 3 of 10 gives 2/10 = 0.2, and
            // item 1 or 0 gives 0.
            _viewModel.Percentage = value.Percentage ?? (cur > 0 ? (double)cur / value.TotalItems : 0);

            _viewModel.IsIndeterminate = value.IsIndeterminate;
        }
    }
}
