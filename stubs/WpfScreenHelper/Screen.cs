// Stand-in for the WpfScreenHelper library's Screen. It knows only the primary monitor, whose
// working area WPF reports in device-independent units.
using System.Windows;

namespace WpfScreenHelper
{
	public class Screen
	{
		private Screen(Rect wpfWorkingArea)
		{
			WpfWorkingArea = wpfWorkingArea;
		}

		/// <summary>
		/// Working area (without task bars) in WPF units.
		/// </summary>
		public Rect WpfWorkingArea { get; }

		public static Screen FromWindow(Window window)
		{
			return new Screen(SystemParameters.WorkArea);
		}
	}
}
