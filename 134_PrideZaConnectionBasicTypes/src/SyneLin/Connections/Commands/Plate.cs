using System.Collections.Generic;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.Connections.Model;

namespace SyneLin.Connections.Commands
{
	/// <summary>
	/// A plate of the connection model taken from another: the same part, with a system (LCS) of its own, so that
	/// turning the copy's system (to draw it) leaves the original's as it is.
	/// </summary>
	public class Plate : IPlate
	{
		public Plate(IPlate source)
		{
			UniqueId = source.UniqueId;
			Name = source.Name;
			Thickness = source.Thickness;
			Material = source.Material;
			Parameters = source.Parameters;
			LCS = new Matrix44(source.LCS);
			Geometry = source.Geometry;
			MyWelds = source.MyWelds;
			PartType = source.PartType;
			Assembly = source.Assembly;
		}

		public int UniqueId { get; }

		public string Name { get; }

		public double Thickness { get; }

		public IMaterial Material { get; }

		public object Parameters { get; }

		public IMatrix44 LCS { get; }

		public IRegion3D Geometry { get; }

		public IList<IOpenWeld> MyWelds { get; }

		public PlateType PartType { get; }

		public object Assembly { get; }
	}
}
