/*
 * Decorates another anchorage calculation to add the concrete side-face blowout check, and shows
 * the concrete edge failure resistance for anchors with washers in tension.
 */
using System.Linq.Expressions;
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes;

public class AnchorageWashersTensionBlowoutCalculation : AnchorageCalculationDecorator
{
    public AnchorageWashersTensionBlowoutCalculation(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook hook) 
        : base(anchorsCalculation, isExecutable, hook)
    {
        SetChecks(
        [
            this.GetMethodInfo<ICommonAnchorChecks>(i => i.ConcreteSideFaceBlowOutResistanceCheck())
        ]);

        // nameof keeps this string in step if the result property is renamed.
        SetViewProperties(
        [
            nameof(IAnchorCheckResData.ConcreteEdgeFailureResistance)
        ]);
    }
}
