using System;
using System.Collections.Generic;
using GALVENO;
using SyneLin.MprlModel.Material;

namespace SyneLin.MprlModel.Mat.Concrete
{
	/// <summary>
	/// ACI concrete material
	/// </summary>
	public class MprlMaterialConcreteACI : MprlMaterialConcrete, SyneLin.MprlModel.Material.IMprlMatConcreteACI, GALVENO.DataModel.IPropertyBuild
	{
		/// <summary>
		/// Ctor. Create an instance
		/// </summary>
		public MprlMaterialConcreteACI() : base()
		{
			// The base constructor runs first and sets the dependent-values flag, then these
			// assignments set the type and country.
			MaterialType = MaterialType.Concrete;
			CountryCode = CountryCode.American;
		}

		#region Private Member

		/// <summary>
		/// Both values start at 0 until they are set.
		/// </summary>
		private double fc = 0;
		private double eps_0 = 0;

		#endregion

		#region Public Function

		/// <summary>
		/// Concrete strength fc
		/// </summary>
		public double Fc
		{
			get { return fc; }
			set { fc = value; }
		}

		/// <summary>
		/// Concrete defined ultimate(maximal) strain under compression
		/// </summary>
		public double Eps_0
		{
			get
			{
				return eps_0;
			}
			set
			{
				eps_0 = value;
			}
		}
		#endregion

		#region ICloneable Members

		override public object Clone()
		{
			// MemberwiseClone makes a shallow copy, so any reference-type fields would be shared
			// with the original.
			return base.MemberwiseClone();
		}

		#endregion

		#region IComparable Members
		/// <summary>
		/// Compares the current instance with another object of the same type and returns an integer that indicates whether
		/// the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the comparands.</returns>
		public int CompareTo(Object obj)
		{
			// A non-null object that is not IMprlMatConcreteACI makes the cast return null, and
			// reading Fc from it throws. The comparison is the other object's Fc against this
			// one's, so sorting puts higher strengths first; for example, 40 compared with 30
			// gives -1.
			if (obj == null) return 1;

			// Otherwise, just compare the concrete strengths.
			return (obj as IMprlMatConcreteACI).Fc.CompareTo(Fc);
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
			return new List<string> { "Name", "Fc", "Eps_0", "E", "G", "Poisson", "UnitMass", "SpecificHeat", "ThermalExpansion", "ThermalConductivity" };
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
