/*
 * Keeps running maxima of unity checks on an anchor check result and derives its pass status from
 * them. Update is called once per check value: it raises the tension or shear maximum for those
 * two types, and raises the overall maximum for every type. SetCheckStatus then reads the overall
 * maximum together with the failure and warning flags.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.Check.Helpers;

namespace PrideZa.ConnectionCheck.Common
{
	public static class UnityCheckManager
	{
		public static void Update(AnchorCheckResDataExt ctx, double newUnityCheckValue, UnityCheckType unityCheckType = UnityCheckType.ULSAll)
		{
			switch (unityCheckType)
			{
				case UnityCheckType.ULSTension:
					ctx.UnityCheckTensionMax = Math.Max(ctx.UnityCheckTensionMax, newUnityCheckValue);
					break;
				case UnityCheckType.ULSShear:
					ctx.UnityCheckShearMax = Math.Max(ctx.UnityCheckShearMax, newUnityCheckValue);
					break;
			}
			// This runs for every check type, including the default ULSAll, so the overall maximum
			// also covers tension and shear values.
			ctx.MaxUnityCheck = Math.Max(ctx.MaxUnityCheck, newUnityCheckValue);
		}

		public static void SetCheckStatus(AnchorCheckResDataExt ctx)
		{
			// The check passes only when the largest ratio is at most 1 (exactly 1 passes) and no
			// cone failure, mixed anchor type or warning condition applies.
			ctx.CheckStatus = ctx.MaxUnityCheck <= 1 &&
				!ctx.ConcreteConeCheckInTensionFailed &&
				!ctx.ConcreteConeCheckInShearFailed &&
				ctx.AreBasePlatesAnchorsOfSameType &&
				!AnchorCheckResultsHelper.ShouldShowAnchorsInteractingInTensionWarning(ctx) &&
				!AnchorCheckResultsHelper.ShouldShowAnchorsInteractingInShearWarning(ctx) &&
				!AnchorCheckResultsHelper.ShouldShowMultiSurfaceAnchorageWarning(ctx);
		}

		public static double RemoveInvalidValuesAndGetMaxUnityCheck(List<double> unityChecks)
		{
			// Zero, infinite and NaN entries are removed in place, so the caller's list changes.
			// For example, [0, 0.8, NaN, 1.2] leaves [0.8, 1.2] and returns 1.2, while a list with
			// only invalid entries returns 0.
			unityChecks.RemoveAll(u => u == 0 || double.IsInfinity(u) || double.IsNaN(u));
			if (unityChecks.Count() > 0)
				return unityChecks.Max();
			else
				return 0.0;
		}
	}
}
