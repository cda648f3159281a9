// Stand-in for the CI engine's concrete services: the types the section check model holds (time points of
// a member's time axis, interaction diagram evaluation method, values with their determination, extreme
// results on a section) and namespaces its callers import (callers: 020).
namespace CI.Services.Concrete
{
    /// <summary>A point on a member's time axis.</summary>
    public interface ITimePoint
    {
    }
}

namespace CI.Services.Concrete.IntDiagram
{
    /// <summary>Which internal forces an interaction diagram check takes as ultimate.</summary>
    public enum IntDiagCheckMethod
    {
        NuMuMu,
        NuMM,
        NMuMu,
    }
}

namespace CI.Services.Concrete.ServicePoint.Calculations
{
    /// <summary>How a value was determined.</summary>
    public enum DeterminationType
    {
        Recommended,
    }

    /// <summary>A value together with how it was determined.</summary>
    public record ValueWithDetermination(double Value, DeterminationType Determination);
}

namespace CI.Services.Concrete.ServicePoint.Results
{
    /// <summary>Extreme results (stresses, strains) found on a cross-section.</summary>
    public interface IExtremeResultsOnCSS
    {
    }
}

namespace CI.Services.Concrete.ReinforcedSection
{
    /// <summary>Holds the namespace, which 020 and 085 import (the enums stand in GALVENO.Services.Concrete.ReinforcedSection).</summary>
    internal static class NamespaceMarker
    {
    }
}

namespace CI.Services.Concrete.FireDesign
{
    /// <summary>Holds the namespace, which 020 imports.</summary>
    internal static class NamespaceMarker
    {
    }
}

namespace CI.Services.Concrete.Ec2
{
    /// <summary>EC2 exposure classes of a member.</summary>
    public interface IExposureClassesDataEc2
    {
    }
}
