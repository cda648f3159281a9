using System;
using System.Collections.Generic;
using GALVENO;
using SyneLin.MprlModel;

namespace SyneLin.MprlModel.Material.Reinforcement
{
	/// <summary>
	/// ACI reinforcement material
	/// </summary>
	public class MprlMaterialReinforcementACI : MprlMaterialReinforcement, IMprlMaterialReinforcementACI, GALVENO.DataModel.IPropertyBuild
	{
		/// <summary>
		/// Ctor Create an instance
		/// </summary>
		public MprlMaterialReinforcementACI()
			: base()
		{
			// The base constructor runs first, so these assignments override whatever the base
			// class sets.
			MaterialType = MaterialType.Reinforcement;
			CountryCode = CountryCode.American;
		}

		#region Private Member

		/// <summary>
		/// All three values start at 0 until they are set.
		/// </summary>
		private Double fy = 0;
		private Double fu = 0;
		private Double epssu = 0;
		#endregion

		#region Public Function
		/// <summary>
		/// Yield
		/// </summary>
		public Double Fy
		{
			// Stored as given; no ordering against Fu is enforced.
			get
			{
				return fy;
			}
			set
			{
				fy = value;
			}
		}

		/// <summary>
		/// Ultimate strength 
		/// </summary>
		public Double Fu
		{
			get
			{
				return fu;
			}
			set
			{
				fu = value;
			}
		}

		/// <summary>
		/// Ultimate strain
		/// </summary>
		public Double Epssu
		{
			get
			{
				return epssu;
			}
			set
			{
				epssu = value;
			}
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// ICloneable Members
		/// </summary>
		/// <returns>cloned materail</returns>
		public override object Clone()
		{
			// MemberwiseClone makes a shallow copy, so any reference-type fields would be shared
			// with the original.
			return base.MemberwiseClone();
		}

		#endregion

		#region IPropertyBuild Members

		/// <summary>
		/// Returns a list of properties that must be updated in the context of the current object
		/// </summary>
		/// <returns>The list of changed properties.</returns>

		public List<string> PrepareProperty()
		{
			// Base properties come first, then the code-specific ones; each name must match a
			// property exactly.
			return new List<string> { "Name", "E", "G", "Poisson", "UnitMass", "SpecificHeat", "ThermalExpansion", "ThermalConductivity",
					   "Fy", "Fu", "Epssu" };
		}
		/// <summary>
		/// Rebuilds the values of properties that depend on other part of the ProMaterial class
		/// </summary>
		/// <returns>True if any values have been updated; otherwise, false.</returns>
		public bool Rebuild()
		{
			// Nothing is derived, so this always returns true without changing state.
			return true;
		}
		#endregion
	}
}
