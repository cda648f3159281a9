using System;
using System.Collections.Generic;
using GALVENO;
using GALVENO.MPRL.MprlModel_v2.Material;
using GALVENO.StructModel.Libraries.Material.Canadian;

namespace SyneLin.MprlModel.Material.Reinforcement
{
	/// <summary>
	/// CAN reinforcement material
	/// </summary>
	public class MprlMaterialReinforcementCAN : MprlMaterialReinforcement, IMprlMaterialReinforcementCAN, GALVENO.DataModel.IPropertyBuild
	{
		/// <summary>
		/// Ctor Create an instance
		/// </summary>
		public MprlMaterialReinforcementCAN() : base()
		{
			// The base constructor runs first, so these assignments override whatever the base
			// class sets.
			MaterialType = MaterialType.Reinforcement;
			CountryCode = CountryCode.Canada;
		}

		#region Private Member
		private Double fsy = 0;
		private Double fsu = 0;
		private Double epssu = 0;
		/// <summary>
		/// This field is not set in the constructor, so it holds the enum's default value.
		/// </summary>
		private GradeType gradeType;
		#endregion

		#region Public Function
		/// <summary>
		/// Yield
		/// </summary>
		public Double Fsy
		{
			// Stored as given; no ordering against Fsu is enforced.
			get
			{
				return fsy;
			}
			set
			{
				fsy = value;
			}
		}

		/// <summary>
		/// Ultimate strength 
		/// </summary>
		public Double Fsu
		{
			get
			{
				return fsu;
			}
			set
			{
				fsu = value;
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

		/// <summary>
		/// Reinf Grade 
		/// </summary>
		public GradeType GradeType
		{
			get
			{
				return gradeType;
			}
			set
			{
				gradeType = value;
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
			// This is a shallow copy; the enum and double fields are copied by value.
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
			// The list names the strength properties Fsy and Fsu, and includes GradeType.
			return new List<string> { "Name", "E", "G", "Poisson", "UnitMass", "SpecificHeat", "ThermalExpansion", "ThermalConductivity",
					   "Fsy", "Fsu", "Epssu", "GradeType" };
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
