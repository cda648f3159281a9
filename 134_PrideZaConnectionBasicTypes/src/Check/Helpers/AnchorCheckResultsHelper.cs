/*
 * Static predicates that decide whether anchor warnings apply and whether an anchor carries
 * tension or shear. They read the anchor formulas context and the anchor results.
 */
using GALVENO;
using System;

namespace PrideZa.ConnectionBasicTypes.Check.Helpers
{
    public static class AnchorCheckResultsHelper
    {
        public static bool ShouldShowAnchorsInteractingInTensionWarning(
            IAnchorFormulasContext ctx)
        {
            return AnchorageTypeFactory.IsConeBreakoutCheckTypeBothOrTension(ctx.ConeBreakoutCheckType)
                && ctx.IsAnchorInteractingInTensionWithAnchorsOfAnotherBasePlate;
        }

        /// <summary>
        /// Takes an untyped context that must implement both the formulas context and the anchor
        /// results interfaces, or else it throws InvalidCastException. The shear warning also
        /// requires a nonzero bolt shear force.
        /// </summary>
        public static bool ShouldShowAnchorsInteractingInShearWarning(
            object ctx)
        {
            IAnchorFormulasContext anchorFormulas = ctx as IAnchorFormulasContext
                ?? throw new InvalidCastException("ShouldShowAnchorsInteractingInShearWarning - invalid cast");
            IAnchorCheckResData anchorResData = ctx as IAnchorCheckResData
                ?? throw new InvalidCastException("ShouldShowAnchorsInteractingInShearWarning - invalid cast");

            return AnchorageTypeFactory.IsConeBreakoutCheckTypeBothOrShear(anchorFormulas.ConeBreakoutCheckType)
                && anchorFormulas.IsAnchorInteractingInShearWithAnchorsOfAnotherBasePlate
                && !Extension.IsZero(anchorResData.BoltShearForce);
        }

        public static bool ShouldShowMultiSurfaceAnchorageWarning(
          IAnchorFormulasContext ctx)
        {
            return ctx.AreMoreWinklersOnOneConcreteBlockAndMoreSurfaces;
        }

        /// <summary>
        /// Only a strictly positive force counts: a zero or negative force means no shear here, and
        /// the same rule holds for tension below.
        /// </summary>
        public static bool IsShearForce(IAnchorCheckResData anchorCheckResData)
        {
            return anchorCheckResData.BoltShearForce > 0;
        }

        public static bool IsTensionForce(IAnchorCheckResData anchorCheckResData)
        {
            return anchorCheckResData.BoltTensionForce > 0;
        }
    }
}
