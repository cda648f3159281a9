/*
 * Shows a selection toolbar next to the parent window, starts an Append selection with no
 * completion rule, and blocks until the controller raises SelectionCompleted. It then closes the
 * toolbar. All window work runs on the application dispatcher, while OnExecute polls a local flag
 * that the completion handler sets.
 */
using GALVENO.ServicePresentationManager.Selection;
using GALVENO.UI.Common.Selection;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using PrideZa.AppErrorHandler;
using PrideZa.Mvvm.Messenger;

namespace GALVENO.UI.Common.Commands.Selection
{
    public class SelectionCommand : AsyncCommandBase
    {
        Window parent;
        public SelectionCommand(IEventAggregator eventAggregator, ISelectionCommandContext context, Window parent) : base(eventAggregator, context)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Action is called when user executed the command
        /// </summary>
        /// <param name="parameter"></param>
        protected override void OnExecute(object parameter)
        {
            SelectionToolbarWindow toolbar = null;
            bool isClosed = false;
            ISelectionCommandContext selectionContext = Context as ISelectionCommandContext;
            _ = BeginInvokeExceptionHandler.InvokeWithExceptionLoggingAsync(Application.Current.Dispatcher, "Selection", () =>
            {
                toolbar = new SelectionToolbarWindow();
                toolbar.Owner = parent;
                toolbar.DataContext = Context;
                if (parent != null)
                {
                    // A maximized parent puts the toolbar at the fixed position (100, 100).
                    // Otherwise the toolbar is offset from the parent, so a parent at Top 50, Left
                    // 200 gives Top 150, Left 300.
                    if (parent.WindowState == WindowState.Maximized)
                    {
                        toolbar.Top = 100;
                        toolbar.Left = 100;
                    }
                    else
                    {
                        toolbar.Top = parent.Top + 100;
                        toolbar.Left = parent.Left + 100;
                    }
                }
                else
                {
                    toolbar.WindowStartupLocation = WindowStartupLocation.CenterScreen;
                }

                selectionContext.Controller.SelectionCompleted += (sender, e) =>
                {
                    isClosed = true;
                };
                selectionContext.Controller.StartSelection(selectionContext.Selector, SelectionMode.Append, null);
                toolbar.Show();
                return Task.CompletedTask;
            }, DispatcherPriority.Normal);

            //wait for end of the selection
            do
            {
                // wait till selection is completed
                Thread.Sleep(100);
            }
            while (!isClosed);
            // The loop above ends only on SelectionCompleted, so closing always follows
            // completion. DataContext is cleared before Close, and Close runs the toolbar's Closed
            // handler, which executes the cancel button's command if it is not null.
            _ = BeginInvokeExceptionHandler.InvokeWithExceptionLoggingAsync(Application.Current.Dispatcher, "Closing of the project", () =>
            {
                toolbar.DataContext = null;
                toolbar.Close();
                return Task.CompletedTask;
            }, DispatcherPriority.Normal);
        }
    }
}
