// Stand-in for the connection engine's report of a weld the model lacks (SyneLin.Connections.Model), written
// from its caller (173's mapping to the API's missing weld): the plate edge, the surface and the weld asked for.
using SyneLin.Connections.Data;

namespace SyneLin.Connections.Model
{
	public class MissingWeldInfo
	{
		public IWeldedPart EdgePlate { get; set; }

		public int EdgeIndex { get; set; }

		public IWeldedPart SurfacePlate { get; set; }

		public int SurfaceIndex { get; set; }

		public double WeldSize { get; set; }

		public string WeldMaterialName { get; set; }

		public bool IsHollow_OrUncoiledSection { get; set; }

		public WeldTypeCode WeldTypeCode { get; set; }
	}

	/// <summary>A part a weld is laid on: its kind and its sequence number among parts of that kind.</summary>
	public interface IWeldedPart : IConnectionPart, IWeldable
	{
		PlateType PartType { get; }

		int PartTypeSequenceNum { get; }
	}
}
