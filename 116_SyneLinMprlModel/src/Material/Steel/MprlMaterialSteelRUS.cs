using System;
using System.Collections.Generic;
using GALVENO;

namespace SyneLin.MprlModel.Material.Steel
{
	/// <summary>
	/// Russian steel material 
	/// </summary>
	public class MprlMaterialSteelRUS : MprlMaterialSteel, IMprlMaterialSteelRUS, GALVENO.DataModel.IPropertyBuild
	{
		/// <summary>
		/// Ctor Creates an instance
		/// </summary>
		public MprlMaterialSteelRUS()
			: base()
		{
			// The base constructor runs first, so these assignments override whatever the base
			// class sets.
			MaterialType = MaterialType.Steel;
			CountryCode = CountryCode.RUS;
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
		/// GammaM
		/// </summary>
		private Double gammaM = 0;

		/// <summary>
		/// GammaOV for fy component
		/// </summary>
		private Double mGammaOVfy = 1.25;
		/// <summary>
		/// GammaOV for fu component
		/// </summary>
		private Double mGammaOVfu = 1.25;

		/// <summary>
		/// Material strength used on cross-section
		/// </summary>
		private String mMaterialStrength;
		#endregion // Private Members

		#region Public fuction

		/// <summary>
		///Temporary resistance (ultimate strength)
		/// </summary>
		public Double Run
		{
			// Run and Ryn write to the fields named mfu and mfy, so Run is the ultimate value and
			// Ryn is the yield value.
			get { return mfu; }
			set { mfu = value; }
		}

		/// <summary>
		/// Yield strength
		/// </summary>
		public Double Ryn
		{
			get { return mfy; }
			set { mfy = value; }
		}

		/// <summary>
		/// Gamma M
		/// </summary>
		public Double GammaM
		{
			// GammaM starts at 0, while both GammaOV values start at 1.25.
			get { return gammaM; }
			set { gammaM = value; }
		}

		/// <summary>
		/// Gamma overstrength with regards to the steel yield strength
		/// </summary>
		public double GammaOVfy
		{
			// Starts at 1.25 rather than 0, unlike the other steel classes.
			get { return mGammaOVfy; }
			set { mGammaOVfy = value; }
		}

		/// <summary>
		/// Gamma overstrength with regards to the steel ultimate strength
		/// </summary>
		public double GammaOVfu
		{
			get { return mGammaOVfu; }
			set { mGammaOVfu = value; }
		}

		/// <summary>
		/// No check or default is applied, so this stays null until something assigns it.
		/// </summary>
		public String MaterialStrengthList
		{
			get { return mMaterialStrength; }
			set { mMaterialStrength = value; }
		}
		#endregion // Public fuction

		#region IPropertyBuild Members

		/// <summary>
		/// Returns a list of properties that must be updated in the context of the current object
		/// </summary>
		/// <returns>The list of changed properties.</returns>
		public List<string> PrepareProperty()
		{
			// Lists Ryn, Run and GammaM. The GammaOV values and MaterialStrengthList are not
			// listed.
			return new List<string> { "Name", "Ryn", "Run", "GammaM", "E", "G", "Poisson", "UnitMass", "SpecificHeat", "ThermalExpansion", "ThermalConductivity" };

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
