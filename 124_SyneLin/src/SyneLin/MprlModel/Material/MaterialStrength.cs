/*
 * Holds one strength entry, Fy, Fu and F paired with a MaxThickness, and MaterialStrengthProperty
 * groups such entries in a list that starts empty rather than null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SyneLin.MprlModel.Material
{
	public class MaterialStrength : ICloneable
	{
		private double mMaxThickness;
		private double mFy;
		private double mFu;
		private double mF;

		public double MaxThickness
		{
			get { return mMaxThickness; }
			set { mMaxThickness = value; }
		}
		public double Fy
		{
			get { return mFy; }
			set { mFy = value; }
		}
		public double Fu
		{
			get { return mFu; }
			set { mFu = value; }
		}
		public double F
		{
			get { return mF; }
			set { mF = value; }
		}

		/// <summary>
		/// Copies all four double fields into a new instance, so the copy shares no state with the
		/// original.
		/// </summary>
		public object Clone()
		{
			return new MaterialStrength { Fu = mFu, Fy = mFy, F = mF, MaxThickness = mMaxThickness };
		}
	}

	public class MaterialStrengthProperty
	{
		public List<MaterialStrength> List
		{
			get { return myList; }
			set { myList = value; }
		}

		private List<MaterialStrength> myList = new List<MaterialStrength>();
	}
}
