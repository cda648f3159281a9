using System;
using System.Collections.Generic;
using GALVENO;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel;

namespace SyneLin.MprlModel.Material.Steel
{
	/// <summary>
	/// Swiss steel material 
	/// </summary>
	public class MprlMaterialSteelSIA : MprlMaterialSteel, IMprlMaterialSteelSIA, GALVENO.DataModel.IPropertyBuild
	{
		/// <summary>
		/// Ctor Creates an instance
		/// </summary>
		public MprlMaterialSteelSIA() : base()
		{
			// The base constructor runs first, so these assignments override whatever the base
			// class sets.
			MaterialType = MaterialType.Steel;
			CountryCode = CountryCode.SIA;
		}

		#region Private Members
		/// <summary>
		/// available values of mfy
		/// </summary>
		private Double mfy = 0;
		/// <summary>
		/// available values of mfu
		/// </summary>
		private Double mfu = 0;
		/// <summary>
		/// available values of mfy40
		/// </summary>
		private Double mfy40 = 0;
		/// <summary>
		/// available values of mfu40
		/// </summary>
		private Double mfu40 = 0;

		#endregion // Private Members

		#region Public fuction

		/// <summary>
		/// Yield strength
		/// </summary>
		public Double fy
		{
			// Stored as given; there is no range check or link to fu.
			get { return mfy; }
			set { mfy = value; }
		}

		/// <summary>
		///Tensile strength 
		/// </summary>
		public Double fu
		{
			get { return mfu; }
			set { mfu = value; }
		}

		/// <summary>
		/// Yield strength
		/// </summary>
		public Double fy40
		{
			// Kept separately from fy; this class neither derives nor checks either one from the
			// other.
			get { return mfy40; }
			set { mfy40 = value; }
		}

		/// <summary>
		///Tensile strength 
		/// </summary>
		public Double fu40
		{
			get { return mfu40; }
			set { mfu40 = value; }
		}
		#endregion // Public fuction

		#region IPropertyBuild Members

		/// <summary>
		/// Returns a list of properties that must be updated in the context of the current object
		/// </summary>
		/// <returns>The list of changed properties.</returns>
		public List<string> PrepareProperty()
		{
			// Each entry must match a property name exactly. This class has no GammaOV or
			// MaterialStrengthList members.
			return new List<string> { "Name", "fy", "fu", "fy40", "fu40", "E", "G", "Poisson", "UnitMass", "SpecificHeat", "ThermalExpansion", "ThermalConductivity" };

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
