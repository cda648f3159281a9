/*
 * Turns an IOM model into a beam project and opens it in IdeaBeam.exe, which sits in the folder of
 * the executing assembly. The model comes either from a stream (with optional results) or from a
 * callback that a beam wizard calls. The wizard runs with a dialog or silently and yields a
 * project path. StartIdeaBeam launches the exe on that path and waits until it exits. It then
 * reopens the project and saves its structural model as an OpenModel XML file beside it, with the
 * extension xmlT. LoadResources must run before any wizard is built; the static isResLoaded flag
 * keeps its work to one successful run per process.
 */
using SyneLin.OpenModel.Message;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using GALVENO.StructModel;
using System.Reflection;
using SyneLin.IdeaProject;
using StructuralModelTools.Creator;
using SyneLin.OpenModel;
using GALVENO.Common;
using GALVENO.StructModel.Structure;

using GALVENO.Common.Reflection;
using System.Xml.Serialization;
using System.Threading.Tasks;
using System.Windows;

using System.Diagnostics;
using GALVENO.UI.Common;

using Path = System.IO.Path;
using PrideZa.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using PrideZa.IOM.VersionManager;
using PrideZa.IoC;

namespace SyneLin.BeamLink
{
	using IdeaProject = SyneLin.IdeaProject.IdeaProject;

	/// <summary>
	///
	/// </summary>
	internal class IdeaBeamAppHelper
	{
		/// <summary>
		/// Shared by every static method here, so all launch and export messages go under one
		/// logger category.
		/// </summary>
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("wsportal.links.beam.app");
		/// <summary>
		/// Set to true only as the last step of LoadResources, so an exception partway through
		/// leaves it false and the next call starts loading again from the beginning.
		/// </summary>
		private static bool isResLoaded = false;

		/// <summary>
		/// 
		/// </summary>
		/// <param name="conProjFileName"></param>
		/// <param name="cmd"></param>
		internal static void StartIdeaBeam(string conProjFileName, string cmd = null)
		{
			// Watches only the file in the link working directory that has the same name as the
			// project, and sends change events to NotifyTempProjChanged.
			FileSystemWatcher fsw = new FileSystemWatcher();
			fsw.Path = BeamLink.ConnectionLinkWorkingDir;

			string filename = Path.GetFileName(conProjFileName);
			fsw.Filter = filename;
			fsw.Changed += NotifyTempProjChanged;
			// When the working directory is an empty string, the watcher stays idle and raises no
			// events.
			fsw.EnableRaisingEvents = (fsw.Path != "") ? true : false;

			// The exe is found next to this assembly, not in the current directory, so it must be
			// deployed alongside it.
			string path = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "IdeaBeam.exe");

			// The project path is wrapped in quotes so a path with spaces stays one argument; cmd
			// is appended after a space without quotes, for example "C:\w\my proj.ideaBeam" /x.
			string args = string.Format("\"{0}\"", conProjFileName);
			if (!string.IsNullOrEmpty(cmd))
			{
				args = string.Format("{0} {1}", args, cmd);
			}

			ideaLogger.LogInformation($"Starting process IdeaBeam.exe '{path}' '{args}'");
			try
			{
				using (Process IdeaBeamProcess = new Process())
				{
					ProcessStartInfo startInfoBeam = new ProcessStartInfo(path, args);
					IdeaBeamProcess.StartInfo = startInfoBeam;
					IdeaBeamProcess.Start();

					// Polls in 500 ms steps until the process ends, so the caller is blocked for
					// the whole time IdeaBeam.exe runs.
					while (!IdeaBeamProcess.HasExited)
					{
						PrideZa.Diagnostics.Checks.ProcessExtensionWithUiThreadChecks.WaitForExitOnNonUiThread(IdeaBeamProcess, 500); // wait for exit for 500 ms
					}

					// After the exe exits, the project is opened again from disk without an MPRL
					// manager so that the edits made in IdeaBeam.exe are read. Its temporary
					// directory is deleted when the project closes.
					IdeaProject temporaryProject = new IdeaProject((SyneLin.MPRL.IMprlManager)null);
					temporaryProject.DeleteTempDirOnClose = true;
					temporaryProject.Open(conProjFileName, BeamLink.ConnectionLinkWorkingDir, false);

					OpenModel.OpenModel openModel = new OpenModel.OpenModel();
					OpenModelCreator creator = new OpenModelCreator(openModel);
					// Builds the OpenModel from the reopened structural model and passes the two
					// tendon interface types as the creator's type list.
					creator.Create(temporaryProject.ServiceInputParam.StructuralModel, new List<Type>() { typeof(IBondedTendon), typeof(IPretensionedTendon) });
					// Same path with only the extension replaced, so C:\w\a.ideaBeam becomes
					// C:\w\a.xmlT.
					string xmlReturnFile = Path.ChangeExtension(conProjFileName, "xmlT");
					openModel.SaveToXmlFile(xmlReturnFile);
					ideaLogger.LogInformation("IdeaBeam.exe has finished");
				}
			}
			catch (Exception e)
			{
				ideaLogger.LogError("Start of IdeaBeam.exe failed", e);
			}
			finally
			{
				// Runs on success and on failure alike, so the watcher never outlives the call.
				fsw.EnableRaisingEvents = false;
				fsw.Changed -= NotifyTempProjChanged;
				fsw.Dispose();
			}
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="arg"></param>
		static void NotifyTempProjChanged(object sender, FileSystemEventArgs arg)
		{
			// Empty handler; the watcher's Changed event is subscribed to it and its events cause
			// no action.
			try
			{
				// nothing only to copy and not collect message about it
			}
			catch
			{
			}
		}

		/// <summary>
		/// Generate the structure model by the OpenModel. Also set the result attachment.
		/// </summary>
		/// <param name="mprl"></param>
		/// <param name="newTempProject"></param>
		/// <param name="openModel"></param>
		/// <param name="result"></param>
		/// <returns></returns>
		internal static GALVENO.Services.Common.IServiceInputParam GenerateStructureModel(SyneLin.MPRL.IMprlManager mprl, IdeaProject newTempProject, OpenModel.OpenModel openModel, OpenModel.Result.OpenModelResult result)
		{
			// Creates a fresh project, and the returned model path becomes the location where the
			// generator writes the structural model.
			string modelpath = newTempProject.New((string)null);
			SyneLin.StucturalModelFromOpenModel.IDEAOpenFormatModelGenerator generator = new SyneLin.StucturalModelFromOpenModel.IDEAOpenFormatModelGenerator(new SyneLin.IdeaProject.PerstStructModelFactory());

			GALVENO.Services.Common.IServiceInputParam serviceInputParam = null;
			// serviceInputParam starts as null and is filled through the ref argument; the project
			// name and the EN design code are fixed here.
			generator.OpenIdeaProjectFromIdeaOpenModel(openModel, "BeamTempProj", ref serviceInputParam, modelpath, mprl, GALVENO.CountryCode.EN);

			// Without results, the model is returned as generated and no analysis model is
			// attached here.
			if (result != null)
			{
				generator.AddResultsIntoIdeaProjectFromIdeaOpenModelResult(result, serviceInputParam);

				// set default analysis mode if any
				if (serviceInputParam.AnalysisModel == null)
				{
					// Picks the first descriptor of the PrideZa analysis type that the structural
					// model's analysis model manager reports.
					var defaultAnalysisModel = ((IAnalysisModelManagerProvider)serviceInputParam.StructuralModel).AnalysisModelManagerData.GetDescriptors(GALVENO.StructModel.AnalysisType.PrideZa)
						.FirstOrDefault();
					// The analysis model file lies in the analysis model folder under the
					// structural model working directory, at the descriptor's relative path.
					string analysisModelFile = Path.Combine(serviceInputParam.StructModelWorkingDirectory, DefaultFileNames.AnalysisModelDirectory, defaultAnalysisModel.RelativePath);

					serviceInputParam.AnalysisModel = AnalysisModel.AnalysisModelK2.GetInstance(analysisModelFile);
				}
			}

			return serviceInputParam;
		}

		/// <summary>
		/// A null stream gives default settings. Otherwise the stream is read as XML, and
		/// deserialization errors propagate to the caller. The stream is disposed in the finally
		/// block only when closeStream is true, even if reading fails.
		/// </summary>
		internal static SyneLin.OpenModel.Beam.IdeaBeamImportSettings GetImportSettings(Stream stream, bool closeStream)
		{
			SyneLin.OpenModel.Beam.IdeaBeamImportSettings importSettings = null;

			if (stream == null)
			{
				// no seetingsStream
				importSettings = new SyneLin.OpenModel.Beam.IdeaBeamImportSettings();
			}
			else
			{
				try
				{
					XmlSerializer serializer = new XmlSerializer(typeof(SyneLin.OpenModel.Beam.IdeaBeamImportSettings));
					importSettings = serializer.Deserialize(stream) as SyneLin.OpenModel.Beam.IdeaBeamImportSettings;
				}
				finally
				{
					if (closeStream)
					{
						stream.Dispose();
					}
				}
			}

			return importSettings;
		}

		[SuppressMessage("Usage", "CA1001:Types that own disposable fields should be disposable")]
		internal static async Task<string> OpenIdeaBeamAsync(System.IO.Stream iomStream,
			Stream resultsStream,
			SyneLin.OpenModel.Beam.IdeaBeamImportSettings importSettings,
			bool closeInputStreams,
			IIOMVersionManager versionManager = null)
		{
			// This is the return value. It is taken from the settings' BeamFileName and is set to
			// null if the wizard dialog is cancelled.
			string fullprojFullName = null;
			SyneLin.Wizard.BIMWizardVM data = null;

			// When no version manager is supplied, a default IOMVersionManager upgrades the input
			// model.
			IIOMVersionManager iomVersionManager = versionManager ?? new IOMVersionManager();

			string brand = null;
			if (importSettings != null)
			{
				brand = importSettings.UserWizardBrand;
			}
			// Must come before any wizard object is created, because the wizard needs the
			// application instance and the styles.
			IdeaBeamAppHelper.LoadResources(brand);

			fullprojFullName = null;

			SyneLin.MPRL.IMprlManager mprl = SyneLin.WsBase.SharedAppData.Container.Resolve<SyneLin.MPRL.IMprlManager>();

			if ((importSettings != null) && (!string.IsNullOrEmpty(importSettings.BeamFileName)))
			{
				fullprojFullName = importSettings.BeamFileName;
			}

			using (IdeaProject tempIdeaBeamProject = new IdeaProject(mprl))
			{
				using (IdeaProject newTempProject = new IdeaProject(mprl))
				{
					OpenModel.OpenModel openModel = null;
					OpenModel.Result.OpenModelResult result = null;
					try
					{
						// The model stream is first upgraded to the current IOM format as a string
						// and then parsed; the results stream is optional.
						openModel = OpenModel.OpenModel.LoadFromString(iomVersionManager.UpgradeModel(iomStream));

						if (resultsStream != null)
						{
							result = OpenModel.Result.OpenModelResult.LoadFromStream(resultsStream);
						}
					}
					finally
					{
						// Closing happens in finally, so with closeInputStreams set the streams
						// are closed even when parsing throws.
						if (closeInputStreams)
						{
							if (iomStream != null)
							{
								iomStream.Close();
							}

							if (resultsStream != null)
							{
								resultsStream.Close();
							}
						}
					}

					GALVENO.Services.Common.IServiceInputParam param = GenerateStructureModel(mprl, newTempProject, openModel, result);
					newTempProject.ServiceInputParam = param;

					// Missing import settings fall back to the default settings.
					if ((importSettings ?? new SyneLin.OpenModel.Beam.IdeaBeamImportSettings()).UseWizard)
					{
						data = new SyneLin.Wizard.BIMWizardVMWsBeam(param);
						var controler = new SyneLin.Wizard.BeamWizardController(data, GALVENO.IDEAStructureType.Beam, null);
						data.Controler = controler;
						data.IIOMSettings.FileName = fullprojFullName;

						IntPtr handle = IntPtr.Zero;
						// On OK with a non-empty project path, the callback itself launches
						// IdeaBeam.exe. Any other result clears fullprojFullName, so the method
						// returns null. The zero handle gives the dialog no owner window.
						var dialog = new SyneLin.Controls.Wizard(controler, handle, (args) =>
						{
							if (args.Result.HasValue && args.Result.Value)
							{
								if (!string.IsNullOrEmpty(data.ProjectPathName))
									IdeaBeamAppHelper.StartIdeaBeam(data.ProjectPathName);
							}
							else
							{
								fullprojFullName = null;
							}
						});
						dialog.Show(false, false, false);
					}
					else
					{
						// Silent path. The project must be created before InitIdeaProject runs,
						// and FinishAsync comes after it. The exe is then started on the resulting
						// project path.
						var beamData = new SyneLin.Wizard.BIMWizardVMWsBeam(param);
						var controler = new SyneLin.Wizard.BeamWizardController(beamData, GALVENO.IDEAStructureType.Beam, null);
						beamData.IIOMSettings.FileName = fullprojFullName;
						beamData.Controler = controler;
						await controler.CreateIdeaProjectAsync();
						beamData.InitIdeaProject();
						await controler.FinishAsync();

						IdeaBeamAppHelper.StartIdeaBeam(beamData.ProjectPathName);
					}
				}
			}

			return fullprojFullName;
		}

		/// <summary>
		/// Creates a WPF Application when none exists, because every merge below goes into
		/// Application.Current.Resources. The assemblies are loaded by file name before their
		/// component URIs are merged.
		/// </summary>
		private static void LoadResources(string userBrand)
		{
			if (!isResLoaded)
			{
				if (Application.Current == null)
				{
					new IDEAApp();
				}

				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("CI.MainAppResources");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("CI.CommonUI");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("SyneLin.WsBase");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("SyneLin.WsLibCssService");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("SyneLin.MprlService");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("CI.BasicTypes");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("SyneLin.MprlManager");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("SyneLin.IdeaProject");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("SyneLin.WsBasicTypes");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("CI.Material");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("CI.DataModel");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("FrameModeler");

				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("SyneLin.Wizard");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("CI.SceneDrw2D");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("CI.CommonUI");

				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("AvalonDock");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("Fluent");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("Telerik.Windows.Controls");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("Telerik.Windows.Controls.RibbonView");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("Telerik.Windows.Controls.GridView");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("Telerik.Windows.Controls.Docking");
				GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("Telerik.Windows.Controls.Input");

				// Converter and common dictionaries are merged first, so the brand style merged
				// last is added after them.
				GALVENO.UI.Common.ResourceHelper.MergeDictionary(Application.Current.Resources.MergedDictionaries, "CI.MainAppResources;component/Converters/Converters.xaml", UriKind.Relative);
				GALVENO.UI.Common.ResourceHelper.MergeDictionary(Application.Current.Resources.MergedDictionaries, "CI.CommonUI;component/CommonUIDictionary.xaml", UriKind.Relative);
				GALVENO.UI.Common.ResourceHelper.MergeDictionary(Application.Current.Resources.MergedDictionaries, "CI.CommonUI;component/CommonUIComboBoxDictionary.xaml", UriKind.Relative);

				GALVENO.UI.Common.ResourceHelper.MergeDictionary(Application.Current.Resources.MergedDictionaries, "SyneLin.WsBase;component/Controls/Ws/StyleCommon.xaml", UriKind.Relative);

				// The brand is read from IdeaBeam.exe.config next to this assembly. A user brand
				// equal to NOSHELL in any letter case overrides it: "noShell" upper-cases to
				// "NOSHELL" and selects the no-shell wizard style.
				string filename = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "IdeaBeam.exe.config");
				Brand brand = AppSettingsHelper.GetBrand(filename);
				if (!string.IsNullOrEmpty(userBrand) && userBrand.ToUpper() == "NOSHELL")
				{
					brand = Brand.noShell;
				}
				// Only one of the two style dictionaries is merged, depending on the final brand.
				if (brand == Brand.noShell)
				{
					GALVENO.UI.Common.ResourceHelper.MergeDictionary(Application.Current.Resources.MergedDictionaries, "SyneLin.WsBase;component/Controls/Ws/StyleWPFWizardNoShell.xaml", UriKind.Relative);
				}
				else
				{
					GALVENO.UI.Common.ResourceHelper.MergeDictionary(Application.Current.Resources.MergedDictionaries, "CI.CommonUI;component/UI/Styles/StyleWPF.xaml", UriKind.Relative);
				}

				isResLoaded = true;
			}
		}

		[SuppressMessage("Usage", "CA1001:Types that own disposable fields should be disposable")]
		internal static async Task<string> OpenIdeaBeamAsync(Func<IIOMSettings, IDEAProgress, Task> myCreateIOM,
			SyneLin.OpenModel.Beam.IdeaBeamImportSettings IdeaBeamImportSettings,
			SyneLin.ConnectionHelper.CallerManager callM , string nameOfFile)
		{
			// Here the model comes from the myCreateIOM callback, which the wizard calls through
			// the controller, and not from a stream.
			string fullprojFullName = null;
			SyneLin.Wizard.BIMWizardVM data = null;
			string projectName = null;

			string brand = null;
			if (IdeaBeamImportSettings != null)
			{
				brand = IdeaBeamImportSettings.UserWizardBrand;
			}
			IdeaBeamAppHelper.LoadResources(brand);

			// The generator is created by reflection from an assembly name and a type name, and
			// the controller uses it to build the structural model.
			var structureModelGenerator = ReflectionTools.CreateInstance<GALVENO.Services.Common.IStructModelGenerator>("SyneLin.StucturalModelFromOpenModel", "SyneLin.StucturalModelFromOpenModel.IDEAOpenFormatModelGenerator");

			fullprojFullName = null;
			// Only names longer than two characters are used: "ab" gives null, "a.b" is kept.
			if (nameOfFile != null && nameOfFile.Length > 2)
			{
				fullprojFullName = nameOfFile;
			}

			IIdeaProject beamTempProj = null;
			// A caller manager is optional; when one is given, its project is passed into the
			// wizard data.
			if (callM != null)
			{
				beamTempProj = callM.IdeaProject;
			}
			// creates wizard data for the beam
			data = new SyneLin.Wizard.BIMWizardVMWsBeam(null, beamTempProj, structureModelGenerator);
			data.IIOMSettings.FileName = fullprojFullName;

			var IdeaBeamImportSettings_l = IdeaBeamImportSettings;
			if (IdeaBeamImportSettings == null)
			{
				IdeaBeamImportSettings_l = new SyneLin.OpenModel.Beam.IdeaBeamImportSettings();
			}

			if (IdeaBeamImportSettings_l.UseWizard)
			{
				var dataAsync = new SyneLin.Wizard.BIMWizardVM.CreateIOMAsync(myCreateIOM);
				var controler = new SyneLin.Wizard.BeamWizardController(data, GALVENO.IDEAStructureType.Beam, structureModelGenerator, dataAsync);
				data.Controler = (SyneLin.Wizard.BIMWizardController)controler;
				// Starts with EN; settings whose DesignCode is exactly "SIA" switch the wizard to
				// the SIA code.
				data.InputDesignCode = GALVENO.CountryCode.EN; // EN eurocode during init,in model are the limit states filled by profile
				if (IdeaBeamImportSettings_l != null && IdeaBeamImportSettings_l.DesignCode == "SIA")
				{
					data.InputDesignCode = GALVENO.CountryCode.SiaCodesDesign;
				}

				IntPtr handle = IntPtr.Zero;

				// disable design code change in wizards
				data.IsEnabledDesignCode = IdeaBeamImportSettings_l.CanChangeDesignCodeInWizard;

				projectName = string.Empty;
				// The callback only records the project path. IdeaBeam.exe is started after Show
				// returns, and only if that path was set by then.
				var dialog = new SyneLin.Controls.Wizard(controler, handle, (args) =>
				{
					if (args.Result.HasValue && args.Result.Value)
					{
						if (!string.IsNullOrEmpty(data.ProjectPathName))
						{
							projectName = data.ProjectPathName;
						}
					}
					else
					{
						fullprojFullName = null;
					}
				});
				dialog.Show(false, false, false);
				// The returned name becomes fullprojFullName, so it is null after a cancel or when
				// the given name was too short.
				nameOfFile = fullprojFullName;

				if (!string.IsNullOrEmpty(projectName))
				{
					IdeaBeamAppHelper.StartIdeaBeam(projectName);
				}
			}
			else
			{
				var dataAsync = new SyneLin.Wizard.BIMWizardVM.CreateIOMAsync(myCreateIOM);
				var controler = new SyneLin.Wizard.BeamWizardController(data, GALVENO.IDEAStructureType.Beam, structureModelGenerator, dataAsync);
				data.Controler = (SyneLin.Wizard.BIMWizardController)controler;
				// Same order as the wizard's own flow: create the project, initialise it, then
				// finish. In this branch nameOfFile is returned unchanged.
				await controler.CreateIdeaProjectAsync();

				data.InitIdeaProject();
				await controler.FinishAsync();

				if (!string.IsNullOrEmpty(data.ProjectPathName))
				{
					IdeaBeamAppHelper.StartIdeaBeam(data.ProjectPathName);
				}
			}

			return nameOfFile;
		}

		/// <summary>
		/// Explicit shutdown mode keeps this application alive when the wizard windows close. An
		/// instance is created only when no Application exists.
		/// </summary>
		public class IDEAApp : System.Windows.Application
		{
			public IDEAApp()
			{
				this.ShutdownMode = ShutdownMode.OnExplicitShutdown;
			}
		}

		/// <summary>
		/// Runs the silent wizard path with no caller project and no import settings, and uses the
		/// brand from the config file. It does not launch IdeaBeam.exe and returns nameOfFile
		/// unchanged.
		/// </summary>
		[SuppressMessage("Usage", "CA1001:Types that own disposable fields should be disposable")]
		internal static async Task<string> IdeaBeamTestAsync(Func<IIOMSettings, IDEAProgress, Task> myCreateIOM, string nameOfFile)
		{
			string fullprojFullName = null;

			IdeaBeamAppHelper.LoadResources("");

			var structureModelGenerator = ReflectionTools.CreateInstance<GALVENO.Services.Common.IStructModelGenerator>("SyneLin.StucturalModelFromOpenModel", "SyneLin.StucturalModelFromOpenModel.IDEAOpenFormatModelGenerator");

			fullprojFullName = null;
			if (nameOfFile != null && nameOfFile.Length > 2)
			{
				fullprojFullName = nameOfFile;
			}
			var data = new SyneLin.Wizard.BIMWizardVMWsBeam(null, null, null);
			data.IIOMSettings.FileName = fullprojFullName;

			var dataAsync = new SyneLin.Wizard.BIMWizardVM.CreateIOMAsync(myCreateIOM);
			var controler = new SyneLin.Wizard.BeamWizardController(data, GALVENO.IDEAStructureType.Beam, structureModelGenerator, dataAsync);
			data.Controler = (SyneLin.Wizard.BIMWizardController)controler;
			await controler.CreateIdeaProjectAsync();

			data.InitIdeaProject();
			await controler.FinishAsync();

			return nameOfFile;
		}
	}
}
