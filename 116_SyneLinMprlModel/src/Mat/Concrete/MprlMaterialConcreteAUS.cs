using System;
using System.Collections.Generic;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.AS;

namespace SyneLin.MprlModel.Mat.Concrete
{
	/// <summary>
	/// AUS concrete material class
	/// </summary>
	public class MprlMaterialConcreteAUS : MprlMaterialConcrete, SyneLin.MprlModel.Material.AS.IMprlMaterialConcreteAUS, GALVENO.DataModel.IPropertyBuild
	{
		/// <summary>
		/// Ctor. Create an instance
		/// </summary>
		public MprlMaterialConcreteAUS()
			: base()
		{
			// The base constructor runs first and sets the dependent-values flag, then these
			// assignments set the type and country.
			MaterialType = MaterialType.Concrete;
			CountryCode = GALVENO.CountryCode.AUS;
		}

		#region Private Member
		/// <summary>
		/// These doubles have no initializer, so they start at 0.
		/// </summary>
		private double fc;
		private double fcm;
		private double epsilonCp;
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
		/// Concrete mean strength fcm
		/// </summary>
		public double Fcm
		{
			// Stored as given; Fcm is not derived from Fc here.
			get
			{
				return fcm;
			}
			set
			{
				fcm = value;
			}
		}

		/// <summary>
		/// Strain c_p
		/// </summary>
		public double EpsilonCp
		{
			get
			{
				return epsilonCp;
			}
			set
			{
				epsilonCp = value;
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
			// This casts to the concrete class rather than the interface, so a different
			// implementation, or any non-null object of another type, gives null and reading Fc
			// throws. The comparison is reversed, so sorting puts higher strengths first.
			if (obj == null) return 1;

			// Otherwise, just compare the concrete strengths.
			return (obj as MprlMaterialConcreteAUS).Fc.CompareTo(Fc);
		}
		#endregion

		#region IPropertyBuild Members

		/// <summary>
		/// Returns a list of properties that must be updated in the context of the current object
		/// </summary>
		/// <returns>The list of changed properties.</returns>
		public List<string> PrepareProperty()
		{
			// The list includes OrderInCode, which is not defined in this class.
			return new List<string> { "Name", "Fc", "E", "G", "Poisson", "UnitMass", "SpecificHeat", "ThermalExpansion", "ThermalConductivity", "OrderInCode",
				"Fcm", "EpsilonCp" };
		}
		/// <summary>
		/// Rebuilds the values of properties that depend on other part of the ProMaterial class
		/// </summary>
		/// <returns>True if any values have been updated; otherwise, false.</returns>
		public bool Rebuild()
		{
			// Nothing is derived, even though Fcm sits next to Fc, so this always returns true.
			return true;
		}
		#endregion
	}
}
