using CI.Geometry3D;
using PrideZa.ConnectionBasicTypes;

namespace SyneLin.ConnectionCalculator.Helpers
{
	/// <summary>
	/// Forces of weld elements.
	/// </summary>
	public static class WeldCalculatorHelper
	{
		/// <summary>
		/// The force the element carries (N), in the weld's system: the stresses on the throat times
		/// the element's throat area (x along the weld axis, y across it, z normal to the throat).
		/// </summary>
		public static Vector3D GetWeldElementForceVector(WeldStressValuesElement element)
			=> new Vector3D(element.Taux * element.ElementArea, element.Tauy * element.ElementArea, element.SigmaPerpendicular * element.ElementArea);

		/// <summary>
		/// The angle (rad, 0 to pi/2) between the element's force and the weld axis: 0 for a force
		/// along the weld, pi/2 for a transverse one; 0 for an unloaded element.
		/// </summary>
		public static double GetAngleBetweenWeldForceAndWeldAxis(WeldStressValuesElement element)
		{
			Vector3D force = GetWeldElementForceVector(element);
			double magnitude = force.Magnitude;
			if (magnitude == 0)
			{
				return 0;
			}

			return Math.Acos(Math.Min(1.0, Math.Abs(force.DirectionX) / magnitude));
		}
	}
}
