// Stand-in for the GALVENO engine's preferred sizes of new items (GALVENO.Common.DefaultSizeHelper):
// a weld size steps by the increment the user's general settings give (caller: 158's
// ThicknessDialogViewModel) and, unless the rounding is None, lands on a multiple of it. The
// engine's size tables by weld kind are not rebuilt: every kind steps alike.
using System;
using CI.ApplicationSettings.PreDesign;
using GALVENO.ApplicationSettings.PreDesign;

namespace GALVENO.Common
{
	public static class DefaultSizeHelper
	{
		private static double step = 0.0005;

		/// <summary>The increment of every later step; one for all callers. A step of 0 or less is ignored.</summary>
		public static void SetStep(double newStep)
		{
			if (newStep > 0)
			{
				step = newStep;
			}
		}

		/// <summary>The preferred size nearest to <paramref name="size"/> [m].</summary>
		public static double GetClosestDefaultSize(double size, PreferredRounding rounding)
			=> rounding == PreferredRounding.None ? size : Math.Round(size / step) * step;

		/// <summary>The next preferred size above <paramref name="size"/>.</summary>
		public static double IncreaseThickness(double size, Enum weldType, WeldSizeType sizeType, PreferredRounding rounding)
			=> GetClosestDefaultSize(size + step, rounding);

		/// <summary>The next preferred size below <paramref name="size"/>, never below one step.</summary>
		public static double DecreaseThickness(double size, Enum weldType, WeldSizeType sizeType, PreferredRounding rounding)
			=> Math.Max(step, GetClosestDefaultSize(size - step, rounding));
	}
}
