// Stand-in for the GALVENO engine's structural model (GALVENO.StructModel): the model database is not
// rebuilt; the model keeps its containers, named instances and analysis-model descriptors in memory.
// It sits in the CI stand-in because its items are CI.Geometry3D geometry (caller: 203's MidasImporter
// and the MIDAS importer in MidasSupport).
using CI.DataModel;

namespace GALVENO.StructModel
{
    /// <summary>A structural model opened from its database file.</summary>
    public partial class StructuralModel : IDisposable
    {
        /// <param name="databasePath">The model's database file; its folder is the working directory.</param>
        /// <param name="mprlManager">The catalogue manager (SyneLin.MPRL.IMprlManager) used for sections and materials.</param>
        /// <param name="setup">Model setup; null for the default.</param>
        /// <param name="readOnly">Whether the model is opened for reading only.</param>
        public StructuralModel(string databasePath, object mprlManager, object setup, bool readOnly)
        {
            this.DatabasePath = databasePath;
            this.WorkingDirectory = Path.GetDirectoryName(databasePath);
            this.MprlManager = mprlManager;
            this.IsReadOnly = readOnly;
            this.IsOpen = true;
        }

        public string DatabasePath { get; }

        public string WorkingDirectory { get; }

        public object MprlManager { get; }

        public bool IsReadOnly { get; }

        public bool IsOpen { get; private set; }

        public ContainerStorage ContainerStorage { get; } = new ContainerStorage();

        public IAnalysisModelManager AnalysisModelManagerData { get; } = new AnalysisModelManager();

        public void Close()
        {
            this.IsOpen = false;
        }

        public void Dispose()
        {
            this.IsOpen = false;
        }
    }

    /// <summary>The model's items, one container for each item type, and its named instances.</summary>
    public partial class ContainerStorage : IContainerStorage
    {
        private readonly Dictionary<Type, object> containers = new Dictionary<Type, object>();

        public IDictionary<string, object> NamedInstanceMap { get; } = new Dictionary<string, object>();

        public IList<T> GetContainer<T>()
        {
            if (!this.containers.TryGetValue(typeof(T), out object container))
            {
                container = new List<T>();
                this.containers.Add(typeof(T), container);
            }

            return (IList<T>)container;
        }
    }

    public interface IAnalysisModelDescriptor
    {
        GALVENO.Results.SolverType AnalysisSolverType { get; set; }

        /// <summary>Folder of the analysis model, relative to the analysis-model directory.</summary>
        string RelativePath { get; set; }
    }

    public class AnalysisModelDescriptor : IAnalysisModelDescriptor
    {
        public GALVENO.Results.SolverType AnalysisSolverType { get; set; }

        public string RelativePath { get; set; }
    }

    /// <summary>The analysis models the structural model knows of.</summary>
    public partial interface IAnalysisModelManager
    {
        int Count { get; }

        void AddDescriptor(IAnalysisModelDescriptor descriptor);
    }

    public partial class AnalysisModelManager : IAnalysisModelManager
    {
        private readonly List<IAnalysisModelDescriptor> descriptors = new List<IAnalysisModelDescriptor>();

        public int Count => this.descriptors.Count;

        public void AddDescriptor(IAnalysisModelDescriptor descriptor)
        {
            this.descriptors.Add(descriptor);
        }
    }
}

namespace GALVENO.StructModel.Structure
{
    using CI.Geometry3D;

    /// <summary>Where a structural model came from: the program, its generator and the source file.</summary>
    public class StructuralModelOrigin
    {
        public StructuralModelOrigin(string applicationName, string generatorName, string sourceFile)
        {
            this.ApplicationName = applicationName;
            this.GeneratorName = generatorName;
            this.SourceFile = sourceFile;
        }

        public string ApplicationName { get; }

        public string GeneratorName { get; }

        public string SourceFile { get; }

        /// <summary>Variant or version of the source program's data.</summary>
        public string VersionOriginalData { get; set; }

        /// <summary>What the generator keeps of its own (a service generator: WSStructModelGeneratorData).</summary>
        public object GeneratorData { get; set; }
    }

    /// <summary>The generator data of a model made by an application's service: the service's name.</summary>
    public class WSStructModelGeneratorData
    {
        public string AppWSName { get; set; }
    }

    /// <summary>A 1D element of the structure: its id and its line.</summary>
    public partial interface IElement1D
    {
        int Id { get; set; }

        ISegment3D LineSegment { get; set; }

        /// <summary>The cross-sections at the element's start and end (GALVENO cross-sections).</summary>
        object CrossSectionBegin { get; set; }

        object CrossSectionEnd { get; set; }

        /// <summary>Rotation of the sections about the element's axis.</summary>
        double RotationRx { get; }

        /// <summary>Offsets of the element's ends from its line.</summary>
        IPoint3D EccentricityBegin { get; }

        IPoint3D EccentricityEnd { get; }
    }

    public partial class Element1D : IElement1D
    {
        public int Id { get; set; }

        public ISegment3D LineSegment { get; set; }

        public object CrossSectionBegin { get; set; }

        public object CrossSectionEnd { get; set; }

        public double RotationRx { get; set; }

        public IPoint3D EccentricityBegin { get; set; } = new Point3D();

        public IPoint3D EccentricityEnd { get; set; } = new Point3D();
    }
}

namespace GALVENO.Results
{
    /// <summary>The solver an analysis model is made for.</summary>
    public enum SolverType
    {
        K2,
        PrideZa,
    }
}
