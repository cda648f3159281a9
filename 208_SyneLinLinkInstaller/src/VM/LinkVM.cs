using PrideZa.Diagnostics;
using PrideZa.Mvvm.Command;
using PrideZa.NotificationBase.Vm;
using SyneLin.LinkInstaller.Model;
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;

namespace SyneLin.LinkInstaller.VM
{
	/// <summary>
	/// One link of the catalogue: its install state (the exit code of the check command,
	/// 0 = installed) and the command that installs it or opens its web page.
	/// </summary>
	public class LinkVM : BindableBase
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("linkinstaller.link");

		private readonly LinksVM owner;
		private bool? isInstalled;
		private bool isBusy;

		public LinkVM(Link link, LinksVM owner = null)
		{
			Link = link;
			this.owner = owner;
			InstallCommand = new AsyncDelegateCommand(InstallAsync);
		}

		public Link Link { get; }

		public bool IsUrl => Link.Install_Method == Link.InstallMethod.URL;

		/// <summary>
		/// Folder of the installer programs named by the links; the application's folder.
		/// </summary>
		public string InstallDirectory { get; set; } = AppContext.BaseDirectory;

		/// <summary>
		/// Null while not known (no check command, or the check could not run).
		/// </summary>
		public bool? IsInstalled
		{
			get => isInstalled;
			private set => SetProperty(ref isInstalled, value);
		}

		public bool IsBusy
		{
			get => isBusy;
			private set => SetProperty(ref isBusy, value);
		}

		public ICommand InstallCommand { get; }

		/// <summary>
		/// Runs the check command; its exit code 0 means the link is installed.
		/// </summary>
		public async Task CheckStatusAsync(CancellationToken cancellationToken = default)
		{
			if (IsUrl || string.IsNullOrEmpty(Link.CheckStatusCommand))
			{
				return;
			}

			int? exitCode = await RunAsync(Link.CheckStatusCommand, Link.CheckStatusCommandArgs, cancellationToken);
			IsInstalled = exitCode.HasValue ? exitCode == 0 : null;
		}

		private async Task InstallAsync()
		{
			if (IsUrl)
			{
				OpenUrl(Link.URL);
				return;
			}

			// A second click while the installer runs starts nothing.
			if (IsBusy || string.IsNullOrEmpty(Link.InstallCommand))
			{
				return;
			}

			var cancellationToken = owner?.CancellationToken ?? CancellationToken.None;
			IsBusy = true;
			owner?.OnBusyChanged(+1);
			try
			{
				await RunAsync(Link.InstallCommand, Link.InstallCommandArgs, cancellationToken);
				await CheckStatusAsync(cancellationToken);
			}
			catch (OperationCanceledException)
			{
				ideaLogger.LogInformation("The installation of {Link} was cancelled", Link.ResID_Name);
			}
			finally
			{
				IsBusy = false;
				owner?.OnBusyChanged(-1);
			}
		}

		/// <summary>
		/// Runs a program or batch file from <see cref="InstallDirectory"/> and returns its exit code,
		/// or null when it can't be started. Cancelling ends the program.
		/// </summary>
		private async Task<int?> RunAsync(string command, string args, CancellationToken cancellationToken)
		{
			var startInfo = new ProcessStartInfo(Path.Combine(InstallDirectory, command), args ?? string.Empty)
			{
				UseShellExecute = false,
				CreateNoWindow = true,
				WorkingDirectory = InstallDirectory,
			};

			Process process;
			try
			{
				process = Process.Start(startInfo);
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("Unable to start '{Command} {Args}'", ex, command, args);
				return null;
			}

			using (process)
			{
				try
				{
					await process.WaitForExitAsync(cancellationToken);
				}
				catch (OperationCanceledException)
				{
					process.Kill(true);
					throw;
				}

				ideaLogger.LogDebug("'{Command} {Args}' exited with {ExitCode}", command, args, process.ExitCode);
				return process.ExitCode;
			}
		}

		private static void OpenUrl(string url)
		{
			try
			{
				Process.Start(new ProcessStartInfo(url) { UseShellExecute = true })?.Dispose();
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("Unable to open '{Url}'", ex, url);
			}
		}
	}
}
