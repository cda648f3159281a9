/*
 * A point load with six components, Fx to Mz, at a 3D Point, expressed in the axes chosen by
 * LoadCoordSystem.
 */
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Geometry3D;

using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.Source.Analytical;

public record LoadInPoint : Entity
{
	public double Fx { get; init; }
	public double Fy { get; init; }
	public double Fz { get; init; }
	public double Mx { get; init; }
	public double My { get; init; }
	public double Mz { get; init; }
	public LoadCoordSystem LoadCoordSystem { get; init; }
	public Point3D Point { get; init; }
}
