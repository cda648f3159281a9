// Stand-in for the GALVENO engine's check results (GALVENO.Results.Checks): the verdict, the kind of
// check and the contract every check result gives (callers: 020's section check results).
using CI.Services.NonConformity;

namespace GALVENO.Results.Checks
{
    /// <summary>Verdict of a check. The engine spells the same verdict several ways; they share a value.</summary>
    public enum CheckResult
    {
        Undefined,
        NotCalculated,
        NotChecked,
        Invalid,
        Ok,
        OK = Ok,
        Passed = Ok,
        Failed,
        Fail = Failed,
        NOK = Failed,
    }

    /// <summary>The check a result belongs to.</summary>
    public enum CalculationType
    {
        Undefined,
        CrossSectionResponse,
        BiaxialBending,
        Shear,
        Torsion,
        Interaction,
        ShearTorsionAndNormalForce,
        CrackWidth,
        SLS,
        SLS_S,
    }

    /// <summary>A check result: its verdict, its utilization against the limit and the issues found.</summary>
    public interface IResultCheckBase
    {
        CheckResult Result { get; }

        double CheckValue { get; }

        double LimitCheckValue { get; }

        INonConformityInSection NonConformityInSection { get; }

        Guid CalculatorId { get; }

        CalculationType Check { get; }
    }
}
