/*
 * Runs an interactive selection: OnExecute queues subscription and StartSelection on the
 * application dispatcher, then blocks its own thread until the selection ends. The end is
 * signalled by isClosed, which either controller event sets, or by the base Canceled flag, which
 * Cancel and the cancellation event set. Cancel and OK drive the controller's own commands when it
 * exposes ISelectionControllerCommands.
 */
using GALVENO.Commands.Selection;
using GALVENO.UI.Common.Selection;
using System.Drawing;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using PrideZa.AppErrorHandler;
using PrideZa.Mvvm.Messenger;

namespace GALVENO.UI.Common.Commands.Selection
{
    public class MultiSelectionCommand : AsyncCommandBase
    {
        private readonly ISelectionCompleteRule selectionRule;
        private readonly Color selectionColor;
        /// <summary>
        /// This is reset at the start of each execution, and the wait loop in OnExecute polls it
        /// every 100 ms.
        /// </summary>
        private bool isClosed;

        public MultiSelectionCommand(IEventAggregator eventAggregator, ISelectionCommandContext context, ISelectionCompleteRule selectionRule = null, Color selectionColor = default(Color)) : base(eventAggregator, context)
        {
            this.selectionRule = selectionRule;
            this.selectionColor = selectionColor;
        }

        /// <summary>
        /// Action called when user executed the command
        /// </summary>
        /// <param name="parameter"></param>
        protected override void OnExecute(object parameter)
        {
            // A non-null parameter must be a boxed SelectionMode or the unboxing cast throws; null
            // falls back to Append.
            SelectionMode mode = parameter != null ? (SelectionMode)parameter : SelectionMode.Append;
            isClosed = false;
            ISelectionCommandContext selectionContext = Context as ISelectionCommandContext;
            if (selectionContext == null)
            {
                return;
            }

			if (selectionContext.Controller == null)
			{
				return;
			}

			// The subscription and StartSelection are queued on the dispatcher and not awaited, so
			// the loop below may start polling before the selection has begun.
			_ = BeginInvokeExceptionHandler.InvokeWithExceptionLoggingAsync(Application.Current.Dispatcher, "Selection", () =>
            {
                selectionContext.Controller.SelectionCompleted += OnSelectionCompleted;
                selectionContext.Controller.SelectionCancelled += OnSelectionCancelled;
                selectionContext.Controller.StartSelection(selectionContext.Selector, mode, selectionRule, selectionColor);
                return Task.CompletedTask;
            }, DispatcherPriority.Normal);

            //wait for end of the selection
            do
            {
                // wait till selection is completed
                Thread.Sleep(100);
            }
            while (!isClosed && !Canceled);
        }

        /// <summary>
        /// Cancel the Selection process
        /// </summary>
        public void Cancel()
        {
            if (!Canceled)
            {
                ISelectionCommandContext context = Context as ISelectionCommandContext;
                if (context == null)
                {
                    return;
                }

                ISelectionControllerCommands controller = context.Controller as ISelectionControllerCommands;
                if (controller == null)
                {
                    return;
                }

                // Canceled is set before the controller's cancel command runs, so the wait loop in
                // OnExecute stops even if the controller raises no event.
                Canceled = true;
                controller.CancelCommand.Execute(null);
            }
        }
        
        /// <summary>
        /// Asks the controller to accept the current selection. It sets no flag, so the wait in
        /// OnExecute ends only once the controller raises one of its events. It does nothing when
        /// the controller lacks ISelectionControllerCommands.
        /// </summary>
        public void OK()
        {
            ISelectionCommandContext context = Context as ISelectionCommandContext;
            if (context == null)
            {
                return;
            }

            ISelectionControllerCommands controller = context.Controller as ISelectionControllerCommands;
            controller?.OKCommand.Execute(null);
        }

        /// <summary>
        /// Called when the selection is completed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnSelectionCompleted(object sender, System.EventArgs e)
        {
            isClosed = true;
        }

        private void OnSelectionCancelled(object sender, System.EventArgs e)
        {
            //if pipline is canceled then close selection
            Canceled = true;
            // Setting both flags ends the wait loop and marks the command as cancelled for callers
            // that check Canceled.
            isClosed = true;
        }
    }
}
