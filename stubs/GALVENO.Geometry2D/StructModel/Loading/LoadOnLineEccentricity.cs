// Stand-in for the GALVENO structural model: the eccentricity (local y, z) of a load on a line at a relative
// position, linear between its start (ExY, ExZ) and end (ExYEnd, ExZEnd) values over the loaded part, as its
// impulse (caller: 063's LTB line loads). Here because the eccentricity is a WPF vector.
namespace GALVENO.StructModel.Loading
{
	public static class LoadOnLineEccentricity
	{
		extension(ILoadOnLine load)
		{
			public System.Windows.Vector GetEccOnPosition(double relativePosition)
			{
				double span = load.RelativeEndPosition - load.RelativeBeginPosition;
				double t = span == 0 ? 0 : System.Math.Clamp((relativePosition - load.RelativeBeginPosition) / span, 0.0, 1.0);
				return new System.Windows.Vector(load.ExY + (t * (load.ExYEnd - load.ExY)), load.ExZ + (t * (load.ExZEnd - load.ExZ)));
			}
		}
	}
}
