namespace SyneLin.OpenModel.Loading;

/// <summary>A force and moment in a point (reference to Point3D), in N and Nm.</summary>
public class LoadInPoint : OpenElementId
{
	public ReferenceElement? Geometry { get; set; }

	public LoadDirection Direction { get; set; }

	public double Fx { get; set; }

	public double Fy { get; set; }

	public double Fz { get; set; }

	public double Mx { get; set; }

	public double My { get; set; }

	public double Mz { get; set; }
}

/// <summary>A uniform load on a surface (reference to Region3D), in N/m2.</summary>
public class LoadOnSurface : OpenElementId
{
	public ReferenceElement? ReferencedGeometry { get; set; }

	public LoadDirection Direction { get; set; }

	public double Fx { get; set; }

	public double Fy { get; set; }

	public double Fz { get; set; }
}
