using System;
using System.Collections.Generic;
using GALVENO;
using SyneLin.MprlModel;

namespace SyneLin.MprlModel.Material.Steel
{
	/// <summary>
	/// ECEN steel material 
	/// </summary>
	[Serializable()]
	public class MprlMaterialSteelECEN : MprlMaterialSteel, IMprlMaterialSteelECEN, GALVENO.DataModel.IPropertyBuild
	{
		/// <summary>
		/// Ctor Creates an instance
		/// </summary>
		public MprlMaterialSteelECEN() : base()
		{
			// The base constructor runs first, so these assignments override whatever the base
			// class sets.
			MaterialType = MaterialType.Steel;
			CountryCode = CountryCode.ECEN;
		}

		#region Private Members
		/// <summary>
		/// available values of mfy
		/// </summary>
		private double mfy = 0;
		/// <summary>
		/// available values of mfu
		/// </summary>
		private double mfu = 0;
		/// <summary>
		/// available values of mfy40
		/// </summary>
		private double mfy40 = 0;
		/// <summary>
		/// available values of mfu40
		/// </summary>
		private double mfu40 = 0;
		/// <summary>
		/// GammaOV for fy component
		/// </summary>
		private double mGammaOVfy = 0;
		/// <summary>
		/// GammaOV for fu component
		/// </summary>
		private double mGammaOVfu = 0;

		/// <summary>
		/// Material strength used on cross-section
		/// </summary>
		private String mMaterialStrength;
		#endregion // Private Members

		#region Public fuction

		/// <summary>
		/// Yield strength
		/// </summary>
		public double fy
		{
			// A plain stored value; nothing here checks it against fu or derives one from the
			// other.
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
		/// Yield strength
		/// </summary>
		public double fy40
		{
			// Kept separately from fy; this class neither derives nor checks either one from the
			// other.
			get { return mfy40; }
			set { mfy40 = value; }
		}

		/// <summary>
		/// Ultimate strength
		/// </summary>
		public double fu40
		{
			get { return mfu40; }
			set { mfu40 = value; }
		}

		/// <summary>
		/// Gamma overstrength with regards to the steel yield strength
		/// </summary>
		public double GammaOVfy
		{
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
			// The entries must match public property names exactly. GammaOVfy, GammaOVfu and
			// MaterialStrengthList are not listed, so they are left out of the reported set.
			return new List<string> { "Name", "fy", "fu", "fy40", "fu40", "E", "G", "Poisson", "UnitMass", "SpecificHeat", "ThermalExpansion", "ThermalConductivity" };

		}
		/// <summary>
		/// Rebuilds the values of properties that depend on other part of the ProMaterial class
		/// </summary>
		/// <returns>True if any values have been updated; otherwise, false.</returns>
		public bool Rebuild()
		{
			// Nothing here depends on other values, so this always returns true and changes
			// nothing.
			return true;
		}
		#endregion
	}
}
