using System;
using System.Collections.Generic;
using GALVENO;
using GALVENO.StructModel.CodeEditions;
using SyneLin.MprlModel.Material;

namespace SyneLin.MprlModel.Mat.Concrete
{
	/// <summary>
	/// CAN concrete material
	/// </summary>
	public class MprlMaterialConcreteCAN : MprlMaterialConcrete, SyneLin.MprlModel.Material.IMprlMaterialConcreteCAN, GALVENO.DataModel.IPropertyBuild
	{
		/// <summary>
		/// Ctor. Create an instance
		/// </summary>
		public MprlMaterialConcreteCAN()
			: base()
		{
			// The base constructor runs first and sets the dependent-values flag, then these
			// assignments set the type and country.
			MaterialType = MaterialType.Concrete;
			CountryCode = CountryCode.Canada;
		}

		#region Private Member
		/// <summary>
		/// These doubles have no initializer, so they start at 0.
		/// </summary>
		private double fc;
		private double fr;
		private double fct;
		private double epscp;
		private double epscu;
		#endregion

		#region Public Function
		/// <summary>
		/// Concrete compression strength
		/// </summary>
		public double Fc
		{
			get { return fc; }
			set { fc = value; }
		}

		/// <summary>
		/// Concrete MOR (modulus of rupture) stress fr
		/// </summary>
		public double Fr
		{
			// Stored as given; Fr is not derived from Fc here.
			get
			{
				return fr;
			}
			set
			{
				fr = value;
			}
		}

		/// <summary>
		/// Concrete cylindr tensile split strength fct
		/// </summary>
		public double Fct
		{
			// Stored as given; Fct is not derived from Fc here.
			get
			{
				return fct;
			}
			set
			{
				fct = value;
			}
		}


		/// <summary>
		/// Strain c_p
		/// </summary>
		public double Epscp
		{
			get
			{
				return epscp;
			}
			set
			{
				epscp = value;
			}
		}

		/// <summary>
		/// Ultimate strain
		/// </summary>
		public double Epscu
		{
			// This is a stored value with no link to Epscp.
			get
			{
				return epscu;
			}
			set
			{
				epscu = value;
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
			// A non-null object that is not IMprlMaterialConcreteCAN makes the cast return null,
			// and reading Fc from it throws. The comparison is reversed, so sorting puts higher
			// strengths first.
			if (obj == null) return 1;

			// Otherwise, just compare the concrete strengths.
			return (obj as SyneLin.MprlModel.Material.IMprlMaterialConcreteCAN).Fc.CompareTo(Fc);
		}
		#endregion

		#region IPropertyBuild Members

		/// <summary>
		/// Returns a list of properties that must be updated in the context of the current object
		/// </summary>
		/// <returns>The list of changed properties.</returns>
		public List<string> PrepareProperty()
		{
			// Epscu is not listed. OrderInCode is listed but is not defined in this class.
			return new List<string> { "Name", "Fc", "Fr", "Fct", "Epscp", "E", "G", "Poisson", "UnitMass", "SpecificHeat", "ThermalExpansion", "ThermalConductivity", "OrderInCode" };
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
