// Stand-in for the GALVENO engine's material library: the diagram and surface kinds shared
// by all design codes (callers: 124's MPRL material and strand contracts, 116, 097, 125, 007).
namespace GALVENO.StructModel.Libraries.Material
{
    public enum ConcDiagramType
    {
        Bilinear,
        Parabolic,
        Parable,
        Polyfunctional,
        Linear,
        DefinedByUser,
        // Named by 063's NLA material diagrams.
        Parabola,
        ParabolaLinear,
        UserDiagram,
        UserDefinedDiag,
    }

    public enum ReinfDiagramType
    {
        ElPlastic,
        ElPlasticTensComp,
        Biliner,
        BilinerInclined,
        BilinerWithAnInclinedTopBranch,
        BilinerWithOutAnInclinedTopBranch,
        BiLinearWithoutHardening,
        IdealElastoPlastic,
        InclinedTopBranch,
        InclinedSplit,
        Horizontal,
        Simplified,
        Full,
        SeriesCentral,
        SeriesReduced,
        User,
        // Named by 063's NLA material diagrams.
        Bilinear,
        BiLinear,
        Trilinear,
        Simple_HY,
        Custom,
        UserDiagram,
        UserDefinedDiag,
    }

    public enum ReinfBarSurface
    {
        Ribbed,
        Smooth,
    }
}
