using System.Collections.Generic;
using CI.Geometry3D;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.EN;

namespace PrideZa.ConnectionCheck
{
	/// <summary>
	/// The contact stresses of the concrete blocks in one load case, by concrete block id.
	/// </summary>
	public class ConcreteBlocksStressData : Dictionary<int, ConcreteBlockStressData>
	{
	}

	/// <summary>
	/// The internal forces of every pin's elements in one load case: by pin id, by element, the
	/// forces of each section (for the bending diagram).
	/// </summary>
	public class PinAllInternalForces
	{
		public IDictionary<int, IDictionary<int, float[][]>> AllPinsAllElementsAllSectionsForcesForDiagram { get; set; } = new Dictionary<int, IDictionary<int, float[][]>>();
	}

	/// <summary>
	/// The analysis results the connector checks take, by load case id: load case names, bolt and
	/// anchor forces, bearing geometry, concrete block stresses and base plate shear forces.
	/// </summary>
	public class ConnectorLoadData
	{
		public IDictionary<int, string> LoadCases { get; set; } = new Dictionary<int, string>();

		public IDictionary<int, BoltInternalForces> BoltInternalForcesLoadCases { get; set; } = new Dictionary<int, BoltInternalForces>();

		public IDictionary<int, BearingGeometryData> BearingGeometryDataByLoadCaseID { get; set; } = new Dictionary<int, BearingGeometryData>();

		/// <summary>By load case, by connector id, the EN bearing geometry in each connected plate.</summary>
		public IDictionary<int, Dictionary<int, IList<BearingGeometryDataEN>>> BearingGeometryDataENByLoadCaseID { get; set; } = new Dictionary<int, Dictionary<int, IList<BearingGeometryDataEN>>>();

		public IDictionary<int, ConcreteBlocksStressData> ConcreteBlocksStressDataLoadCases { get; set; } = new Dictionary<int, ConcreteBlocksStressData>();

		/// <summary>By load case, by concrete block id, the shear force the base plate transfers.</summary>
		public IDictionary<int, IDictionary<int, Vector3D>> BasePlateShearDataLoadCases { get; set; } = new Dictionary<int, IDictionary<int, Vector3D>>();

		public IDictionary<int, PinAllInternalForces> PinAllInternalForcesLoadCases { get; set; } = new Dictionary<int, PinAllInternalForces>();

		/// <summary>Accidental design situation of horizontal tying (other partial factors).</summary>
		public bool IsHorizontalTying { get; set; }
	}
}
