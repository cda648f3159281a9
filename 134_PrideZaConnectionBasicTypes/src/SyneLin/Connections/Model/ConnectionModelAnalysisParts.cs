using System.Collections.Generic;
using System.Linq;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.Material;

namespace SyneLin.Connections.Model
{
	// The parts of the connection model that the CBFEM analysis model builder (202) reads: the plates
	// of the connection and of each member, the welds inside a member, the dissipative zones, and the
	// plate and line of a supported edge. Defaults (empty) for models that hold members only, as
	// IConnectionModel.Welds does.

	public partial interface IConnectionModel
	{
		/// <summary>All plates of the connection by id: loose plates and the plates of the members.</summary>
		IDictionary<int, IPlate> AllPlates => new Dictionary<int, IPlate>();

		/// <summary>The dissipative zones of a seismic (capacity design) check by id.</summary>
		IDictionary<int, IDissipativeZone> DissipativeZones => new Dictionary<int, IDissipativeZone>();

		/// <summary>Whether the model is a member's model (member design) rather than a connection's.</summary>
		bool IsMemberModel => false;
	}

	public partial interface IConnectedBeam
	{
		/// <summary>The plates the member's section is made of (flanges, web), by id.</summary>
		IDictionary<int, IPlate> Plates => new Dictionary<int, IPlate>();

		/// <summary>The welds that join the member's own plates, by id.</summary>
		IDictionary<int, IWeld> InternalWelds => new Dictionary<int, IWeld>();

		/// <summary>Whether the member is a negative (cutting) part.</summary>
		bool IsNegative() => false;
	}

	public partial interface IPlate
	{
		/// <summary>Whether the plate is a negative (cutting) part.</summary>
		bool IsNegative() => false;

		/// <summary>The plate's outline before the cuts and openings of operations.</summary>
		IRegion3D OriginalGeometry => Geometry;
	}

	public partial interface IWeld
	{
		/// <summary>The weld line adapted to the parts it joins (cut to their contact).</summary>
		IWeldGeometry AdaptedGeometry => Geometry;
	}

	/// <summary>A dissipative zone of a seismic check: its setting and the parts (plates, members) in it.</summary>
	public interface IDissipativeZone
	{
		object Setting { get; }

		IEnumerable<object> DissipativeParts { get; }
	}

	public partial class ConnectedBeam
	{
		public IDictionary<int, IPlate> Plates { get; set; } = new Dictionary<int, IPlate>();

		public IDictionary<int, IWeld> InternalWelds { get; set; } = new Dictionary<int, IWeld>();
	}

	public partial class SupportedEdge
	{
		/// <summary>The member plate whose edge is supported (null where no plate is welded on the segment).</summary>
		public IPlate Plate { get; set; }

		/// <summary>The supported line of the plate edge.</summary>
		public ISegment3D Segment { get; set; }
	}

	public static class ConnectedBeamAnalysisExtensions
	{
		/// <summary>
		/// The thickness the member's plates are modelled with: the thickest of its plates (the flange of
		/// a rolled section), or the member's own thickness when it holds no plates.
		/// </summary>
		public static double GetFlangeThickness(this IConnectedBeam beam)
			=> beam.Plates.Count > 0 ? beam.Plates.Values.Max(p => p.Thickness) : beam.Thickness;

		/// <summary>Whether the steel is high strength steel (yield strength of 460 MPa and more).</summary>
		public static bool IsHighStrengthSteel(this IMatSteel steel)
			=> SteelProperties.IsHighStrengthSteelInclusive(steel.fy);
	}
}
