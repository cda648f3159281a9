/*
 * Turns an imported structural model into a design project and then launches the external detail
 * executable on the saved project file. Three OpenIdeaDRDAsync overloads take IOM and result
 * streams, a callback that builds the IOM, or a ready OpenModel. Each builds a BIMWizardVMDRDesign
 * view model from freshly resolved general settings and links it to a DRDWizardController through
 * Controler. It then either shows the wizard or runs the controller steps directly. StartIdeaDRD
 * starts the executable and watches the project file while it does so. LoadResources sets up the
 * WPF application object, assemblies and dictionaries; a static flag ensures this happens once per
 * process.
 */
using GALVENO.Common;
using GALVENO.Common.Reflection;
using CI.Services.Common;
using GALVENO.StructModel;
using GALVENO.UI.Common;

using SyneLin.Controls;
using SyneLin.Wizard;
using SyneLin.MPRL;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Beam;
using SyneLin.OpenModel.Detail;
using SyneLin.OpenModel.Message;
using SyneLin.OpenModel.Result;
using SyneLin.WsBase;
using PrideZa.IoC;
using PrideZa.Diagnostics; 

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Xml.Serialization;

using Unity;
using AnalysisModel;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.UI.Extensions;
using SyneLin.StucturalModelFromOpenModel;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings;
using SyneLin.DRDWizard.Services;
using SyneLin.DRDWizard.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using PrideZa.SharedSettings.Providers;

namespace SyneLin.DRDLink
{
  using global::PrideZa.BasicTypes;
  using GALVENO;
  using OpenModel = SyneLin.OpenModel.OpenModel;

  /// <summary>
  /// All methods here are static; the only shared state is the logger and the resources-loaded
  /// flag.
  /// </summary>
  public class IdeaDRDAppHelper
  {
    /// <summary>
    /// Together with the class name below, this lets the structural model generator be created by
    /// reflection, so its assembly is loaded only at run time.
    /// </summary>
    private const string OpenModelGeneratorAssemblyName = "SyneLin.StucturalModelFromOpenModel";
    private const string OpenModelGeneratorClassName = "SyneLin.StucturalModelFromOpenModel.IDEAOpenFormatModelGenerator";

    /// <summary>
    /// Written to only by StartIdeaDRD, which logs each launch and any launch failure.
    /// </summary>
    private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("drdesign.apphelper");

    // We must instantiate Application object before any object using the WPF resources will be created.
    public class IDEAApp : Application
    {
      /// <summary>
      /// In WPF, constructing an Application registers it as Application.Current, which
      /// LoadResources checks. With OnExplicitShutdown the application ends only on an explicit
      /// Shutdown call, not when its last window closes.
      /// </summary>
      public IDEAApp()
      {
        // we need to prevent closing the whole application from DRD.
        ShutdownMode = ShutdownMode.OnExplicitShutdown;
      }
    }
    #region OpenIdeaDRD

    /// <summary>
    /// Opens Idea Connection dialog from IOM and stream with an optional results
    /// </summary>
    /// <param name="iomStream">Stream containg IOM file</param>
    /// <param name="resultsStream">Stream containing Result file - can be null</param>
    /// <param name="importSettings">Additional input parameters used for DRD creation.</param>
    /// <exception cref="System.IO.IOException"></exception>
    internal async static Task<string> OpenIdeaDRDAsync(Stream iomStream, Stream resultsStream, IdeaBeamImportSettings importSettings, bool closeInputStreams)
    {
      // Must run before the view model or wizard is created, because they look up the merged WPF
      // dictionaries.
      LoadResources();
      string fullprojFullName = null;
      // The same manager instance is handed to both projects and to model generation.
      IMprlManager mprl = SharedAppData.Container.Resolve<IMprlManager>();

      using (IdeaProject project = new IdeaProject(mprl))
      {
        // Receives the generated model file; both projects are disposed when the method leaves
        // these using blocks, including on exceptions.
        using (IdeaProject newTempProject = new IdeaProject(mprl))
        {
          OpenModel openModel;
          OpenModelResult result = null;

          // The finally block closes the streams even when parsing throws, but only if the caller
          // asked for it; a null results stream is skipped.
          try
          {
            openModel = OpenModel.LoadFromStream(iomStream);

            if (resultsStream != null)
            {
              result = OpenModelResult.LoadFromStream(resultsStream);
            }
          }
          finally
          {
            if (closeInputStreams)
            {
              iomStream?.Close();
              resultsStream?.Close();
            }
          }

          // The generated input is stored on the temporary project and also handed to the view
          // model below.
          IServiceInputParam input = GenerateStructureModel(mprl, newTempProject, openModel, result);
          newTempProject.ServiceInputParam = input;

          // A null settings argument is treated as a default-constructed IdeaBeamImportSettings,
          // so its default UseWizard value decides the branch.
          if ((importSettings ?? new IdeaBeamImportSettings()).UseWizard)
          {           
            ISettings<GeneralSettings> settings = GetGeneralSettings();
            Wizard.BIMWizardVM data = new BIMWizardVMDRDesign(input, settings, "");

            DRDWizardController wc = new DRDWizardController(data, IDEAStructureType.ctDragAndDrop);
            data.Controler = wc;

            // The wizard gets the controller, a zero window handle and a callback for when it
            // closes; the application is started only for a true result and a non-empty project
            // path.
            var wizard = new SyneLin.Controls.Wizard(wc, new IntPtr(), (args) =>
            {
              if (args.Result.HasValue && args.Result.Value == true)
              {
                if (!string.IsNullOrEmpty(data.ProjectPathName))
                {
                  IdeaDRDAppHelper.StartIdeaDRD(data.ProjectPathName);
  
                }
              }
              else
              {
                // On cancel or when no result is set, the returned name is cleared.
                fullprojFullName = null;
              }
            });
            wizard.Show(manage_drd_type: false);

          }
          else
          {
            ISettings<GeneralSettings> settings = GetGeneralSettings();
            var data = new BIMWizardVMDRDesign(input, settings, "");
            DRDWizardController wc = new DRDWizardController(data, IDEAStructureType.ctDragAndDrop);
            data.Controler = wc;

            // The order matters: the project is created, the view model is initialised from it,
            // and only after FinishAsync is ProjectPathName used to start the application.
            await wc.CreateIdeaProjectAsync();
            data.InitIdeaProject();

            await wc.FinishAsync();
            IdeaDRDAppHelper.StartIdeaDRD(data.ProjectPathName);
          }
        }
      }
      return fullprojFullName;
    }

    /// <summary>
    /// Opens the IdeaDRD and creates the dialog with IIOM interface providing the IOM file and optional results. 
    /// </summary>
    /// <exception cref="InvalidOperationException"></exception>
    /// <exception cref="DirectoryNotFoundException"></exception>
    /// <exception cref="IOException"></exception>
    /// <exception cref="UnauthorizedAccessException"></exception>
    /// <exception cref="ArgumentException"></exception>
    /// <exception cref="ArgumentNullException"></exception>
    /// <exception cref="PathTooLongException"></exception>
    /// <exception cref="NotSupportedException"></exception>
    internal async static Task<String> OpenIdeaDRDAsync(Func<IIOMSettings, IDEAProgress, Task> myCreateIOM, ISDImportSettings importSettings, bool startIdeaDRD, string nameOfFile)
    {
      LoadResources();
      // Created by reflection from the two constants, and then passed into the controller.
      IStructModelGenerator structModelGenerator = ReflectionTools.CreateInstance<IStructModelGenerator>(OpenModelGeneratorAssemblyName, OpenModelGeneratorClassName);

      string fullprojFullName = null;
      // Names of length two or less count as absent: "ab" gives null, while "a.xml" is kept as the
      // IOM file name.
      if (nameOfFile != null && nameOfFile.Length > 2)
      {
        fullprojFullName = nameOfFile;
      }

      // A missing settings argument falls back to a default-constructed ISDImportSettings.
      if (importSettings == null)
      {
        importSettings = new ISDImportSettings();
      }

      var settings = GetGeneralSettings();

      var data = new BIMWizardVMDRDesign(null, settings, "");
      data.IIOMSettings.FileName = fullprojFullName;
      if (importSettings.UseWizard)
      {
        try
        {
          // Wraps the caller's callback in the view model's delegate type so the controller can
          // use it to build the IOM with settings and progress.
          Wizard.BIMWizardVM.CreateIOMAsync createIOMAsync = new Wizard.BIMWizardVM.CreateIOMAsync(myCreateIOM);
          DRDWizardController wc = new DRDWizardController(data, IDEAStructureType.ctDragAndDrop, structModelGenerator, createIOMAsync);
          data.Controler = wc;

          var wizard = new SyneLin.Controls.Wizard(wc, new IntPtr(), (args) =>
          {
            if (args.Result.HasValue && args.Result.Value == true)
            {
              if (!string.IsNullOrEmpty(data.ProjectPathName))
              {
                IdeaDRDAppHelper.StartIdeaDRD(data.ProjectPathName);

              }
            }
            else
            {
              fullprojFullName = null;
            }
          });
          wizard.Show(manage_drd_type: false);

          // In the wizard branch, the returned name is replaced by fullprojFullName, which is the
          // filtered name or null.
          nameOfFile = fullprojFullName;
        }
        finally
        {
          // CloseSM runs in both branches through finally, whether wizard setup or project
          // creation succeeds or throws.
          data.CloseSM();
        }
      }
      else
      {
        try
        {
          Wizard.BIMWizardVM.CreateIOMAsync createIOMAsync = new Wizard.BIMWizardVM.CreateIOMAsync(myCreateIOM);
          DRDWizardController wc = new DRDWizardController(data, IDEAStructureType.ctDragAndDrop, structModelGenerator, createIOMAsync);
          data.Controler = wc;

          await wc.CreateIdeaDrdProjectAsync();
          // Here the application is started only when the caller requests it and the controller
          // has set a project path.
          if (!string.IsNullOrEmpty(data.ProjectPathName) && startIdeaDRD == true)
          {
            IdeaDRDAppHelper.StartIdeaDRD(data.ProjectPathName);
          }
        }
        finally
        {
          data.CloseSM();
        }
      }
      // In the non-wizard branch, this is the caller's original argument, even when it was too
      // short to be used as the file name.
      return nameOfFile;
    }

    /// <summary>
    /// Opens Idea Connection dialog.
    /// </summary>
    /// <param name="openModel">OpenModel generated using OpenModel API</param>
    /// <param name="importSettings">Additional input parameters used for DRD creation.</param>
    internal static async Task OpenIdeaDRDAsync(OpenModel openModel, ISDImportSettings importSettings, string nameOfFile, bool startIdeaDRD = true)
    {
      var structModelGenerator = ReflectionTools.CreateInstance<IStructModelGenerator>(OpenModelGeneratorAssemblyName, OpenModelGeneratorClassName);
      ISettings<GeneralSettings> settings = GetGeneralSettings();

      BIMWizardVMDRDesign data = new BIMWizardVMDRDesign(null, settings, "");
      // Uses the same length rule as the other overloads, written inline.
      data.IIOMSettings.FileName = nameOfFile != null && nameOfFile.Length > 2 ? nameOfFile : null;
      try
      {
        DRDWizardController wc = new DRDWizardController(data, IDEAStructureType.ctDragAndDrop, structModelGenerator);
        data.Controler = wc;

        // Short-circuit order: the application starts only if creation returns true, startIdeaDRD
        // is set and a path exists.
        if (await wc.CreateDrdFromIomAsync(openModel, importSettings) && startIdeaDRD && !string.IsNullOrEmpty(data.ProjectPathName))
        {
          IdeaDRDAppHelper.StartIdeaDRD(data.ProjectPathName);
        }
      }
      finally
      {
        data.CloseSM();
      }
    }

    /// <summary>
    /// The watcher uses DRDLink.ConnectionLinkWorkingDir when it is set, and otherwise the
    /// project's own directory. Filtering on the file name limits Changed events to that one file.
    /// </summary>
    internal static void StartIdeaDRD(String conProjFileName, String cmd = null)
    {
      FileSystemEventHandler changedHandler = new FileSystemEventHandler(NotifyTempProjChanged);
      FileSystemWatcher watcher = new FileSystemWatcher();
      watcher.Path = string.IsNullOrWhiteSpace(DRDLink.ConnectionLinkWorkingDir) ? Path.GetDirectoryName(conProjFileName) : DRDLink.ConnectionLinkWorkingDir; 
      watcher.Filter = Path.GetFileName(conProjFileName);
      watcher.Changed += changedHandler;
      watcher.EnableRaisingEvents = true;

      var assemblyLocation = System.Reflection.Assembly.GetExecutingAssembly().Location;
      // The executable is expected in the same directory as the currently executing assembly.
      String ideaStar = Path.Combine(Path.GetDirectoryName(assemblyLocation), "IdeaDetail.exe");
      // The project path is quoted so spaces survive, and cmd is appended after a space; for
      // example "a.ideaCon" with cmd "-x" gives "\"a.ideaCon\" -IMPORTED -x".
      string args = string.Format("\"{0}\" {1}", conProjFileName, "-IMPORTED");

      if (!string.IsNullOrEmpty(cmd))
      {
        args = string.Format("{0} {1}", args, cmd);
      }

      ideaLogger.LogInformation($"Starting process IdeaBeam.exe '{ideaStar}' with arguments '{args}'.");
       
      try
      {
        using Process proc = new Process();
        var info = new ProcessStartInfo(ideaStar, args);   
        proc.StartInfo = info;                             
        // Process.Start returns once the process has launched and does not wait for it to exit.
        // Disposing the Process object releases only its handle; the started program keeps
        // running.
        proc.Start();
        ideaLogger.LogInformation("IdeaBeam.exe has finished");
      }
      catch (Exception ex)
      {
        ideaLogger.LogError("Starting of the IdeaBeam.exe failed", ex);
      }
      finally
      {
        // The watcher is detached and disposed on every path, right after the launch attempt.
        watcher.EnableRaisingEvents = false;
        watcher.Changed -= changedHandler;
        watcher.Dispose();
      }
    }

    /// <summary>
    /// Attached to the watcher by StartIdeaDRD for change events on the project file; exceptions
    /// inside it are swallowed.
    /// </summary>
    static void NotifyTempProjChanged(object sender, FileSystemEventArgs arg)
    {
      try
      {
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// Generates the input structural models for the SyneLin.DRD
    /// </summary>
    /// <param name="newTempProject">project which provides the right setup to be used.</param>
    /// <param name="openModel">Source OpenModel file</param>
    internal static IServiceInputParam GenerateStructureModel(IMprlManager mprl, IdeaProject newTempProject, OpenModel openModel, OpenModelResult result)
    {
      string nameFile = null;
      // New is called with a null name and returns the path that the generator writes the model
      // to.
      String filePath = newTempProject.New(nameFile);

      // Unlike the reflection-based overloads, this path constructs the generator directly with a
      // PerstStructModelFactory.
      IDEAOpenFormatModelGenerator mg = new IDEAOpenFormatModelGenerator(new SyneLin.IdeaProject.PerstStructModelFactory());
      IServiceInputParam input = null;

      // The generator fills input through the out parameter, using the fixed project name
      // "BeamTempProj".
      mg.OpenIdeaProjectFromIdeaOpenModel(openModel, "BeamTempProj", out input, filePath, mprl);

      // Results are merged only when a result file was supplied.
      if (result != null)
      {
        mg.AddResultsIntoIdeaProjectFromIdeaOpenModelResult(result, input);

        // If merging left no analysis model, one is loaded from the first finite element
        // descriptor at working directory, then analysis model directory, then the descriptor's
        // relative path.
        if (input.AnalysisModel == null)
        {
          var analysisModelDescriptor = input.StructuralModel.AnalysisModelManagerData.GetDescriptors(AnalysisType.FiniteElementMethod).FirstOrDefault();
          string pathName = Path.Combine(input.StructModelWorkingDirectory, DefaultFileNames.AnalysisModelDirectory, analysisModelDescriptor.RelativePath);
          input.AnalysisModel = AnalysisModelK2.GetInstance(pathName);
        }
      }

      return input;
    }
    
    #endregion

    #region ImportSettings

    /// <summary>
    /// Deserializes import settings from stream.
    /// </summary>
    /// <param name="stream">Source stream.</param>
    /// <param name="closeStream">Will close passed stream if true.</param>
    internal static IdeaBeamImportSettings GetImportSettings(Stream stream, bool closeStream)
    {
      // A null stream yields default settings. Otherwise the stream is read as XML, and
      // closeStream disposes it even when deserialization throws.
      IdeaBeamImportSettings importSettings = null;

      if (stream == null)
      {
        importSettings = new IdeaBeamImportSettings();
      }
      else
      {
        try
        {
          XmlSerializer xmlSerializer = new XmlSerializer(typeof(IdeaBeamImportSettings));
          importSettings = xmlSerializer.Deserialize(stream) as IdeaBeamImportSettings;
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
    #endregion

    #region Resources
    /// <summary>
    /// Set only after every loading step succeeds, so a call that throws leaves it false and the
    /// next call retries all steps.
    /// </summary>
    private static bool isResLoaded = false;

    private static void LoadResources()
    {
      if (!isResLoaded)
      {
        // we must instatiate Application object before any oject using the WPF resources will be created. 
        if (Application.Current == null)
        {
          // Created only when the host has no application of its own; the new instance becomes
          // Application.Current.
          new IDEAApp();
        }

        // These assemblies are loaded first because the dictionary URIs below use the
        // "Assembly;component/..." form, which resolves from them.
        ReflectionTools.LoadAssemblyByFileName("CI.MainAppResources");
        ReflectionTools.LoadAssemblyByFileName("CI.CommonUI");
        ReflectionTools.LoadAssemblyByFileName("SyneLin.WsBase");
        ReflectionTools.LoadAssemblyByFileName("AvalonDock");
        ReflectionTools.LoadAssemblyByFileName("Fluent");
        ReflectionTools.LoadAssemblyByFileName("Telerik.Windows.Controls");
        ReflectionTools.LoadAssemblyByFileName("Telerik.Windows.Controls.RibbonView");
        ReflectionTools.LoadAssemblyByFileName("Telerik.Windows.Controls.GridView");
        ReflectionTools.LoadAssemblyByFileName("Telerik.Windows.Controls.Docking");
        ReflectionTools.LoadAssemblyByFileName("Telerik.Windows.Controls.Input");

        // WPF searches merged dictionaries from last to first, so for a duplicate key the later
        // entries below override the earlier ones.
        ResourceHelper.MergeDictionary(Application.Current.Resources.MergedDictionaries, "CI.MainAppResources;component/Themes/Silver.xaml");
        ResourceHelper.MergeDictionary(Application.Current.Resources.MergedDictionaries, "CI.MainAppResources;component/Converters/Converters.xaml");
        ResourceHelper.MergeDictionary(Application.Current.Resources.MergedDictionaries, "CI.CommonUI;component/CommonUIDictionary.xaml");
        ResourceHelper.MergeDictionary(Application.Current.Resources.MergedDictionaries, "CI.CommonUI;component/CommonUIComboBoxDictionary.xaml");
        ResourceHelper.MergeDictionary(Application.Current.Resources.MergedDictionaries, "SyneLin.WsBase;component/Controls/Ws/StyleCommon.xaml");
        ResourceHelper.MergeDictionary(Application.Current.Resources.MergedDictionaries, "CI.CommonUI;component/UI/Styles/StyleWPF.xaml");

        isResLoaded = true;
      }
    }

    #endregion

    /// <summary>
    /// Runs the same setup as the callback overload without a wizard: create the project,
    /// initialise the view model, then finish. It neither starts the application nor calls CloseSM,
    /// and it returns nameOfFile unchanged.
    /// </summary>
    internal async static Task<String> IdeaDRDTest(Func<IIOMSettings, IDEAProgress, Task> myCreateIOM, string nameOfFile)
    {
      LoadResources();
      IStructModelGenerator structModelGenerator = ReflectionTools.CreateInstance<IStructModelGenerator>(OpenModelGeneratorAssemblyName, OpenModelGeneratorClassName);
      string fullprojFullName = null;
      if (nameOfFile != null && nameOfFile.Length > 2)
      {
        fullprojFullName = nameOfFile;
      }

      var settings = GetGeneralSettings();

      BIMWizardVMDRDesign data = new BIMWizardVMDRDesign(null, settings, "");
      data.IIOMSettings.FileName = fullprojFullName;

      Wizard.BIMWizardVM.CreateIOMAsync createIOMAsync = new Wizard.BIMWizardVM.CreateIOMAsync(myCreateIOM);
      DRDWizardController wc = new DRDWizardController(data, IDEAStructureType.ctDragAndDrop, structModelGenerator, createIOMAsync);
      data.Controler = wc;

      await wc.CreateIdeaProjectAsync();
      data.InitIdeaProject();

      await wc.FinishAsync();
      return nameOfFile;
    }

    /// <summary>
    /// Each call builds a new service collection and provider, so settings are resolved fresh each
    /// time rather than shared across calls.
    /// </summary>
    private static ISettings<GeneralSettings> GetGeneralSettings()
    {
      // We need a dependency injection container
      // to access general settings
      var collection = new ServiceCollection();

      collection.RegisterGeneralSettingsWindow();

      var serviceProvider = collection.BuildServiceProvider();
      // The provider resolves IServiceProvider to itself; the accessor is typed by the Windows
      // user provider and the general settings factory provider.
      var settings = serviceProvider.GetService<IServiceProvider>().GetRequiredSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>();

      return settings;
    }
  }
}
