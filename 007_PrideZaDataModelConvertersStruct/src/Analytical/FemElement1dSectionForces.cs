/*
 * Record of seven required, init-only float values: a relative position plus the components N, Vy,
 * Vz, Mx, My and Mz.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;

public record FemElement1dSectionForces
{
	public required float RelativePosition
	{
		get;
		init;
	}

	public required float N
	{
		get;
		init;
	}

	public required float Vy
	{
		get;
		init;
	}

	public required float Vz
	{
		get;
		init;
	}

	public required float Mx
	{
		get;
		init;
	}

	public required float My
	{
		get;
		init;
	}

	public required float Mz
	{
		get;
		init;
	}
}
