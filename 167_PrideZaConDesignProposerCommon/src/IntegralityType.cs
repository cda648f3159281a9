/*
 * Two integrality kinds; One is zero and thus the default value.
 */
namespace PrideZa.ConDesignProposer.Common;

public enum IntegralityType
{
    One,
    Compound,
}
