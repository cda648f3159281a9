using System;
using System.Collections.Generic;
using GALVENO;
using SyneLin.MprlModel;

namespace SyneLin.MprlModel.Material.Reinforcement
{
	/// <summary>
	/// AASHTO reinforcement material
	/// </summary>
	public class MprlMaterialReinforcementAASHTO : MprlMaterialReinforcement, IMprlMaterialReinforcementAASHTO, GALVENO.DataModel.IPropertyBuild
	{
		/// <summary>
		/// Ctor Create an instance
		/// </summary>
		public MprlMaterialReinforcementAASHTO()
			: base()
		{
			// The base constructor runs first, so these assignments override whatever the base
			// class sets.
			MaterialType = MaterialType.Reinforcement;
			CountryCode = CountryCode.AASHTO;
		}

		#region Private Member

		/// <summary>
		/// All three values start at 0 until they are set.
		/// </summary>
		private double fy = 0;
		private double fu = 0;
		private double epssu = 0;
		#endregion

		#region Public Function
		/// <summary>
		/// Yield
		/// </summary>
		public double Fy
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
		public double Fu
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
		public double Epssu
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
