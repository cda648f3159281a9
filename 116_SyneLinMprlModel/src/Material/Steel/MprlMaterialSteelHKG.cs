using System;
using System.Collections.Generic;
using GALVENO;
using SyneLin.MprlModel;

namespace SyneLin.MprlModel.Material.Steel
{
	/// <summary>
	/// Hong Kong steel material 
	/// </summary> 
	[Serializable()]
	public class MprlMaterialSteelHKG : MprlMaterialSteel, IMprlMaterialSteelHKG, GALVENO.DataModel.IPropertyBuild
	{
		/// <summary>
		/// Ctor Creates an instance
		/// </summary>
		public MprlMaterialSteelHKG() : base()
		{
			// The base constructor runs first, so these assignments override whatever the base
			// class sets.
			MaterialType = MaterialType.Steel;
			CountryCode = CountryCode.HKG;
		}

		#region Private Members

		/// <summary>
		/// available values of Ys
		/// </summary>
		private Double mYs = 0;
		/// <summary>
		/// available values of Us
		/// </summary>
		private Double mUs = 0;
		/// <summary>
		/// GammaOV for Ys component
		/// </summary>
		private Double mGammaOVfy = 0;
		/// <summary>
		/// GammaOV for Us component
		/// </summary>
		private Double mGammaOVfu = 0;

		/// <summary>
		/// Material strength used on cross-section
		/// </summary>
		private String mMaterialStrength;
		#endregion // Private Members

		#region Public fuction

		/// <summary>
		///Yield strength 
		/// </summary>
		public Double Ys
		{
			// Ys and Us are stored as given; no ordering between them is enforced.
			get { return mYs; }
			set { mYs = value; }
		}

		/// <summary>
		///Tensile strength 
		/// </summary>
		public Double Us
		{
			get { return mUs; }
			set { mUs = value; }
		}

		/// <summary>
		/// No check or default is applied, so this stays null until something assigns it.
		/// </summary>
		public String MaterialStrengthList
		{
			get { return mMaterialStrength; }
			set { mMaterialStrength = value; }
		}

		/// <summary>
		/// Gamma overstrength with regards to the steel yield strength
		/// </summary>
		public Double GammaOVfy
		{
			get { return mGammaOVfy; }
			set { mGammaOVfy = value; }
		}

		/// <summary>
		/// Gamma overstrength with regards to the steel ultimate strength
		/// </summary>
		public Double GammaOVfu
		{
			get { return mGammaOVfu; }
			set { mGammaOVfu = value; }
		}
		#endregion // Public fuction

		#region IPropertyBuild Members

		/// <summary>
		/// Returns a list of properties that must be updated in the context of the current object
		/// </summary>
		/// <returns>The list of changed properties.</returns>
		public List<string> PrepareProperty()
		{
			// The names must match properties exactly. MaterialStrengthList is listed here, but
			// GammaOVfy and GammaOVfu are not.
			return new List<string> { "Name", "Ys", "Us", "E", "G", "Poisson", "UnitMass", "SpecificHeat", "ThermalExpansion", "ThermalConductivity", "MaterialStrengthList" };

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
