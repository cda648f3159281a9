using PrideZa.Mvvm.Messenger;
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace GALVENO.UI.Common.Commands
{
	/// <summary>
	/// A command that runs off the UI thread on its context: the selection commands wait in it for the user to finish,
	/// sending their UI work to the dispatcher.
	/// </summary>
	public abstract class AsyncCommandBase : ICommand
	{
		protected AsyncCommandBase(IEventAggregator eventAggregator, ICommandContext context)
		{
			EventAggregator = eventAggregator;
			Context = context;
		}

		protected IEventAggregator EventAggregator { get; }

		public ICommandContext Context { get; }

		/// <summary>
		/// Set when the command, or the pipeline it runs in, was canceled.
		/// </summary>
		public bool Canceled { get; protected set; }

		public event EventHandler CanExecuteChanged;

		public virtual bool CanExecute(object parameter) => true;

		/// <summary>
		/// Runs <see cref="OnExecute"/> on a pool thread, so its waiting does not block the UI.
		/// </summary>
		public void Execute(object parameter) => Task.Run(() => OnExecute(parameter));

		protected abstract void OnExecute(object parameter);
	}
}
