using PrideZa.NotificationBase.Vm;
using SyneLin.LinkInstaller.Model;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace SyneLin.LinkInstaller.VM
{
	/// <summary>
	/// The catalogue shown by the main window. The install state of every link is checked once, one
	/// link after another, when the catalogue is made.
	/// </summary>
	public class LinksVM : BindableBase
	{
		private readonly CancellationTokenSource cancellation = new CancellationTokenSource();
		private int busyCount;

		public LinksVM(IEnumerable<Link> links)
		{
			Links = new ObservableCollection<LinkVM>((links ?? Enumerable.Empty<Link>()).Select(l => new LinkVM(l, this)));
			StatusCheck = CheckStatusAsync();
		}

		public ObservableCollection<LinkVM> Links { get; }

		public string ApplicationTitle => App.CurrentSettings?.WindowTitle ?? Properties.Resources.WindowTitle;

		/// <summary>
		/// True while an installer runs.
		/// </summary>
		public bool IsBusy => Volatile.Read(ref busyCount) > 0;

		/// <summary>
		/// The check of the install states started by the constructor.
		/// </summary>
		public Task StatusCheck { get; }

		internal CancellationToken CancellationToken => cancellation.Token;

		/// <summary>
		/// Stops the running installers and status checks.
		/// </summary>
		public void Cancel()
		{
			cancellation.Cancel();
		}

		internal void OnBusyChanged(int delta)
		{
			Interlocked.Add(ref busyCount, delta);
			RaisePropertyChanged(nameof(IsBusy));
		}

		private async Task CheckStatusAsync()
		{
			// Yield first, so the checks run after the window has its data.
			await Task.Yield();
			foreach (var link in Links.ToList())
			{
				if (cancellation.IsCancellationRequested)
				{
					return;
				}

				try
				{
					await link.CheckStatusAsync(cancellation.Token);
				}
				catch (System.OperationCanceledException)
				{
					return;
				}
			}
		}
	}
}
