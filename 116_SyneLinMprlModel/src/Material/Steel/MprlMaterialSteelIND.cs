using System;
using System.Collections.Generic;
using GALVENO;
using SyneLin.MprlModel.Material.IS;

namespace SyneLin.MprlModel.Material.Steel
{
	/// <summary>
	/// Unlike the ECEN and HKG steel classes, this class has no Serializable attribute.
	/// </summary>
	public class MprlMaterialSteelIND : MprlMaterialSteel, IMprlMaterialSteelIND, GALVENO.DataModel.IPropertyBuild
	{
		public MprlMaterialSteelIND() : base()
		{
			// The base constructor runs first, so these assignments override whatever the base
			// class sets.
			MaterialType = MaterialType.Steel;
			CountryCode = CountryCode.India;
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
		/// GammaOV for fy component
		/// </summary>
		private Double mGammaOVfy = 0;
		/// <summary>
		/// GammaOV for fu component
		/// </summary>
		private Double mGammaOVfu = 0;

		/// <summary>
		/// Material strength used on cross-section
		/// </summary>
		private string myMaterialStrength;
		#endregion // Private Members

		#region Public fuction
		/// <summary>
		/// Yield strength
		/// </summary>
		public double fy
		{
			// Stored as given; there is no range check or link to fu.
			get { return mfy; }
			set { mfy = value; }
		}

		/// <summary>
		/// Ultimate strength
		/// </summary>
		public double fu
		{
			get { return mfu; }
			set { mfu = value; }
		}

		/// <summary>
		/// GammaOV for fy component
		/// </summary>
		public double GammaOVfy
		{
			get
			{
				return mGammaOVfy;
			}
			set
			{
				mGammaOVfy = value;
			}
		}

		/// <summary>
		/// GammaOV for fu component
		/// </summary>
		public double GammaOVfu
		{
			get
			{
				return mGammaOVfu;
			}
			set
			{
				mGammaOVfu = value;
			}
		}

		/// <summary>
		/// Material strength used on cross-section
		/// </summary>
		public string MaterialStrengthList
		{
			// No check or default is applied, so this stays null until something assigns it.
			get { return myMaterialStrength; }
			set { myMaterialStrength = value; }
		}
		#endregion // Public fuction

		#region IPropertyBuild Members
		/// <summary>
		/// Returns a list of properties that must be updated in the context of the current object
		/// </summary>
		/// <returns>The list of changed properties.</returns>
		public List<string> PrepareProperty()
		{
			// This is the only steel list that includes both GammaOV values and
			// MaterialStrengthList. Each entry must match a property name exactly.
			return new List<string> { "Name", "fy", "fu", "GammaOVfy", "GammaOVfu", "MaterialStrengthList",
				 "E", "G", "Poisson", "UnitMass", "SpecificHeat", "ThermalExpansion", "ThermalConductivity" };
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
