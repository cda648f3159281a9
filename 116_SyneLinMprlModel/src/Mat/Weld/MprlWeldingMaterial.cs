using System.Xml.Serialization;
using SyneLin.MprlModel.Material;

namespace SyneLin.MprlModel.Mat.Weld
{
	/// <summary>
	/// Welding material
	/// </summary>
	public class MprlWeldingMaterial : MprlMaterialBase, IMprlWeldingMaterial
	{

		/// <summary>
		/// Constructor creating the instance of the class
		/// </summary>
		public MprlWeldingMaterial()
		{
			// This base welding class has no country. Subclasses replace these values after this
			// constructor runs.
			MaterialType = MaterialType.WeldingMaterial;
			CountryCode = GALVENO.CountryCode.None;
		}

		#region Private Members
		/// <summary>
		/// Ultimate strength
		/// </summary>
		double fu;
		#endregion // Private Members

		#region Public Members
		/// <summary>
		/// Ultimate strength
		/// </summary>
		public double Fu
		{
			// Starts at 0 and is stored as given, with no range check.
			get { return fu; }
			set { fu = value; }
		}
		#endregion // Public Members



	}
}
