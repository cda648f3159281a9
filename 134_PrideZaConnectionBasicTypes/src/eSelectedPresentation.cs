/*
 * Lists presentation modes with explicit, non-contiguous values: 0, 22 to 29, 33, 40 to 43 and
 * 100. Wherever these values are stored or exchanged as integers, renumbering a member would
 * change its meaning.
 */
namespace PrideZa.ConnectionBasicTypes
{
    public enum eSelectedPresentation{
        eDefault = 0,
        eeqStrain = 22,
        eeqStrainCheck = 23,
        eeqStress = 24,
        eeqStressCheck = 25,
        eFondationStress = 26,
        eDefx = 27,
        eDefy = 28,
        eDefz = 29,
        eDefxyz = 33,
        eFondationStressCheck = 40,
        ebucklingShape = 41,
        eContactStress = 42,
        eTemperature = 43,
        eOverallCheck = 100
    }
}
