using System;
using System.Collections.Generic;
using GALVENO;
using GALVENO.MPRL.MprlModel_v2.Material;

namespace SyneLin.MprlModel.Material.Reinforcement
{
	/// <summary>
	/// GFRP reinforcement material
	/// </summary>
	public class MprlMaterialReinforcementGFRP :MprlMaterialReinforcement, IMprlMaterialReinforcementGFRP, GALVENO.DataModel.IPropertyBuild
	{
		/// <summary>
		/// Ctor Create an instance
		/// </summary>
		public MprlMaterialReinforcementGFRP() : base()
		{
			// The base constructor runs first, so these assignments override whatever the base
			// class sets.
			MaterialType = MaterialType.Reinforcement;
			CountryCode = CountryCode.GFRP;
		}

		#region Private Member
		/// <summary>
		/// All three values start at 0 until they are set.
		/// </summary>
		private double ffk0 = 0;
		private double ffk  = 0;
		private double epsufULS = 0;
		#endregion

		#region Public Function
		/// <summary>
		/// Characteristic longitudinal tensile strength of GFRP bar
		/// </summary>
		public double Ffk0
		{
			// Stored as given; no relation between Ffk0 and Ffk is enforced here.
			get
			{
				return ffk0;
			}
			set
			{
				ffk0 = value;
			}
		}

		/// <summary>
		/// Design tensile strength for GFRP bars 
		/// </summary>
		public double Ffk
		{
			get
			{
				return ffk;
			}
			set
			{
				ffk = value;
			}
		}

		/// <summary>
		/// ULS tensile strain in the FRP
		/// </summary>
		public double EpsufULS
		{
			get
			{
				return epsufULS;
			}
			set
			{
				epsufULS = value;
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
					   "Ffk0", "Ffk", "EpsufULS" };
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
