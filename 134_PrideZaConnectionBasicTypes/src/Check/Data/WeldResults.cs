using System.Collections.Generic;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Stresses of one finite element of a weld from the analysis (Pa), in the weld's system: x along
	/// the weld axis, y across it in the throat plane, z normal to the throat.
	/// </summary>
	public class WeldStressValuesElement
	{
		/// <summary>Normal stress on the throat (sigma perpendicular).</summary>
		public double SigmaPerpendicular { get; set; }

		/// <summary>Shear stress on the throat along the weld axis (tau parallel).</summary>
		public double Taux { get; set; }

		/// <summary>Shear stress on the throat across the weld axis (tau perpendicular).</summary>
		public double Tauy { get; set; }

		/// <summary>Throat area of the element (m2).</summary>
		public double ElementArea { get; set; }
	}

	/// <summary>The stresses of a weld's elements by element id.</summary>
	public class WeldStressValuesElements : Dictionary<int, WeldStressValuesElement>
	{
	}

	/// <summary>Equivalent (von Mises) stress and plastic strain of one weld element.</summary>
	public class WeldCriteriaValuesElement
	{
		public double EquivalentStress { get; set; }

		public double EquivalentStrain { get; set; }
	}

	/// <summary>The criteria values of a weld's elements by element id.</summary>
	public class WeldCriteriaValuesElements : Dictionary<int, WeldCriteriaValuesElement>
	{
	}

	/// <summary>The weld results of one load case, by weld id.</summary>
	public class WeldResultValues
	{
		public IDictionary<int, WeldStressValuesElements> WeldStresses { get; set; } = new Dictionary<int, WeldStressValuesElements>();

		public IDictionary<int, WeldCriteriaValuesElements> WeldCriteria { get; set; } = new Dictionary<int, WeldCriteriaValuesElements>();
	}

	/// <summary>The analysis results the weld checks take: load cases (id, name) and the weld results of each.</summary>
	public class WeldLoadData
	{
		public IDictionary<int, string> LoadCases { get; set; } = new Dictionary<int, string>();

		public IDictionary<int, WeldResultValues> WeldResultValuesLoadCases { get; set; } = new Dictionary<int, WeldResultValues>();

		/// <summary>Accidental design situation of horizontal tying (other partial factors).</summary>
		public bool IsHorizontalTying { get; set; }
	}
}
