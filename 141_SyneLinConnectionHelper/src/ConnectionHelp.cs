/*
 * These are helpers that turn structural data into connection projects and prepare a WPF host for
 * them. InitServiceInputParam creates or reopens a project folder beside an input file.
 * GenerateStructureModel builds a structural model from an OpenModel and optional results.
 * GenerateConnectionAsync drives the BIM wizard and writes a connection project file, calling
 * SaveWizardDataToSM to store load cases, combinations and result classes first. LoadResources
 * loads assemblies and merges resource dictionaries once per process, guarded by isResLoaded, and
 * UpdateColors applies a Telerik Office2016 palette.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using System.Xml.Serialization;

using AnalysisModel;

using GALVENO;
using GALVENO.Common;
using GALVENO.Common.Reflection;
using CI.Services.Common;
using CI.Services.Setup;
using GALVENO.StructModel;
using GALVENO.StructModel.Loading;
using GALVENO.UI.Common;

using ConModeler.Data;

using SyneLin.BimToConnections.Service;
using SyneLin.MPRL;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Message;
using SyneLin.StructModel.Libraries.ConstructionStage;
using SyneLin.Wizard;
using SyneLin.WsBase;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.LibraryEntities;

using SyneLin.IdeaProject;

using PrideZa;
using PrideZa.Diagnostics;

using Telerik.Windows.Controls;

using CountryCode = CI.CountryCode;

namespace SyneLin.ConnectionHelper
{
    
    public static class ConnectionHelp
    {   
        /// <summary>
        /// Returns null when the file does not exist. Otherwise the whole file is read as UTF-16
        /// text (Encoding.Unicode) and deserialized as XML into the given type. A malformed file
        /// throws out of this method.
        /// </summary>
        public static object ReadProjectFromFile(string fullFileName, Type typeOf)
        {
            if (!File.Exists(fullFileName))
            {
                return null;
            }
            using (FileStream fs = new FileStream(fullFileName, FileMode.Open, FileAccess.Read))
            using (StreamReader streamReader = new StreamReader(fs, System.Text.Encoding.Unicode))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeOf);
                object cntData = xmlSerializer.Deserialize(streamReader);
                fs.Close();
                return cntData;
            }
        }


        /// <summary>
        /// Returns the project folder that sits next to the input file. Its name is PrideZaDir plus
        /// the file name with trailing commas, dots and spaces removed. For example,
        /// "C:\m\Frame..ideacon" gives the base name "Frame.", which trims to "Frame".
        /// </summary>
        public static string InitServiceInputParam(CountryCode countryCode, string projectNameInp, string sourceAppName)
        {
            var location = new ProjectLocationInfo();
            string _srcProjectDirectory = Path.GetDirectoryName(projectNameInp);
            char[] charsToTrim = { ',', '.', ' ' };
            string _projectName_prefix = Path.GetFileNameWithoutExtension(projectNameInp).TrimEnd(charsToTrim);
            _srcProjectDirectory = Path.Combine(_srcProjectDirectory, (string)(GALVENO.Common.DefaultFileNames.PrideZaDir + _projectName_prefix));

            ProjectsDirectoryStructureHelper.InitProjectDir(location, _srcProjectDirectory);
            string prjInfo = ProjectsDirectoryStructureHelper.GetProjectInfoFullPath(location);

            ProjectInfo ideaProjectInfo = null;
            // An existing project info file is reused as it is. Only a new one gets the country
            // code, with Unknown replaced by Europe.
            if (File.Exists(prjInfo))
            {
                ideaProjectInfo = ProjectInfoTools.Get(location);
            }
            else
            {
                if (countryCode == CountryCode.Unknown)
                    countryCode = CountryCode.Europe;

                ideaProjectInfo = ProjectInfoTools.Create(
                    location, countryCode: countryCode, originType: OriginType.Command,
                    sourceAppType: SourceAppType.IDEAImport,
                    sourceAppName: sourceAppName,
                    codeEditionData: null,
                    nacCode: NationalAnnexCode.Common,
                    applicationType: IdeaApplicationType.ConnectionIndividual);
            }

            SyneLin.MprlManager.MprlManager manager = new SyneLin.MprlManager.MprlManager();
            var ideaProject = new IdeaProject(manager);

            var directory = _srcProjectDirectory;
            WsLibEntityReposFactory factory = new WsLibEntityReposFactory(manager);

            ILibEntityRepository entityRepository = null;
            if (!string.IsNullOrEmpty(directory))
            {
                // Library entities come from the LibraryEntityDir subfolder of the project folder
                // and are keyed by the country code of the project info, not by the countryCode
                // argument.
                string libEntityDir = Path.Combine(directory, Constants.LibraryEntityDir);
                entityRepository = factory.Get(libEntityDir, ideaProjectInfo.CountryCode);
            }


            IServiceInputParam serviceInputParam = SyneLin.IdeaProject.IdeaProjectTools.OpenProjectFromDir(directory, manager, entityRepository);
            (ideaProject as IdeaProject).ServiceInputParam = serviceInputParam;
            (ideaProject as IdeaProject).LibraryEntityRepository = entityRepository;
            // Sets fixed entries for five named modules in the structural model's manifest before
            // the project is closed.
            serviceInputParam.StructuralModel.StructModelDBManifest.UpdateModule("IdeaStructuralModel", 39);
            serviceInputParam.StructuralModel.StructModelDBManifest.UpdateModule("IdeaConcrete", 1);
            serviceInputParam.StructuralModel.StructModelDBManifest.UpdateModule("IdeaPrestress", 0);
            serviceInputParam.StructuralModel.StructModelDBManifest.UpdateModule("IdeaSteel", 1);
            serviceInputParam.StructuralModel.StructModelDBManifest.UpdateModule("IdeaDetail", 1);

            // Keeps Close from removing the project's temporary directory.
            ideaProject.DeleteTempDirOnClose = false;
            ideaProject.Close();
            
            return _srcProjectDirectory;
        }



        /// <summary>
        /// Creates a fresh temporary project and fills it from the OpenModel under a unique
        /// "ConTempProj" plus GUID name. The country code comes from importSettings.DesignCode and
        /// defaults to Europe. Results are added only when result is not null.
        /// </summary>
        public static IServiceInputParam GenerateStructureModel(MPRL.IMprlManager mprl, IdeaProject newTempProject, OpenModel.OpenModel openModel, OpenModel.Result.OpenModelResult result, IdeaConImportSettings importSettings)
        {
            string directory = newTempProject.New(null);

            var openFormatModelGen = new SyneLin.StucturalModelFromOpenModel.IDEAOpenFormatModelGenerator(null);
            IServiceInputParam serviceInputParam = null;

            CountryCode countryCode = CountryCode.Europe;

            if (importSettings != null)
            {
                // Both short codes and long names are accepted here, so "AISC" and "American" both
                // give America. An unlisted code such as "EC" keeps Europe, and the last matching
                // test wins.
                if (importSettings.DesignCode == "AISC" || importSettings.DesignCode == "American")
                    countryCode = CountryCode.America;

                if (importSettings.DesignCode == "CISC" || importSettings.DesignCode == "Canada")
                    countryCode = CountryCode.Canada;

                if (importSettings.DesignCode == "AUS" || importSettings.DesignCode == "Australia")
                    countryCode = CountryCode.AUS;

                if (importSettings.DesignCode == "RUS")
                    countryCode = CountryCode.RUS;

                if (importSettings.DesignCode == "CHN")
                    countryCode = CountryCode.CHN;
                if (importSettings.DesignCode == "India")
                    countryCode = CountryCode.India;

                if (importSettings.DesignCode == "HKG")
                    countryCode = CountryCode.HKG;

            }


            openFormatModelGen.OpenIdeaProjectFromIdeaOpenModel(openModel, "ConTempProj" + System.Guid.NewGuid().ToString(), ref serviceInputParam, directory, mprl, countryCode);

            if (result != null)
            {
                // Any exception while adding results is swallowed, so the model is returned with
                // whatever the generator managed to attach.
                try
                {
                    openFormatModelGen.AddResultsIntoIdeaProjectFromIdeaOpenModelResult(result, serviceInputParam);
                }
                catch (Exception)
                {
                }
                // If no analysis model was attached, it is loaded from the first RAM analysis
                // descriptor. With no such descriptor, the analysis model stays null.
                if (serviceInputParam.AnalysisModel == null)
                {
                    IAnalysisModelDescriptor descriptor = serviceInputParam.StructuralModel.AnalysisModelManagerData.GetDescriptors(AnalysisType.RamAnalysis).FirstOrDefault();
                    if (descriptor != null)
                    {
                        string fileName = Path.Combine(serviceInputParam.StructModelWorkingDirectory, GALVENO.Common.DefaultFileNames.AnalysisModelDirectory, descriptor.RelativePath);
                        serviceInputParam.AnalysisModel = AnalysisModelK2.GetInstance(fileName);
                    }
                }
            }

            return serviceInputParam;
        }

        /// <summary>
        /// Runs the BIM wizard headless: it builds the wizard view model and controller, lets
        /// myCreateIOM supply the IOM, creates the project, and optionally marks a continuous
        /// member pair. It then finishes the wizard and writes the connection project to testFile.
        /// It returns the written path, or destnationtestFile once copies were made there. The
        /// countryCode, selNodes and selBeams arguments are not read; the design code is always
        /// Europe.
        /// </summary>
        public static async Task<string> GenerateConnectionAsync(Func<IIOMSettings, IDEAProgress, Task> myCreateIOM, IIdeaProject ideaProject, string countryCode, List<int> selNodes, List<int> selBeams, List<int> mergBeams, string destnationtestFile, string testFile)
        {
            var openFormatModelGen = new SyneLin.StucturalModelFromOpenModel.IDEAOpenFormatModelGenerator(null);

            var data = new BIMWizardVMConnection(null, ideaProject, 
                0,
                openFormatModelGen
                );

            data.IIOMSettings.FileName = testFile;
            data.InputDesignCode = CountryCode.Europe;

            BIMWizardVM.CreateIOMAsync createIOM = new BIMWizardVM.CreateIOMAsync((iom, progress) => myCreateIOM(iom, progress));

            var controler = new BIMWizardController(data, IDEAStructureType.Connection, openFormatModelGen, createIOM);
            data.Controler = controler;


            // The project must exist before InitIdeaProject and before MembersList can be searched
            // for merged beams.
            await controler.CreateIdeaProjectAsync();

            data.InitIdeaProject();


            // Only the first two ids are used: the first member becomes Main and the second
            // Continue, each linked to the other. A single-element list throws on index 1, and an
            // id missing from MembersList leaves c1 or c2 null.
            if(mergBeams!= null && mergBeams.Any())
            {
                var beam0 = mergBeams[0];
                var beam1 = mergBeams[1];
                var c1 = data.MembersList.FirstOrDefault(c => c.Id == beam0);
                var c2 = data.MembersList.FirstOrDefault(c => c.Id == beam1);

                c1.MyMemberType = BeamVM.MemberTypeE.Main;
                c1.ConnectedBeam = c2;

                c2.MyMemberType = BeamVM.MemberTypeE.Continue;
                c2.ConnectedBeam = c1;
            }

            // Finishing the wizard comes before saving, so the structural model holds the wizard's
            // final state when it is written.
            await controler.FinishAsync();

            // FileMode.Create truncates an existing file at that path.
            using (var f = new FileStream(data.IIOMSettings.FileName, FileMode.Create, FileAccess.Write))
            {
                // Wizard load data is stored first, then pending model changes are cleared and
                // committed, so the writer sees a committed model.
                ConnectionHelp.SaveWizardDataToSM(data.IdeaProject.ServiceInputParam, data);

                data.IdeaProject.ServiceInputParam.StructuralModel.ModelChanges.Clear();
                data.IdeaProject.ServiceInputParam.StructuralModel.Commit();

                if (data.IdeaProject.ServiceInputParam.AnalysisModel == null)
                {
                    var amManager = data.IdeaProject.ServiceInputParam.StructuralModel.AnalysisModelManagerData;
                    if (amManager != null)
                    {
                        IAnalysisModelDescriptor descriptor = amManager.GetDescriptors(AnalysisType.RamAnalysis).FirstOrDefault();
                        if (descriptor != null)
                        {
                            string fileName = Path.Combine(data.IdeaProject.ServiceInputParam.StructModelWorkingDirectory, GALVENO.Common.DefaultFileNames.AnalysisModelDirectory, descriptor.RelativePath);
                            if (data.IdeaProject.ServiceInputParam.AnalysisModel != null)
                            {
                                IdeaDiagnostics.GetLogger(typeof(ConnectionHelp).FullName).LogWarning($"AM is not disposed");
                            }
                            data.IdeaProject.ServiceInputParam.AnalysisModel = AnalysisModelK2.GetInstance(fileName);
                        }
                    }
                }
                // The only setting passed to the writer is whether all linear combinations are
                // exported, taken from the wizard.
                IdeaConImportSettings setting = new OpenModel.Connection.IdeaConImportSettings()
                {
                    ExportAllLinearCombination = (data as BIMWizardVMConnection).ExportAllCombi,
                };

                BimToConnections.Service.ConnectionsFromStructModel.WriteConProj(data.IdeaProject.ServiceInputParam, f, setting, null);

                f.Close();

                // f.Name is the full path of the written file, even if testFile was relative.
                testFile = f.Name;
                // The main file and its ".xml" and ".xmlR" companions are copied under the
                // destination name with matching extensions. For example, "out\a.ideaCon" also
                // gets "out\a.xml". File.Copy throws if a companion file is missing in the source
                // folder.
                if (destnationtestFile != null)
                {
                    ConnectionHelp.CopyTestFileFromTempAndRename(destnationtestFile, testFile);
                    ConnectionHelp.CopyTestFileFromTempAndRename(Path.ChangeExtension(destnationtestFile, "xml"), Path.ChangeExtension(testFile, "xml"));
                    ConnectionHelp.CopyTestFileFromTempAndRename(Path.ChangeExtension(destnationtestFile, "xmlR"), Path.ChangeExtension(testFile, "xmlR"));
                    testFile = destnationtestFile;
                }
            }

            // The structural model is closed only after the stream is disposed and the copies are
            // made.
            data.CloseSM();

            return testFile ;
        }


        /// <summary>
        /// The destination comes first in the argument list, and an existing destination file is
        /// overwritten.
        /// </summary>
        public static void CopyTestFileFromTempAndRename(string destnationtestFile, string testFile)
        {
            File.Copy(testFile, destnationtestFile, true);
        }

        /// <summary>
        /// Writes wizard data into the structural model in three steps: load groups and load cases,
        /// then combinations into the ICombiInput container, then result classes. The last two
        /// steps use the containers fetched from the model's storage. Returns without action when
        /// serviceInputParam is null.
        /// </summary>
        public static void SaveWizardDataToSM(IServiceInputParam serviceInputParam, BIMWizardVM data)
        {
            if (serviceInputParam == null)
            {
                return;
            }
            ContainerItem structureItem = null;

            IResultClass resClass = null;
            System.EventHandler ChangedData = null;
            // Load cases are taken from AllLCList for the current ProjectData.TypeBridge. The
            // result class and change handler are passed as null.
            ResultClassProvider.SaveLoadGroupLoadCaseToSM(serviceInputParam, serviceInputParam.StructuralModel, data.AllLCList[data.ProjectData.TypeBridge], data.AllUserTypeOfBridge, 
                data.ProjectData, ref structureItem, resClass, ChangedData, false, false);

            var ccContainer = serviceInputParam.StructuralModel.ContainerStorage.GetContainer<ICombiInput>();
            var constrStageList = serviceInputParam.StructuralModel.ContainerStorage.GetContainer<IConstructionStage>();
            ResultClassProvider.SaveCombinationToSM(serviceInputParam, serviceInputParam.StructuralModel, ccContainer, constrStageList, data.AllCombiList, false, false);


            var resClasses = serviceInputParam.StructuralModel.ContainerStorage.GetContainer<IResultClass>();
            ResultClassProviderData resultClassProviderData = new ResultClassProviderData(serviceInputParam.StructuralModel);
            ResultClassProvider.WriteResultClassdataContract(serviceInputParam.StructuralModel, data.AllRCList, ccContainer, resClasses, resultClassProviderData, false);
        }




        /// <summary>
        /// Extracts the project file into a temporary folder and sets chkFileC to the first
        /// "Data.ws*" file in its modeler data folder. For ".ideacon" files it also reads the first
        /// connection into myConnData. Every exception is swallowed, so the ref arguments may be
        /// left unchanged or only chkFileC may be set. With no matching data file, indexing [0]
        /// throws and nothing more is read.
        /// </summary>
        public static void OpenIdeaProject(string fileName, ref string chkFileC, ref ConnData myConnData)
        {
            try
            {
                var myProjName = Path.GetFileNameWithoutExtension(fileName);

                // The folder name is the project name plus the first eight GUID characters, for
                // example "Frame" becomes "Frame3f2a9c1d" under MainTempDirectory.
                var tmpDirC = IdeaProject.MainTempDirectory + "\\" + myProjName + Guid.NewGuid().ToString().Substring(0, 8);

                var ideaProject = new IdeaProject(null);

                SyneLin.IdeaProject.IdeaProjectTools.ExtractProjectToDir(fileName, tmpDirC);

                // Closing with DeleteTempDirOnClose set to true is intended to remove the
                // temporary folder.
                ideaProject.DeleteTempDirOnClose = true;
            {
                    {
                        var dataPath = Path.Combine(tmpDirC, DefaultFileNames.ModelerDataDirectory);
                        chkFileC = Directory.GetFiles(dataPath, "Data.ws*", SearchOption.TopDirectoryOnly)[0];

                        // The extension test ignores letter case, so ".IDEACON" also loads
                        // connection data.
                        if (string.Equals(Path.GetExtension(fileName), ".ideacon", System.StringComparison.OrdinalIgnoreCase))
                        {
                            using (var fileStream = File.OpenRead(chkFileC))
                            {
                                var cntData = SyneLin.Common.DataSerializer<ConModeler.Data.ConDataContract>.ReadXML(fileStream);
                                if (cntData.Connections.Any())
                                {
                                    var keyValue = cntData.Connections.FirstOrDefault();
                                    myConnData = keyValue.Value;
                                }
                            }
                        }
                    }
                }
                ideaProject.Close();
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// An OpenModel with origin settings decides the code outright, and importSettings is then
        /// ignored. Otherwise only the short codes plus "India" are mapped, so "American" stays
        /// Europe here, unlike in GenerateStructureModel.
        /// </summary>
        public static CountryCode GetInputDesignCode(IdeaConImportSettings importSettings, OpenModel.OpenModel openModel = null)
        {
            var countyCode = CountryCode.Europe;
            if (openModel != null && openModel.OriginSettings != null)
            {
                return openModel.OriginSettings.CountryCode.GetCodeType().GetCountryCode();
            }
            if (importSettings != null)
            {
                if (importSettings.DesignCode == "AISC")
                    countyCode = CountryCode.America;

                if (importSettings.DesignCode == "CISC")
                    countyCode = CountryCode.Canada;

                if (importSettings.DesignCode == "AUS")
                    countyCode = CountryCode.AUS;

                if (importSettings.DesignCode == "RUS")
                    countyCode = CountryCode.RUS;

                if (importSettings.DesignCode == "CHN")
                    countyCode = CountryCode.CHN;

                if (importSettings.DesignCode == "India")
                    countyCode = CountryCode.India;

                if (importSettings.DesignCode == "HKG")
                    countyCode = CountryCode.HKG;
            }
            return countyCode;
        }

        /// <summary>
        /// Builds an export service from the shared application container and opens its data. It
        /// then returns the connection project as bytes, built for the selected nodes with the
        /// optional template and picture.
        /// </summary>
        public static async Task<byte[]> CreateConnectionProjectAsync(GALVENO.Services.Common.IServiceInputParam serviceInputParam, 
            IdeaConImportSettings importSettings, List<int> selectedNodes, 
            byte[] templateDataBuff, OpenModel.OpenModel openModel, System.IO.MemoryStream picture)
        {
            ConnectionExportService exportService = new ConnectionExportService(SharedAppData.Container, serviceInputParam);
            exportService.OpenData();
            var newData = await exportService.GetConnectionProjectAsync(selectedNodes, importSettings, templateDataBuff, openModel, picture, null, null);
            return newData;
        }

        /// <summary>
        /// Adds a dictionary only if no merged dictionary's source already contains uriString as a
        /// substring. Returns true when one was added and false when a match exists.
        /// </summary>
        public static bool MergeDictionary(Collection<ResourceDictionary> dictionary, string uriString, UriKind uriKind)
        {
            if (!dictionary.Where(r => r.Source != null && r.Source.OriginalString.Contains(uriString)).Any())
            {
                dictionary.Add(new ResourceDictionary() { Source = new Uri(uriString, uriKind) });
                return true;
            }
            return false;
        }
        /// <summary>
        /// Set only at the end of LoadResources, so a call that throws midway lets the next call
        /// retry from the start.
        /// </summary>
        private static bool isResLoaded = false;
        public static void LoadResources(string my_brand)
        {
            if (isResLoaded)
                return;

            // Without a running WPF Application the pack URIs and resources below have no host.
            // Creating IDEAApp registers one as Application.Current.
            if (Application.Current == null)
            {
                // create the Application object
                new IDEAApp();
            }


            // The assemblies are loaded by name first so that the "component" pack URIs merged
            // below can be resolved.
            ReflectionTools.LoadAssemblyByFileName("CI.MainAppResources");
            ReflectionTools.LoadAssemblyByFileName("CI.CommonUI");
            ReflectionTools.LoadAssemblyByFileName("SyneLin.WsBase");
            ReflectionTools.LoadAssemblyByFileName("SyneLin.WsCommon");
            ReflectionTools.LoadAssemblyByFileName("ConModeler.DataProviderService");
            string applicationDirPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // BeamLink is loaded only when its DLL sits beside this assembly.
            if (System.IO.File.Exists(Path.Combine(applicationDirPath, "SyneLin.BeamLink.dll")))
            {
                ReflectionTools.LoadAssemblyByFileName("SyneLin.BeamLink");
            }
            ReflectionTools.LoadAssemblyByFileName("CI.ServicesCommon");
            ReflectionTools.LoadAssemblyByFileName("PerstNetGenerics40");
            ReflectionTools.LoadAssemblyByFileName("CI.BasicTypes");
            ReflectionTools.LoadAssemblyByFileName("Telerik.Windows.Controls");
            ReflectionTools.LoadAssemblyByFileName("Telerik.Windows.Controls.RibbonView");
            ReflectionTools.LoadAssemblyByFileName("Telerik.Windows.Controls.GridView");
            ReflectionTools.LoadAssemblyByFileName("Telerik.Windows.Controls.Docking");
            ReflectionTools.LoadAssemblyByFileName("Telerik.Windows.Controls.Input");
            // load common resources
            ConnectionHelp.MergeDictionary(Application.Current.Resources.MergedDictionaries, "CI.MainAppResources;component/Converters/Converters.xaml", UriKind.Relative);
            ConnectionHelp.MergeDictionary(Application.Current.Resources.MergedDictionaries, "CI.CommonUI;component/CommonUIDictionary.xaml", UriKind.Relative);
            ConnectionHelp.MergeDictionary(Application.Current.Resources.MergedDictionaries, "CI.CommonUI;component/CommonUIComboBoxDictionary.xaml", UriKind.Relative);

            ConnectionHelp.MergeDictionary(Application.Current.Resources.MergedDictionaries, "SyneLin.WsBase;component/Controls/Ws/StyleCommon.xaml", UriKind.Relative);

            // The brand is read from the config file of AlnoRix.exe in this folder;
            // "NOSHELL" in any letter case forces Brand.IDEA.
            Brand brand = AppSettingsHelper.GetBrand(Path.Combine(applicationDirPath, "AlnoRix.exe.config"));
            if (!string.IsNullOrEmpty(my_brand))
                if (my_brand.ToUpper() == "NOSHELL")
                    brand = Brand.IDEA;
            // The IDEA brand gets only the WPF style. Other brands also get the Telerik and color
            // dictionaries, and then the palette update, which reads AccentColor from Colors.xaml.
            if (brand == Brand.IDEA)
            {
                ConnectionHelp.MergeDictionary(Application.Current.Resources.MergedDictionaries, "CI.CommonUI;component/UI/Styles/StyleWPF.xaml", UriKind.Relative);
            }
            else
            {
                // load style telerik
                ConnectionHelp.MergeDictionary(Application.Current.Resources.MergedDictionaries, "CI.CommonUI;component/UI/Styles/StyleWPF.xaml", UriKind.Relative);
                ConnectionHelp.MergeDictionary(Application.Current.Resources.MergedDictionaries, "SyneLin.WsBase;component/Controls/Ws/Telerik.xaml", UriKind.Relative);
                ConnectionHelp.MergeDictionary(Application.Current.Resources.MergedDictionaries, "SyneLin.WsBase;component/Controls/Ws/Colors.xaml", UriKind.Relative);
                ConnectionHelp.UpdateColors();
            }
            isResLoaded = true;
        }

        /// <summary>
        /// Updates the colors of the application to match the accent color.
        /// </summary>
        public static void UpdateColors()
        {
            // The cast throws if "AccentColor" is missing or is not a Color, so Colors.xaml must
            // be merged first.
            Color accentColor = (Color)Application.Current.Resources["AccentColor"];
            UpdateColors(accentColor);
        }

        /// <summary>
        /// Sets explicit shutdown so that closing windows hosted by this library does not end the
        /// application.
        /// </summary>
        public class IDEAApp : Application
        {
            public IDEAApp()
            {
                Application.Current.ShutdownMode = ShutdownMode.OnExplicitShutdown;
            }
        }
        /// <summary>
        /// Updates the colors of the application to match the specified accent color.
        /// </summary>
        /// <param name="accentColor">The new accent color that will be used to construct a new Palette.</param>
        public static void UpdateColors(Color accentColor)
        {
            // The mouse-over and pressed colors are fixed RGB values. Only the normal and focused
            // accent states follow accentColor.
            Color darkAccent = Color.FromRgb((byte)248, (byte)144, (byte)98);
            Color evenDarkerAccent = Color.FromRgb((byte)181, (byte)105, (byte)71);

            // The Office2016 theme is set as the application theme before its shared palette is
            // changed.
            StyleManager.ApplicationTheme = new Office2016Theme();
            Office2016Palette.Palette.AccentColor = accentColor;
            Office2016Palette.Palette.AccentFocusedColor = accentColor;
            Office2016Palette.Palette.AccentMouseOverColor = darkAccent;
            Office2016Palette.Palette.AccentPressedColor = evenDarkerAccent;
        }
    }
}
