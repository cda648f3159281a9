// Stand-in for the CI engine's concrete member data enums (CI.Services.MemberData.Concrete)
// (callers: 020's member data, design data and torsion results).
namespace CI.Services.MemberData.Concrete
{
    public enum TorsionMethod
    {
        SolidSection,
    }

    public enum TypeOfSupportConditions
    {
        Discontinuous,
    }

    public enum ShearReduceEffHeightType
    {
        FromBarsCentriod,
    }

    public enum EffThicknessCalcType
    {
    }

    public enum MemberImportance
    {
    }

    /// <summary>Whether a value is calculated or entered.</summary>
    public enum InputValue
    {
        IsCalculated,
    }
}
