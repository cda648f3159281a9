/*
 * Wraps another anchorage calculation to add the concrete pull-out check, shown through the
 * pull-out resistance result for anchors with washers in tension.
 */
using System.Linq.Expressions;
using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes;

public class AnchorageWashersTensionPulloutCalculation : AnchorageCalculationDecorator
{
    public AnchorageWashersTensionPulloutCalculation(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook hook) 
        : base(anchorsCalculation, isExecutable, hook)
    {
        // Same shape as the blowout decorator, so only the check and the viewed result differ.
        SetChecks(
        [
            this.GetMethodInfo<ICommonAnchorChecks>(i => i.ConcretePullOutResistanceCheck())
        ]);

        SetViewProperties(
        [
            nameof(IAnchorCheckResData.ConcretePullOutResistance)
        ]);
    }
}
