using devDept.Eyeshot.Entities;
using Entity = devDept.Eyeshot.Entities.Entity;

namespace PrideZa.Common.EyeshotRenderer.Core.ShapeFactories
{
	public static class CubeShapeFactory
	{
		/// <summary>
		/// Creates a unit cube solid whose bounding box spans ±0.5 on each axis.
		/// </summary>
		/// <returns>A <see cref="Solid"/> cube with min corner (-0.5, -0.5, -0.5) and max corner (0.5, 0.5, 0.5).</returns>
		public static Solid CreateCubeSolid()
		{
			// CreateBox places the box from the origin to (1,1,1); translating by -0.5 centres it
			// on the origin.
			var cube = Solid.CreateBox(1.0, 1.0, 1.0);
			cube.Translate(-0.5, -0.5, -0.5);
			return cube;
		}
	}
}
