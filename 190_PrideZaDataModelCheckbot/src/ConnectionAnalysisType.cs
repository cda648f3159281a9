/*
 * Lists the kinds of connection analysis, from stress-strain through horizontal tying.
 */
namespace PrideZa.DataModel.Checkbot;

public enum ConnectionAnalysisType
{
    StressStrain,
    Stiffness,
    Capacity,
    JointResistance,
    Fatigue,
    FireResistance,
    HorizontalTying
}
