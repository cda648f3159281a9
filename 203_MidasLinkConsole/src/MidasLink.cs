/*
 * Imports one Midas model file into a structural model database inside a working directory and
 * reports the outcome as an ImportResult. Main calls Import once, which reads positional arguments
 * and then runs DoImportAsync on a BackgroundWorker, either directly or through an ImportWorker
 * with an image. Import then blocks on a ManualResetEvent until the completion handler stores the
 * result. DoImportAsync can open a named pipe, builds the structural and K2 analysis models,
 * converts the input file, and creates a tendon designer project on success. When a pipe is open,
 * it also sends the result back as length-prefixed UTF-8 XML.
 */
using GALVENO.Common;
using CI.Imports;
using CI.Prestress.TendonDesignerProject;
using CI.Services.Common;
using CI.Services.NonConformity;
using GALVENO.StructModel;
using GALVENO.StructModel.Structure;
using SyneLin.ImportUI;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Checks;
using MidasSupport;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.IO.Pipes;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using ITextEncoding = System.Text.Encoding;

namespace MidasLinkConsole
{
	internal class MidasImporter
	{
		/// <summary>
		/// Set only by the completion handler; Import waits on it, so the result is ready when
		/// Import returns.
		/// </summary>
		private System.Threading.ManualResetEvent mre;
		/// <summary>
		/// Stays null until the completion handler has run.
		/// </summary>
		private ImportResult result;
		private string inputFile;
		private string workDir;
		private string channelName;
		private bool showUI;
		/// <summary>
		/// The event and fields are one-shot, so a second Import call is refused.
		/// </summary>
		private bool isUsed;
		/// <summary>
		/// Filled from a -culture: argument and applied again on the worker thread.
		/// </summary>
		private CultureInfo requiredCulture;
		/// <summary>
		/// Filled from the XML file named by an -options: argument.
		/// </summary>
		private ImportToIDSetup importSetup;

		internal MidasImporter()
		{
			this.mre = new System.Threading.ManualResetEvent(false);
			this.result = null;
		}

		internal string InputFile => this.inputFile;

		internal string WorkDir => this.workDir;

		internal string ChannelName => this.channelName;

		internal bool ShowUI => this.showUI;

		internal ImportResult Import(string[] args)
		{
			if (this.isUsed)
			{
				throw new System.InvalidOperationException("Method MidasImporter.Import can be called only once");
			}
			this.isUsed = true;
			BackgroundWorker worker = new BackgroundWorker();
			DoWorkEventHandler doWorkEventHandler = new DoWorkEventHandler(backgroundWorker1_DoWork);
			RunWorkerCompletedEventHandler runWorkerCompletedEventHandler = new RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
			worker.DoWork += doWorkEventHandler;
			worker.RunWorkerCompleted += runWorkerCompletedEventHandler;
			worker.WorkerReportsProgress = true;
			worker.WorkerSupportsCancellation = true;
			// The first argument is required, and its first six characters are dropped without
			// being checked; an empty args array throws here.
			this.inputFile = args[0].Substring(6);
			if (args.Length > 1)
			{
				// Arguments are positional, and each prefix is removed by its length only, without
				// checking the text.
				this.workDir = args[1].Substring("-workdir:".Length);
			}
			else
			{
				this.workDir = AppDomain.CurrentDomain.BaseDirectory;
			}

			if (args.Length > 2)
			{
				this.channelName = args[2].Substring("-channel:".Length);
			}
			else
			{
				// A null channel means no pipe is opened and the result is only returned.
				this.channelName = null;
			}

			this.showUI = false;
			// Only position 3 is checked for -showui, case-insensitively.
			if (args.Length > 3 && args[3].ToLowerInvariant() == "-showui")
			{
				this.showUI = true;
			}

			// Positions 4 and 5 may each hold either a -culture: or an -options: argument, in any
			// order.
			if (args.Length > 4)
			{
				this.DispatchParameters(args[4]);
			}

			if (args.Length > 5)
			{
				this.DispatchParameters(args[5]);
			}
			if (this.ShowUI)
			{
				Uri imageUri = new Uri("/SyneLin.ImportUI;component/Images/MidasIT.png", UriKind.Relative);
				ImportWorker importWorker = new ImportWorker();
				importWorker.Run(this, worker, imageUri, Thread.CurrentThread.CurrentUICulture);
			}
			else
			{
				worker.RunWorkerAsync(this);
			}
			// Returns only after the worker has finished, failed or been cancelled, because the
			// completion handler sets the event.
			this.mre.WaitOne();
			return this.result;
		}

		private void DispatchParameters(string par)
		{
			// "-culture:" and "-options:" are both nine characters long, so one split length
			// serves both keys. For example, "-options:setup.xml" gives key "-options:" and value
			// "setup.xml". A shorter argument throws here, and unknown keys are ignored.
			string value = par.Substring("-culture:".Length);
			string key = par.Substring(0, "-culture:".Length);
			if (key == "-culture:")
			{
				this.SetCulture(value);
				return;
			}
			if (key != "-options:")
			{
				return;
			}
			this.SetImportSetup(value);
		}

		private void SetImportSetup(string inputXmlFile)
		{
			using (XmlReader xmlReader = XmlReader.Create(inputXmlFile))
			{
				// A file that does not deserialize to ImportToIDSetup throws out of Import before
				// the worker starts.
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(ImportToIDSetup));
				this.importSetup = (ImportToIDSetup)xmlSerializer.Deserialize(xmlReader);
			}
		}

		private void SetCulture(string cult)
		{
			this.requiredCulture = new CultureInfo(cult);
			// Set on the calling thread, which is the culture Import passes on to ImportWorker.
			ThreadExtensions.SetCurrentUICulture(Thread.CurrentThread, this.requiredCulture, null);
		}

		private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Error is checked before Result, because RunWorkerCompletedEventArgs.Result throws
			// when the work failed or was cancelled.
			if (e.Error != null)
			{
				this.result = new ImportResult
				{
					Status = ImportStatus.Failed,
					Error = ImportError.Exception,
					ErrorMessage = e.Error.ToString()
				};
			}
			else if (e.Cancelled)
			{
				this.result = new ImportResult { Status = ImportStatus.Cancelled };
			}
			else
			{
				this.result = (ImportResult)e.Result;
			}
			this.mre.Set();
		}

		/// <summary>
		/// Static, so the importer is reached through e.Argument, which RunWorkerAsync or
		/// ImportWorker supplies.
		/// </summary>
		private static void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
		{
			BackgroundWorker worker = sender as BackgroundWorker;
			MidasImporter midasImporter = (MidasImporter)e.Argument;
			if (midasImporter.requiredCulture != null)
			{
				// The worker thread does not take the culture set on the calling thread, so it is
				// set again here.
				ThreadExtensions.SetCurrentUICulture(Thread.CurrentThread, midasImporter.requiredCulture, null);
			}
			// Blocks the worker thread until the async import completes.
			e.Result = midasImporter.DoImportAsync(worker, e, midasImporter.InputFile, midasImporter.WorkDir, midasImporter.ChannelName).GetResultOnNonUiThread(false);
		}

		private async Task<ImportResult> DoImportAsync(BackgroundWorker worker, DoWorkEventArgs e, string inputFile, string workDir, string channelName)
		{
			NamedPipeClientStream pipeStream = null;
			ImportResult importResult = new ImportResult();
			try
			{
				// Connect waits up to ten seconds on the local machine; a timeout is swallowed by
				// the outer catch.
				if (channelName != null)
				{
					pipeStream = new NamedPipeClientStream(".", $"IdeaPipe{channelName}", PipeDirection.InOut);
					pipeStream.Connect(10000);
				}
				SyneLin.MPRL.IMprlManager mprlHandler = new SyneLin.MprlManager.MprlManager();
                new FileInfo(Process.GetCurrentProcess().MainModule.FileName);
				StructuralModel structModel = null;
				AnalysisModel.IAnalysisModel analysisModel = null;
				try
				{
					string dbPath = Path.Combine(workDir, DefaultFileNames.StructModelDatabase);
					structModel = new StructuralModel(dbPath, mprlHandler, null, false);
					IAnalysisModelManager amManager = structModel.AnalysisModelManagerData;
					AnalysisModelDescriptor amDescriptor = new AnalysisModelDescriptor();
					// The K2 descriptor is registered with the manager before the analysis model
					// is opened from its folder.
					amDescriptor.AnalysisSolverType = GALVENO.Results.SolverType.K2;
					amDescriptor.RelativePath = DefaultFileNames.K2SolverRelativeResultLocation;
					string analysisFolder = Path.Combine(workDir, DefaultFileNames.AnalysisModelDirectory, amDescriptor.RelativePath);
					amManager.AddDescriptor(amDescriptor);
					analysisModel = AnalysisModel.AnalysisModelK2.GetInstance(analysisFolder);
					IDictionary<string, object> namedInstanceMap = structModel.ContainerStorage.NamedInstanceMap;
					StructuralModelOrigin structuralModelOrigin = new StructuralModelOrigin("MidasLink", "CI.StructModel.Tools.Midas.StructModelGenerator", inputFile);
					structuralModelOrigin.VersionOriginalData = "Civil";
					// The extension check ignores case, so "Bridge.MGT" gives "Gen" and any other
					// extension keeps "Civil".
					if (global::System.IO.Path.GetExtension(inputFile).ToLowerInvariant() == ".mgt")
					{
						structuralModelOrigin.VersionOriginalData = "Gen";
					}
					namedInstanceMap.Add("ModelGenerator", structuralModelOrigin);
					IList<INonConformityIssue> nonConf = new List<INonConformityIssue>();
					// For example, "C:\m\bridge.mct" gives "C:\m\bridge.mid".
					string outputMidPath = Path.ChangeExtension(inputFile, "mid");
					if (new StructuralModelFromMidas().UpdateStructuralModel(worker, structModel, analysisModel, inputFile, outputMidPath, nonConf))
					{
						// Runs while the structural model is still open, before the finally block
						// closes it.
						await TendonDesignerProject.CreateTendonDesignerProjectAsync(new ServiceInputData
						{
							StructModelWorkingDirectory = workDir,
							StructuralModel = structModel
						}, null, null, true);
						importResult.IsStructModel = true;
						importResult.Status = ImportStatus.Success;
						importResult.NonConfEntities = nonConf;
					}
					else
					{
						// A conversion that returns false leaves Error and ErrorMessage unset.
						importResult.Status = ImportStatus.Failed;
						importResult.IsStructModel = false;
						importResult.AreResults = false;
					}
				}
				catch (Exception ex)
				{
					importResult.Status = ImportStatus.Failed;
					importResult.Error = ImportError.Exception;
					importResult.ErrorMessage = ex.ToString();
					Environment.ExitCode = -1;
				}
				finally
				{
					// Both models are closed and disposed whether the conversion succeeded or
					// threw.
					if (structModel != null)
					{
						structModel.Close();
						structModel.Dispose();
						structModel = null;
					}
					if (analysisModel != null)
					{
						analysisModel.Dispose();
						analysisModel = null;
					}
				}
				// A cancellation request overrides even a Success status.
				if (e.Cancel)
				{
					importResult.IsStructModel = false;
					importResult.Status = ImportStatus.Cancelled;
				}
				if (pipeStream != null)
				{
					using XmlTextWriter xmlTextWriter = new XmlTextWriter(new System.IO.MemoryStream(), ITextEncoding.UTF8);
					xmlTextWriter.Formatting = global::System.Xml.Formatting.Indented;
					XmlSerializer xmlSerializer = new XmlSerializer(importResult.GetType());
					xmlSerializer.Serialize(xmlTextWriter, importResult);
					byte[] array = ((System.IO.MemoryStream)xmlTextWriter.BaseStream).ToArray();
					using BinaryWriter binaryWriter = new BinaryWriter(pipeStream);
					// The pipe reader gets a four-byte little-endian Int32 length, followed by
					// exactly that many bytes of XML.
					binaryWriter.Write(array.Length);
					binaryWriter.Write(array);
					binaryWriter.Flush();
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				// The pipe is disposed on every path, including after a swallowed exception.
				if (pipeStream != null)
				{
					pipeStream.Dispose();
					pipeStream = null;
				}
			}
			// When the outer catch swallowed an error, this returns whatever fields had been set
			// before it.
			return importResult;
		}
	}

	/// <summary>
    /// Console tool for importing Midas models
    /// </summary>
    [SuppressMessage("Design", "CA1515:Consider making public types internal", Justification = "Console applications do not need API.")]
    internal class Program
	{
		[SuppressMessage("Reliability", "CA2000:Dispose objects before losing scope", Justification = "Environment.Exit is called here.")]
		private static void Main(string[] args)
		{
            // Starts at -1, so an exception, a null result or any status other than Success exits
            // with -1.
            Environment.ExitCode = -1;
			MidasImporter midasImporter = new MidasImporter();
			ImportResult importResult = midasImporter.Import(args);
			if (importResult != null && importResult.Status == ImportStatus.Success)
			{
				// Exit code 1 signals a successful import to the calling process.
				Environment.ExitCode = 1;
			}
		}
	}

}
