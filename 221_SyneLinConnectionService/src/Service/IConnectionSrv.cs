using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Media;
using SyneLin.Common.Parameters;
using SyneLin.ConnectionService.Model;
using SyneLin.Connections.Data;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Model;
using SyneLin.OpenModel.Result;
using ConModeler.ConnectionPlugIn;
using ConModeler.DataProviderService;
using ConModeler.Data;
using System.Threading.Tasks;
using SyneLin.OpenModel.ModelInformation;

namespace SyneLin.ConnectionService.Service
{
    /// <summary>
    /// Most calls act on the project last opened through one of the Open or SetAndOpen methods, so
    /// one of those must run first.
    /// </summary>
    public interface IConnectionSrv
	{
        #region Service methods

        /// <summary>
        /// The bool result reports whether the project could be opened.
        /// </summary>
        bool OpenIdeaConProject(string projectId);

        /// <summary>
        /// Import wsdata and creates IOM only in gRPC service for the Python client 
        /// </summary>
        bool OpenWsData(string wsDataFile);

        /// <summary>
        /// Opens AlnoRix data combined with results of FEM computation 
        /// </summary>
        void OpenIdeaConProjectFileAndResultFile(string ideaConFile, string ideaResultFile, int unitProfile);

        /// <summary> Sets the provided Idea Connection and result data as used by the Idea Connection Service and loads in 
        /// the provided data in the service. <see cref="SyneLin.OpenModel.Service.UnitProfile"/></summary>
        void SetAndOpenIdeaConProjectFileAndResultFile(byte[] ideaConFile, byte[] ideaResultFile, int unitProfile, string projectId);

        /// <summary>
        /// Opens AlnoRix data without results.
        /// </summary>
        void OpenIdeaConProjectFile(string ideaConFile, int unitProfile);

        /// <summary>
        /// Sets the provided Idea Connection as used by the Idea Connection Model Service and loads in 
        /// the provided data in the service. <see cref="SyneLin.OpenModel.Service.UnitProfile"/>
        /// </summary>        
        void SetAndOpenIdeaConProjectFile(byte[] ideaConFile, int unitProfile, string projectId);

        /// <summary>
        /// The calculate flag chooses whether the run also performs the calculation.
        /// </summary>
        Task RunAlnoRixAsync(bool calculate);
                
        /// <summary>
        /// Only for gRPC communication
        /// </summary>
        ResultOnMesh GetResults(Guid connectionId, ResultOnMeshType resultType, int idLoadCase);

        /// <summary>
        /// Get information about the connected structural plates (CProfiles and CPlates)
        /// </summary>
        List<PrideZa.ConnectionChecks.Data.ConnectedBeamPlates> GetConnectedBeamPlates(Guid connectionId);

        /// <summary>
        /// Gets a list of all materials [MaterialProvider.MaterialName, OpenModel.Base.ClassType.ToString()]
        /// </summary>
        /// <returns>String array of material names</returns>
        IList<Tuple<String, String, String>> GetMaterials(CountryCode countryCode);

        /// <summary>
        /// Gets a list of all cross-sections
        /// </summary>
        /// <returns>List of cross-sections from library DB</returns>
        IList<Tuple<string, string, string, string>> GetCrossections(CountryCode countryCode);

        /// <summary>
        /// Each tuple pairs a colour with two doubles that bound the value range it stands for.
        /// </summary>
        IList<Tuple<Color, double, double>> GetColorSpectrum();        

        /// <summary>
        /// Returns a pair of strings built from the given results and presentation setup.
        /// </summary>
        Tuple<string, string> GetObject3D(Guid connectionId, ConnectionResultsData resultData, ConCloudPresentSetup setup);

        /// <summary>
        /// Deprecated by <see cref="GetSceneData"/>
        /// </summary>
        Tuple<string, string> PresentResults(Guid connectionId, ConnectionResultsData resultData, ConCloudPresentSetup setup);
        /// <summary>
        /// Replaces PresentResults; new callers should use this overload with a SceneSetup.
        /// </summary>
        Tuple<string, string> GetSceneData(Guid connectionId, SceneSetup sceneSetup);

        /// <summary>
        /// Updates the given Idea Connection data provided when the service object has been initialized
        /// </summary>
        bool UpdateParameters(List<ParameterData> parameters);

        /// <summary>
        /// Null for equilibrium or percentageLoad leaves the current setting unchanged rather than
        /// forcing a value.
        /// </summary>
        bool UpdateLoadCases(List<CalcCaseData> loading, bool? equilibrium = null, bool? percentageLoad = null);

        /// <summary>
        /// Unlike UpdateLoadCases, this applies the loading to the one connection given.
        /// </summary>
        bool UpdateSpecificLoadCases(List<CalcCaseData> loading, Guid connectionId);

        ConnectionSetup GetCodeSetup();

        /// <summary>
        /// UpdateCodeSetup
        /// </summary>
        bool UpdateCodeSetup(ConnectionSetup connectionSetup);

        /// <summary>
        /// Get load cases as a CalcCases object
        /// </summary>        
        List<CalcCaseData> GetLoadCases(Guid connectionId);

        /// <summary>
        /// The parameterless overload covers the whole project, the Guid overload a single
        /// connection.
        /// </summary>
        BeamDefinition[] GetBeamDefinitions();

        BeamDefinition[] GetBeamDefinitions(Guid connectionId);

        /// <summary>
        /// Calculates without a connection id, while CalculateProject targets one connection.
        /// </summary>
        ConnectionResultsData Calculation();

        Task<bool> WriteProjectToFileAsync(string fileName);


        Task<byte[]> GetProjectDataAsync();


        byte[] GetProjectResultData();


        /// <summary>
        /// Takes the project data explicitly, whereas GetReportAsync works from a connection id in
        /// the open project.
        /// </summary>
        Task<string> CreateReportAsync(ReportSettings reportSetting, ProjectData projectData);

        Task<string> GetReportAsync(ReportSettings reportSetting, Guid connectionId);

        SyneLin.OpenModel.Connection.ConnectionData GetConnectionModel(Guid connectionId);

        ConnectionResultsData CalculateProject(Guid connectionId);

        ConnectionResultsData GetConnectionResultsData(Guid connectionId);

        ConProjectInfo GetProjectInfo();

        /// <summary>
        /// Creates an svg drawing of a component of the connection
        /// </summary>        
        string PresentComponent(Guid connectionId, string componentType, int componentId, double width, double height, double? borderSize = null);

        /// <summary>
        /// Gets connection data in JSON
        /// </summary>        
        string GetConnectionData(Guid connectionId);

        /// <summary>
        /// The culture string selects the language of the returned check texts; the JSON variant
        /// returns the same data serialized.
        /// </summary>
        CheckResultsData GetDetailedConResultsData(Guid connectionId, string culture);

        String GetDetailedConResultsJSON(Guid connectionId, string culture);

        /// <summary>
        /// Writes the current results to the given path; GetResultFile returns them as bytes
        /// instead.
        /// </summary>
        void SaveResultToFile(string ideaResultFile);

        byte[] GetResultFile();

        /// <summary>
        /// Import IOM container from byte[] stream 
        /// </summary>
        Task<byte[]> ImportFromIOMAsync(byte[] iomContainerInBytes);

        /// <summary>
        /// Import IOM container from byte[] stream 
        /// </summary>
        Task<byte[]> ImportFromIOMAndSetIdAsync(byte[] iomContainerInBytes, Guid connectionId);

        /// <summary>
        /// Raise event to cancel active calculation
        /// </summary>
        void RaiseCancellationEvent();

        /// <summary>
        /// Export Connection data to ifc
        /// </summary>
        byte[] ExportToIfc(Guid connectionId);

        #endregion
    }
}
