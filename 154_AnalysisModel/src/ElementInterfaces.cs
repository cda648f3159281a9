// Contracts of the cards of the analysis model, with the members that the model's own code and its
// callers (063, 202, 129, 091) use through them.
using System.Collections.Generic;
using System.Windows;
using CI.Geometry3D;

namespace AnalysisModel
{
    /// <summary>
    /// Items and IdentList are two separate integer lists that can each be replaced as a whole.
    /// IElementsList and IGridList add nothing, so only their type tells them apart.
    /// </summary>
    public interface IBaseList : IAnalysisElemBase
    {
        IList<int> Items { get; set; }
        IList<int> IdentList { get; set; }
    }

    /// <summary>
    /// Like the other cards here, it refers to its nodes and physical type by integer id, not by
    /// object.
    /// </summary>
    public interface ICGap : IAnalysisElemBase
    {
        int IdPhysicalType1D { get; set; }
        int IdBeginNode { get; set; }
        int IdEndNode { get; set; }
        int McID { get; set; }
    }

    /// <summary>
    /// Ucrit and Prestress have only setters, so code that holds this contract can assign them but
    /// cannot read them back.
    /// </summary>
    public interface IConcreteReinforcementBond : IAnalysisElemBase
    {
        double P { get; set; }
        bool Ucrit { set; }
        bool Prestress { set; }
    }

    /// <summary>
    /// Empty contracts like this one, ILSteps, IOptimizationParam, ITopos and others only mark a
    /// type. Code can test for them but gets no members through them.
    /// </summary>
    public interface IConcreteReinforcementBondElement : IAnalysisElemBase
    {
    }

    public interface IConcreteReinforcementBushElement : IAnalysisElemBase
    {
        int CID { get; set; }
    }

    public interface IContactElement : IAnalysisElemBase
    {
        bool Fric { get; set; }
        double Uls { get; set; }
        double Mu { get; set; }
        bool Ucrit { get; set; }
    }

    /// <summary>
    /// Holds its three points as IPoint3D objects, unlike the integer node ids used by the element
    /// cards.
    /// </summary>
    public interface ICord2R : IAnalysisElemBase
    {
        IPoint3D PointOrigin { get; set; }
        IPoint3D PointZX { get; set; }
        IPoint3D PointZ { get; set; }
    }

    public interface IElementsList : IBaseList
    {
    }

    /// <summary>
    /// Eccentricity appears both as six doubles and as two Vector3D values. The contract does not
    /// tie the two forms together, so how they stay in step depends on the implementation.
    /// </summary>
    public interface IFemElement1D : IAnalysisElemBase
    {
        FemElement1DType Type { get; set; }
        int IdBeginNode { get; set; }
        int IdEndNode { get; set; }
        int IdPhysicalType1D { get; set; }
        double DirectionX { get; set; }
        double DirectionY { get; set; }
        double DirectionZ { get; set; }
        double DirectionXPrinciple { get; set; }
        double DirectionYPrinciple { get; set; }
        double DirectionZPrinciple { get; set; }
        double EccentricityBeginX { get; set; }
        double EccentricityBeginY { get; set; }
        double EccentricityBeginZ { get; set; }
        double EccentricityEndX { get; set; }
        double EccentricityEndY { get; set; }
        double EccentricityEndZ { get; set; }
        Vector3D EccentricityBegin { get; set; }
        Vector3D EccentricityEnd { get; set; }
        double Length { get; set; }
        double Alpha { get; set; }
        PrestressingType TypeOfPrestressing { get; set; }
    }

    /// <summary>
    /// Nodes has only a getter, so node ids are changed through IdNode0 to IdNode3. What Nodes
    /// yields, and how IsQuad4 affects it, depends on the implementation.
    /// </summary>
    public interface IFemElement2D : IAnalysisElemBase
    {
        int IdPshell { get; set; }
        int IdNode0 { get; set; }
        int IdNode1 { get; set; }
        int IdNode2 { get; set; }
        int IdNode3 { get; set; }
        bool IsQuad4 { get; set; }
        int Mcid { get; set; }
        double Area { get; set; }
        IEnumerable<int> Nodes { get; }
    }

    /// <summary>
    /// Unlike IFemElement2D, it takes a replaceable list of vertex ids instead of fixed node slots.
    /// </summary>
    public interface IFemElement2DPoly : IAnalysisElemBase
    {
        int IdPshell { get; set; }
        IList<int> Vertices { get; set; }
        int Mcid { get; set; }
        double Area { get; set; }
    }

    public interface IFemElement3D : IAnalysisElemBase
    {
        IEnumerable<int> Nodes { get; }
    }

    public interface IGridList : IBaseList
    {
    }

    public interface ILSteps
    {
    }

    public interface IMaterial30 : IAnalysisElemBase
    {
        double ReductionFactor { get; set; }
    }

    /// <summary>
    /// Point is the System.Windows struct, so the list holds copies. To change a point, assign a
    /// new Point to its list entry; changing a copy leaves the list as it was.
    /// </summary>
    public interface IMaterialDiagram : IAnalysisElemBase
    {
        List<Point> Values { get; set; }
    }

    public interface IMaterialHeatTransferIsotropic : IAnalysisElemBase
    {
        double K { get; set; }
        double Rho { get; set; }
    }

    /// <summary>
    /// Ucrit has only a setter; every other member can be read and written.
    /// </summary>
    public interface IMaterialNonlinearity : IAnalysisElemBase
    {
        int TID { get; set; }
        double Hardening { get; set; }
        double Limit { get; set; }
        bool Ucrit { set; }
        double Epmax { get; set; }
        double Epmin { get; set; }
        bool Dissipative { get; set; }
        bool IsHighStrengthSteel { get; set; }
    }

    public interface IMaterialThermalTemperatureDependence : IAnalysisElemBase
    {
        int KtId { get; set; }
        int CptId { get; set; }
    }

    /// <summary>
    /// GridPoints has only a getter, so entries come from AddPointConstrain with a grid point, a
    /// component and a double coefficient. The contract does not say how such a call is reflected
    /// in GridPoints.
    /// </summary>
    public interface IMpc : IAnalysisElemBase
    {
        IList<int> GridPoints { get; }
        void AddPointConstrain(int gridPoint, int component, double atran);
    }

    /// <summary>
    /// Unlike most cards, it does not extend IAnalysisElemBase. Apart from Ucrit and NumIn, every
    /// member is write-only, so callers set its values but cannot read them back through this
    /// contract.
    /// </summary>
    public interface INlparm6
    {
        bool Ucrit { get; set; }
        double Ftol { set; }
        double Fmax { set; }
        int Miter { set; }
        int Mdiv { set; }
        int Mbis { set; }
        int NumIn { get; set; }
        bool NLAcalculation { set; }
        bool ArcLength { set; }
        bool Excon { set; }
        bool ExconAll { set; }
        bool CheckShape { set; }
        double EpsP { set; }
        double EpsW { set; }
    }

    public interface IOptimizationConstraint : IAnalysisElemBase
    {
    }

    /// <summary>
    /// Not related to IPBush21 by inheritance, and the model keeps the two in separate lists. This
    /// one has Mmm, Mtype, Fric, Fpre, Mu and Alpha, which IPBush21 lacks.
    /// </summary>
    public interface IPBush20 : IAnalysisElemBase
    {
        double KT { get; set; }
        double KS { get; set; }
        double FLT { get; set; }
        double KTN { get; set; }
        double FLC { get; set; }
        double KTC { get; set; }
        double FLS { get; set; }
        double KSN { get; set; }
        bool Ucrit { get; set; }
        double Ult { get; set; }
        double Uls { get; set; }
        double Mmm { get; set; }
        int Mtype { get; set; }
        bool Fric { get; set; }
        double Fpre { get; set; }
        double Mu { get; set; }
        double Alpha { get; set; }
    }

    /// <summary>
    /// Has KB, KTOR, Ulc, MLB, KBN and Ulb, which IPBush20 does not.
    /// </summary>
    public interface IPBush21 : IAnalysisElemBase
    {
        double KT { get; set; }
        double KS { get; set; }
        double KB { get; set; }
        double KTOR { get; set; }
        double FLT { get; set; }
        double KTN { get; set; }
        double FLC { get; set; }
        double KTC { get; set; }
        double FLS { get; set; }
        double KSN { get; set; }
        bool Ucrit { get; set; }
        double Ult { get; set; }
        double Uls { get; set; }
        double Ulc { get; set; }
        double MLB { get; set; }
        double KBN { get; set; }
        double Ulb { get; set; }
    }

    public interface IPSolid : IAnalysisElemBase
    {
        int IdMaterial { get; set; }
    }

    public interface IPload1 : IAnalysisElemBase
    {
        int IdElement { get; set; }
        int LoadType { get; set; }
        double LoadP1 { get; set; }
        double LoadP2 { get; set; }
    }

    /// <summary>
    /// Membrane and bending material ids are set separately, so one shell card can point at two
    /// different materials.
    /// </summary>
    public interface IPshell : IAnalysisElemBase
    {
        int IdMaterialMembrane { get; set; }
        int IdMaterialBending { get; set; }
        double Thickness { get; set; }
        double BendingMomentInertiaRatio { get; set; }
        double TransverseInertiaRatio { get; set; }
        bool Weld { get; set; }
        double Clw { get; set; }
    }

    /// <summary>
    /// GridNodes here is a list that can be replaced as a whole. IRbe3, by contrast, has a
    /// read-only sequence that grows through AddWeight.
    /// </summary>
    public interface IRbe2 : IAnalysisElemBase
    {
        int GridNode { get; set; }
        string ComponentNumbers { get; set; }
        IList<int> GridNodes { get; set; }
    }

    /// <summary>
    /// Nodes can only be added through AddWeight, and each one comes with a weight. GridNodes can
    /// be read but not assigned.
    /// </summary>
    public interface IRbe3 : IAnalysisElemBase
    {
        int GridNode { get; set; }
        string ComponentNumbers { get; set; }
        IEnumerable<int> GridNodes { get; }
        bool ShearContact { get; set; }
        void AddWeight(int nodeId, double weight);
    }

    /// <summary>
    /// Has the same members as IRbe3 but does not derive from it, so an object that only implements
    /// this cannot go into the model's Rbes3 list.
    /// </summary>
    public interface IRbe3Advanced : IAnalysisElemBase
    {
        int GridNode { get; set; }
        string ComponentNumbers { get; set; }
        IEnumerable<int> GridNodes { get; }
        bool ShearContact { get; set; }
        void AddWeight(int nodeId, double weight);
    }

    /// <summary>
    /// Directions are read and set by integer index through the two methods, not through
    /// properties. Valid indexes and values are left to the implementation. Settlements have only
    /// setters. IsAllFree and FreeAll act on all directions at once.
    /// </summary>
    public interface ISinglePointConstraint : IAnalysisElemBase
    {
        int IdNode { get; set; }
        int UniqueId { get; set; }
        double SettlementX { set; }
        double SettlementY { set; }
        double SettlementZ { set; }
        double SettlementRx { set; }
        double SettlementRy { set; }
        double SettlementRz { set; }
        void SetConstraintInDirrection(int dimension, int value);
        int GetConstraintInDirrection(int dimension);
        bool IsAllFree();
        void FreeAll();
    }

    /// <summary>
    /// WriteData appends the case's text lines to the given list. The output can differ by analysis
    /// type and by the case's position among the subcases.
    /// </summary>
    public interface ISolverLoadCase : IAnalysisElemBase
    {
        IList<ForceInNode> ForcesInNode { get; set; }
        IList<MomentInNode> MomentsInNode { get; set; }
        IList<IPload1> LoadLine { get; set; }
        IList<LoadSurface> LoadsSurface { get; set; }
        IList<LoadGravity> LoadsGravity { get; set; }
        IList<InitialStrainNode> InitialStrain { get; set; }
        IList<ITload1> LoadTemperatureTime { get; set; }
        CaseType CaseType { get; set; }
        int SpcID { get; set; }
        void WriteData(IList<string> writer, SolverAnalysisType analysisType, int subcaseOrder);
    }

    /// <summary>
    /// Links two nodes by id, with one component number at each end.
    /// </summary>
    public interface ISpring : IAnalysisElemBase
    {
        double Stiffness { get; set; }
        int Node0 { get; set; }
        int Node1 { get; set; }
        int Component0 { get; set; }
        int Component1 { get; set; }
    }

    public interface IVertex : IAnalysisElemBase
    {
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
        int McID { get; set; }
    }

    public interface IEmbedmentZone
    {
        double Position { get; set; }
    }

    public partial interface IMeshSetup
    {
        /// <summary>
        /// AnalysisModelK2.MeshSetupData holds one of these, and Clear replaces it with a new
        /// MeshSetup.
        /// </summary>
        int NumFemElem1D { get; set; }
        double ElementSize { get; set; }
        int NumFemElem1DVariable { get; set; }
        int BarDiv { get; set; }
        double Divtoloned { get; set; }
        double MinSize { get; set; }
        double MaxSize { get; set; }
        bool StopAtLimitStrain { get; set; }
        bool ApplyPlasticWeldElements { get; set; }
        double AnchorLengthForStiffness { get; set; }
        int AnalysisCheck { get; set; }
        double WeldRefFactor { get; set; }
        double SafeFactor { get; set; }
        double ServiceFactor_Mf { get; set; }
    }

    /// <summary>
    /// Elements2D has only a getter, so the map itself cannot be replaced through this contract.
    /// </summary>
    public interface INetReinforcement
    {
        Vector Vector { get; set; }
        IDictionary<int, IFemElement2D> Elements2D { get; }
    }

    public interface INode
    {
        int McID { get; set; }
    }

    public interface IOptimizationDisplacementConstraint : IOptimizationConstraint
    {
    }

    public interface IOptimizationParam
    {
    }

    public interface IOptimizationSigmaConstraint : IOptimizationConstraint
    {
    }

    public interface IOptimizedReinforcement
    {
        int OperationId { get; }
    }

    public interface IReinforcementOptimizationGroup
    {
    }

    public interface IShearZone
    {
        string Name { get; }
        double Length { get; }
        Vector3D Direction { get; }
        double Utilization { get; }
    }

    /// <summary>
    /// Every member is read-only, so a status can be inspected here but not built or changed.
    /// </summary>
    public interface ISolverStatus
    {
        string Message { get; }
        bool Result { get; }
        IDictionary<string, string> Data { get; }
    }

    public interface ITempD
    {
        double Temperature { get; set; }
    }

    /// <summary>
    /// Refers to its element lists by integer id, not by holding the lists.
    /// </summary>
    public interface ITendonElement
    {
        int IdListFemElement { get; set; }
        int IdListFemCrod { get; set; }
        int Type { get; set; }
    }

    public interface ITload1
    {
        int GridId { get; set; }
        int TId { get; set; }
    }

    public interface ITopos
    {
    }

    public interface IToposNl
    {
    }

    /// <summary>
    /// Every member is write-only: the model's TsTepn5 can be configured through this contract but
    /// not read back.
    /// </summary>
    public interface ITsTepn5
    {
        double Tend { set; }
        double Tso { set; }
        int Miter { set; }
    }
}
