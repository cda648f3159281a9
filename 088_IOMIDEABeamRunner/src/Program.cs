/*
 * Starts a WPF application whose Startup handler checks the command-line settings file path and
 * runs one IOM_Beam import, then shuts the application down unless a window is still open.
 */
using PrideZa.Diagnostics;
using System;
using System.Threading.Tasks;
using System.Windows;

namespace IOM_IDEABeamRunner
{
	internal class Program
	{
		private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("structmodel.tools.iom.beam", default(LoggerCreationOptions));

		/// <summary>
		/// WPF requires a single-threaded apartment; Run blocks until Shutdown is called.
		/// </summary>
		[STAThread]
		private static void Main(string[] args)
		{
			Application application = new Application();
			application.Startup += async delegate
			{
				await MainAsync(args);
			};
			application.Run();
		}

		private static async Task MainAsync(string[] args)
		{
			if (args.Length == 0)
			{
				Console.WriteLine("Syntax command:\n\t IOM_IDEABeamRunner.exe FileName.ini");
				Application.Current.Shutdown();
				return;
			}
			ideaLogger.LogInformation("IOM_IDEABeamRunner", (Action<IIdeaAttachmentAppender>)null);
			string text = args[0];
			text = text.Replace("\"", "");
			Console.WriteLine("The filename " + text);
			// With extra arguments, the first two raw arguments, quotes included, are joined by
			// one space and used as the path; further arguments are ignored.
			if (args.Length != 1)
			{
				Console.WriteLine("We expect only 1 arguments");
				text = args[0] + " " + args[1];
				Console.WriteLine("The filename " + text);
			}
			if (text == null)
			{
				Application.Current.Shutdown();
				return;
			}
			if (!System.IO.File.Exists(text))
			{
				Console.WriteLine("The filename #" + text + "#  is invalid!");
				Console.ReadKey();
				Application.Current.Shutdown();
				return;
			}
			IOM_Beam iOM_Beam = new IOM_Beam(text);
			await iOM_Beam.StartBeamAsync();
			// An open window keeps the application running until that window closes.
			if (Application.Current.Windows.Count == 0)
			{
				Application.Current.Shutdown();
			}
		}
	}
}
