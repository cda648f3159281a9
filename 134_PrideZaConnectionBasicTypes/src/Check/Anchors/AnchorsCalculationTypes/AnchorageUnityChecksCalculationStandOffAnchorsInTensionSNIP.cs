/*
 * Adds a decorator layer that, when executable, runs the stand-off anchor steel and concrete
 * tension–shear interaction checks on the calculator. It also exposes the two matching result
 * property names for display.
 */
using System.Linq.Expressions;
using PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes;

namespace PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes
{
    public class AnchorageUnityChecksCalculationStandOffAnchorsInTensionSNIP : AnchorageCalculationDecorator
    {
        public AnchorageUnityChecksCalculationStandOffAnchorsInTensionSNIP(
            IAnchorageCalculation anchorsCalculation,
            bool isExecutable,
            IAnchorageCalculationHook? hook
            ) : base(anchorsCalculation, isExecutable, hook)
        {
            #region InteractionTensionShearSteel

            // The lambdas are used only for their call expressions, and the base class later
            // invokes methods with these names on the calculator by reflection.
            SetChecks(
              GetMethodInfo<IStandOffAnchorInteractionChecksSNIP>(I => (I).StandOffInteractionTensionShearSteelCheck()),
              GetMethodInfo<IStandOffAnchorInteractionChecksSNIP>(I => (I).StandOffInteractionTensionShearConcreteCheck())
              );

            #endregion InteractionTensionShearSteel

            SetViewProperties(
              nameof(IAnchorCheckResData.InteractionTensionShearSteel),
              nameof(IAnchorCheckResData.InteractionTensionShearConcrete)
              );
        }
    }
}
