/*
 * Loads a structural model file through a COM object and checks the materials of its line objects
 * to pick a connection workflow or a beam workflow. The pick is then handed to the matching link
 * together with a callback that exports the model as XML files. Main parses the command-line
 * arguments and blocks on StartIDEA_ConnectionAsync, while TestIDEA_ConnectionAsync runs the same
 * load sequence with fixed inputs. Both entry methods create the COM model, read the file, store a
 * new importer in Importer and call SwitchLinks. The callbacks CreateIOM and CreateIOM_Beam run
 * the importer steps in a fixed order on that shared model and importer. They set
 * sourceProjectPath and projectName and then call SaveToFiles.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using WELVIDEXEXCHANGEMODELLib;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Message;
using SyneLin.OpenModel.Model;
using SyneLin.OpenModel.Result;
using System.Xml.Serialization;
using System.Xml;

namespace AdvanceDesignPlugIn_IDEA_Connection
{
    using AdvanceDesignToIDEAOpenModelBase;

    using PrideZa.BIMLink;

    using SyneLin.OpenModel.Beam;

    using PrideZa.Diagnostics;
    using PrideZa.Diagnostics.Checks;

    public partial class AdvanceDesignAlnoRix
    {
        /// <summary>
        /// Shared by every method; each call goes through ?. so a null logger only silences
        /// logging.
        /// </summary>
        private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("advancedesign.plugin.connection");

        /// <summary>
        /// Result of SwitchLinks, chosen from the two flags that record whether any steel line or
        /// any concrete line was found.
        /// </summary>
        public enum UsedMaterial { steel = 0, concrete = 1, both = 2, none = 3 };
        private string sourceProjectPath;
        private string projectName;
        /// <summary>
        /// Full path of the model file; both entry methods set it before calling ReadFromFile.
        /// </summary>
        private string _gtcFileName;
        /// <summary>
        /// COM model shared by the entry methods and SwitchLinks; it is replaced on each entry
        /// call.
        /// </summary>
        private WELVIDEXEXCHANGEMODELLib.GREXModel model;

        /// <summary>
        /// Backing store for TheProgress; the setter accepts any value without a range check.
        /// </summary>
        private int theProgress;

        public int TheProgress
        {
            get { return theProgress; }
            set { theProgress = value; }
        }

        /// <summary>
        /// Runs the entry thread in a single-threaded COM apartment.
        /// </summary>
        [STAThread]
        public static int Main(string[] args)
        {
            // A fresh instance per run, so the model, importer and path fields start empty.
            AdvanceDesignAlnoRix advDesAlnoRix = new AdvanceDesignAlnoRix();

            // args[0] should be empty because that is the path to Plugin.
            if (!IntPtr.TryParse(args[4], out IntPtr mainWindowHandle))
            {
                // Reached when args[4] does not parse as a handle; with fewer than five arguments
                // the index access fails before this check.
                throw new ArgumentException("Invalid window handle");
            }

            // args[1] should be file name.
            // args[2] should be folder path.
            // args[3] should be project name.
            // args[4] should be mainWindowHandle. (ulong)
            TaskExtensionWithUiThreadChecks.WaitOnNonUiThread(advDesAlnoRix.StartIDEA_ConnectionAsync(args[1], args[2], args[3], mainWindowHandle), false);

            // The exit code is 0 whenever the awaited task finishes without throwing, including
            // runs that only logged an error.
            return 0;
        }

        // Main method.
        public async Task StartIDEA_ConnectionAsync(string fileName, string folderPath, string projectName, IntPtr mainWindowHandle)
        {
            // аgtcFileName -> fileName ... full path to gtc.
            _gtcFileName = fileName;

            // A null folder falls back to the file's directory, e.g. D:\work\bridge.gtc gives
            // D:\work.
            string gtcFolderPath = folderPath ?? Path.GetDirectoryName(fileName);
            // Trailing commas, dots and spaces are trimmed, e.g. "bridge..gtc" gives "bridge."
            // without its extension and then "bridge".
            string gtcProjectName = projectName ?? Path.GetFileNameWithoutExtension(fileName).TrimEnd(',', '.', ' ');

            try
            {
                // Any exception while creating the COM object is swallowed and caught by the null
                // check below.
                model = (GREXModel)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("EB6BBC8D-38D4-4452-A36E-E73AF1BB7B78")));
            }
            catch (Exception) { }

            if (model == null)
            {
              ideaLogger?.Error("Model wasn't created. model == null");
                return;
            }

            try
            {
                // Read errors are swallowed, so the run continues with whatever the model holds.
                model.ReadFromFile(_gtcFileName);
            }
            catch (Exception) { }

            // Both callbacks read Importer, so it must be set before a link can call them.
            this.Importer = new AdvanceDesingToIOM(model);
            var number = ((object[])model.Objects).Length;

            // The material mix decides which branch runs: steel or both goes to connections,
            // concrete to beams, none stops.
            UsedMaterial mat = SwitchLinks(model);

            if (mat == UsedMaterial.steel || mat == UsedMaterial.both)
            {
              ideaLogger?.Info("Running with used material: {0}, {1}", mat.ToString(), mat == UsedMaterial.steel ? "steel" : "both");

                BIMLinkIDEA BIMLink = new BIMLinkIDEA();

              ideaLogger?.Info("Get connection name");
                // The connection name from the importer becomes the file name, placed in
                // gtcFolderPath with the .IdeaCon extension.
                string ideaConFileName = this.Importer.GetConnectionName();

                string ideaConFullFileName = System.IO.Path.Combine(gtcFolderPath, ideaConFileName + ".IdeaCon");
                IdeaConImportSettings ideaConImportSettings = new IdeaConImportSettings();
                ideaConImportSettings.OrderMembersById = false;
                ideaConImportSettings.ConnectionFileName = ideaConFullFileName;
                ideaConImportSettings.WaitForExit = true;
                // Passing null is allowed because CreateIOM only reports progress through ?.
                IDEAProgress progress = null;

              ideaLogger?.Info("BIMLink.OpenAlnoRixWithNameAsync");
                // The link receives CreateIOM as the callback that builds and saves the XML model,
                // and the call is awaited with WaitForExit set in the settings.
                ideaConFullFileName = await BIMLink.OpenAlnoRixWithNameAsync(CreateIOM, ideaConImportSettings, progress, null, 0, ideaConFullFileName, mainWindowHandle);
            }
            else if (mat == UsedMaterial.concrete)
            {
              ideaLogger?.Info("Running with used material: {0}, concrete", mat.ToString());

                // Both IdeaBeam.exe and the BeamLink assembly must sit next to the running
                // assembly; if either is missing, this branch ends without doing anything.
                string startupPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                bool existIdeaBeamExe = System.IO.File.Exists(Path.Combine(startupPath, "IdeaBeam.exe"));

                if (existIdeaBeamExe)
                {
                    string beamLinkPath = System.IO.Path.Combine(startupPath, "SyneLin.BeamLink.dll");

                    if (System.IO.File.Exists(beamLinkPath))
                    {
                        // The assembly is loaded by path into a dynamic instance, so the method
                        // called below is resolved only at run time.
                        dynamic beamLinkInstance = GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyFromPath(beamLinkPath).CreateInstance("SyneLin.BeamLink.BeamLink");
                      ideaLogger?.Info("BeamLink doesn't exist");
                        // Built from the trimmed project name, e.g. "bridge" in D:\work gives
                        // D:\work\bridge.ideaBeam.
                        string ideaBeamFileName = Path.Combine(gtcFolderPath, $"{gtcProjectName}.ideaBeam");
                        IdeaBeamImportSettings ideaBeamImportSettings = new IdeaBeamImportSettings();

                        // CreateIOM_Beam is wrapped in an explicit Func because a method group
                        // cannot be passed as an argument to a dynamic call.
                        string result = await beamLinkInstance.OpenIdeaBeamWithNameAsync(new Func<IIOMSettings, IDEAProgress, Task>(CreateIOM_Beam), ideaBeamImportSettings, null, ideaBeamFileName);
                    }

                }
            }
            else if (mat == UsedMaterial.none)
            {
              // With neither steel nor concrete lines, the method logs the case and returns
              // without starting any link.
              ideaLogger?.Info("Running with used material: {0}, none", mat.ToString());
                string startupPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                bool existIdeaBeamExe = System.IO.File.Exists(Path.Combine(startupPath, "IdeaBeam.exe"));
                return;
            }
        }

        // Method for GTCM testing.
        public async Task<string> TestIDEA_ConnectionAsync(string gtcFileName)
        {
          // Runs the same create, read and classify sequence as StartIDEA_ConnectionAsync, but
          // without a window handle or a folder override.
          ideaLogger?.Info("Test was called");

            _gtcFileName = gtcFileName;

            try
            {
                model = (GREXModel)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("EB6BBC8D-38D4-4452-A36E-E73AF1BB7B78")));
            }
            catch (Exception) { }

            if (model == null)
            {
              ideaLogger?.Error("Model wasn't created. model == null");

                // Returns null when the COM model could not be created.
                return null;
            }

            try
            {
                model.ReadFromFile(_gtcFileName);
            }
            catch (Exception) { }

            this.Importer = new AdvanceDesingToIOM(model);
            var number = ((object[])model.Objects).Length;

            UsedMaterial mat = SwitchLinks(model);

            if (mat == UsedMaterial.steel || mat == UsedMaterial.both)
            {
                BIMLinkIDEA BIMLink = new BIMLinkIDEA();
                // The output sits next to the input, e.g. bridge.gtc gives bridge.IdeaCon.
                string ideaConFullFileName = System.IO.Path.ChangeExtension(gtcFileName, ".IdeaCon");
                // Empty joint, beam and column id lists and the fixed code "ECEN" are passed
                // unchanged to the test call.
                List<int> jointIds = new List<int>();
                List<int> beamMembersIds = new List<int>();
                List<int> columnMembersIds = new List<int>();
                string codeNational = "ECEN";
                string message = await BIMLink.TestConnectionAsync(CreateIOM, null, codeNational, jointIds, beamMembersIds, columnMembersIds, null, ideaConFullFileName);

                ideaLogger?.Info("C# object returned to AdvanceDesign: {0} {1}", message, ideaConFullFileName);

                return message;
            }

            // Concrete-only and material-free models also return null, just like a failed model
            // creation.
            return null;
        }

        #region Create IOM
        /// <summary>
        /// Only objects that implement IGREXLine are counted, and materials other than steel and
        /// concrete are ignored. For example, two steel lines and one concrete line give both, and
        /// an empty model gives none.
        /// </summary>
        private UsedMaterial SwitchLinks(GREXModel model)
        {
            UsedMaterial NotUsed = UsedMaterial.none;

            dynamic[] objects = model.Objects;
            int numberLines = objects.Length;
            Boolean ConUsed = false;
            Boolean SteelUsed = false;

            ConnectionPoint connectionPoint = new ConnectionPoint();

            for (int i = 0; i < numberLines; i++)
            {
                // The as-cast turns non-line objects into null, so they are skipped instead of
                // throwing.
                IGREXLine grexLine = objects[i] as IGREXLine;
                if (grexLine != null)
                {
                    if (grexLine.Material.MaterialType == eMaterialType.eSteel)
                        SteelUsed = true;
                    if (grexLine.Material.MaterialType == eMaterialType.eConcrete)
                        ConUsed = true;
                }
            }

            if (SteelUsed == true && ConUsed == false)
                return UsedMaterial.steel;
            if (SteelUsed == false && ConUsed == true)
                return UsedMaterial.concrete;
            if (SteelUsed == true && ConUsed == true)
                return UsedMaterial.both;
            return NotUsed;
        }

        /// <summary>
        /// Creates IOM based on the model from CADinterface.
        /// </summary>
        /// <param name="structuralSettings">Structural settings containing name of the model for which IOM is to be composed of.</param>
        /// <param name="progress">Report progress status.</param>
        private Task CreateIOM(IIOMSettings structuralSettings, IDEAProgress progress)
        {
            OpenModel openModel = null;
            OpenModelResult openModelResult = null;
            OpenMessages openMessages = null;

            char[] charsToTrim = {',', '.', ' '};
            sourceProjectPath = Path.GetDirectoryName(structuralSettings.FileName);
            // Uses the same trailing-character trim as the entry method, so the XML name matches
            // the project name used there.
            projectName = Path.GetFileNameWithoutExtension(structuralSettings.FileName).TrimEnd(charsToTrim);


            // Fills openModel and openMessages, which every later importer step and SaveToFiles
            // work on.
            Importer.CreateIDEAOpenModel(structuralSettings, out openModel, out openMessages);

            // Progress moves in fixed steps of 20, 40, 60, 80 and then 100 after results.
            progress?.Report(new IDEAProgressReport() { CurrentProgressAmount = 20 });
            Importer.AddConnectionToOpenModel(openModel, openMessages);
            progress?.Report(new IDEAProgressReport() { CurrentProgressAmount = 40 });

            Importer.GetLoadCases(openModel);
            progress?.Report(new IDEAProgressReport() { CurrentProgressAmount = 60 });
            Importer.GetCombination(openModel);
            progress?.Report(new IDEAProgressReport() { CurrentProgressAmount = 80 });

            // No results needed.
            Importer.GetResultsAD2019(openModel, out openModelResult, false);

            // Reported once all importer steps have finished, just before saving.
            progress?.Report(new IDEAProgressReport() { CurrentProgressAmount = 100 });

            // Joined with a literal backslash, e.g. D:\work and bridge give D:\work\bridge.xml;
            // SaveToFiles derives the R and E files from this name.
            string saveFileDialog = sourceProjectPath + @"\" + projectName + ".xml";
            bool saved = SaveToFiles(openModel, openModelResult, openMessages, saveFileDialog);


            // Reflects only the save step. The method is not async, so an importer exception is
            // thrown straight to the link instead of setting this flag to false.
            structuralSettings.CreatedSuccessfully = saved;
            return Task.CompletedTask;
        }

        /// <summary>
        /// Follows CreateIOM but adds beams instead of connections, asks for results with true, and
        /// reports no 100 step after 85.
        /// </summary>
        private Task CreateIOM_Beam(IIOMSettings structuralSettings, IDEAProgress progress)
        {
            OpenModel openModel = null;
            OpenModelResult openModelResult = null;
            OpenMessages openMessages = null;

            char[] charsToTrim = { ',', '.', ' ' };
            sourceProjectPath = Path.GetDirectoryName(structuralSettings.FileName);
            projectName = Path.GetFileNameWithoutExtension(structuralSettings.FileName).TrimEnd(charsToTrim);

            ideaLogger?.Info("sourceProjectPath: {0}", sourceProjectPath);
            ideaLogger?.Info("projectName: {0}", projectName);


            Importer.CreateIDEAOpenModel(structuralSettings, out openModel, out openMessages);

            progress?.Report(new IDEAProgressReport() { CurrentProgressAmount = 20 });
            ideaLogger?.Info("AddBeamsOpenModel");
            Importer.AddBeamsOpenModel(openModel, openMessages);

            progress?.Report(new IDEAProgressReport() { CurrentProgressAmount = 40 });
            ideaLogger?.Info("GetLoadCases");
            Importer.GetLoadCases(openModel);

            progress?.Report(new IDEAProgressReport() { CurrentProgressAmount = 60 });
            ideaLogger?.Info("GetCombination");
            Importer.GetCombination(openModel);

            progress?.Report(new IDEAProgressReport() { CurrentProgressAmount = 85 });

            // Here the flag is true, so results are requested for the beam export.
            Importer.GetResultsAD2019(openModel, out openModelResult, true);

            string saveFileDialog = sourceProjectPath + @"\" + projectName + ".xml";
            ideaLogger?.Info("IOM saveFileDialog: {0}", saveFileDialog);
            bool saved = SaveToFiles(openModel, openModelResult, openMessages, saveFileDialog);


            structuralSettings.CreatedSuccessfully = saved;
            return Task.CompletedTask;
        }

        /// <summary>
        /// Save file in XML.
        /// </summary>
        /// <param name="openStructModel">IDEA connection ready to save.</param>
        /// <param name="openStructModelR">Results for save.</param>
        /// <param name="saveFileDialog">Save file location (default ".xml", ".xmlR" when results are not empty, )</param>
        /// <returns>Returns true for operation success, otherwise false.</returns>
        protected bool SaveToFiles(OpenModel openStructModel, OpenModelResult openStructModelR, OpenMessages openMessages, string saveFileDialog)
        {
            // path to save folder
            try
            {
                // Writes up to three UTF-16, indented files, each overwritten by FileMode.Create.
                // The model goes to the given path, results to path plus "R", and messages to path
                // plus "E", e.g. bridge.xml, bridge.xmlR and bridge.xmlE.
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(OpenModel));
                System.IO.Stream file = new System.IO.FileStream(saveFileDialog, System.IO.FileMode.Create);
                System.Xml.XmlTextWriter writer = new System.Xml.XmlTextWriter(file, System.Text.Encoding.Unicode);
                
                writer.Formatting = System.Xml.Formatting.Indented;
                serializer.Serialize(writer, openStructModel);
                // The writer is closed before the stream so buffered XML is flushed into the file
                // first.
                writer.Close();
                file.Close();

                // save results
                if (openStructModelR != null)
                {
                    // The results file is written only when results exist.
                    System.Xml.Serialization.XmlSerializer serializerR = new System.Xml.Serialization.XmlSerializer(typeof(OpenModelResult));
                    System.IO.FileStream fileR = new System.IO.FileStream(saveFileDialog + "R", System.IO.FileMode.Create);
                    System.Xml.XmlTextWriter writerR = new System.Xml.XmlTextWriter(fileR, System.Text.Encoding.Unicode);
                    writerR.Formatting = System.Xml.Formatting.Indented;
                    serializerR.Serialize(writerR, openStructModelR);
                    writerR.Close();
                    fileR.Close();
                }


                // The messages file is written only when the importer produced a messages object.
                if (openMessages != null)
                {
                    System.Xml.Serialization.XmlSerializer serializer_Msg = new System.Xml.Serialization.XmlSerializer(typeof(OpenMessages));
                    System.IO.FileStream file_Msg = new System.IO.FileStream(saveFileDialog+ "E", System.IO.FileMode.Create);

                    System.Xml.XmlTextWriter writer_Msg = new System.Xml.XmlTextWriter(file_Msg, System.Text.Encoding.Unicode);
                    writer_Msg.Formatting = System.Xml.Formatting.Indented;
                    serializer_Msg.Serialize(writer_Msg, openMessages);
                    writer_Msg.Close();
                    file_Msg.Close();
                }

                // True only when every requested file was written without an exception.
                return true;
            }
            catch (Exception)
            {
                // Any exception returns false; files written before it stay on disk.
                return false;
            }
        }
        #endregion //private

    }
}
