using GALVENO.UI.Common.Selection;
using System.Windows;
using System.Windows.Threading;
using System.Threading;
using PrideZa.AppErrorHandler;
using PrideZa.Mvvm.Messenger;

namespace GALVENO.UI.Common.Commands.Selection
{
	public class SingleSelectionCommand : AsyncCommandBase
	{
		Window parent;
		public SingleSelectionCommand(IEventAggregator eventAggregator, ISelectionCommandContext context, Window parent) : base(eventAggregator, context)
		{
			this.parent = parent;
			// The property is set here, but OnExecute always passes SelectionMode.Exclusive
			// regardless of it.
			SelectionMode = SelectionMode.Exclusive;
		}

		public SelectionMode SelectionMode { get; set; }

		/// <summary>
		/// Action is called when user executed the command
		/// </summary>
		/// <param name="parameter"></param>
		protected override void OnExecute(object parameter)
		{
			bool isClosed = false;
			// The wait ends only when the controller raises SelectionCompleted.
			_ = BeginInvokeExceptionHandler.InvokeWithExceptionLoggingAsync(Application.Current.Dispatcher, "Selection", () =>
			{
				ISelectionCommandContext selectionContext = Context as ISelectionCommandContext;
				selectionContext.Controller.SelectionCompleted += (sender, e) =>
				{
					isClosed = true;
				};
				// SingleSelectionRule completes the selection as soon as the selector holds any
				// item.
				selectionContext.Controller.StartSelection(selectionContext.Selector, SelectionMode.Exclusive, new SingleSelectionRule());
				return Task.CompletedTask;
			}, DispatcherPriority.Normal);

			//wait for end of the selection
			do
			{
				// wait till selection is completed
				Thread.Sleep(100);
			}
			while (!isClosed);
		}

		public override bool CanExecute(object parameter)
		{
			return base.CanExecute(parameter);
		}
	}
}
