/*
 * Links a material ID to two further integer IDs, RhoId and AId, and ToString prints them as a
 * MATT1 line; the default constructor sets all three to zero and the copy constructor copies them.
 */
using BasicTypes;
using System.Globalization;

namespace AnalysisModel
{
	public class MaterialIsoTemperatureDependence : AnalysisElemBase, IMaterialIsoTemperatureDependence
	{
		public MaterialIsoTemperatureDependence()
			: base()
		{
			mid = 0;
            rhoId = 0;
            aId = 0;
		}

        public MaterialIsoTemperatureDependence(MaterialIsoTemperatureDependence src)
		{
			mid = src.mid;
            rhoId = src.rhoId;
            aId = src.aId;
		}

		#region IMaterialIsotropic Members

		public int ID
		{
			get
			{
				return mid;
			}
			set
			{
				mid = value;
			}
		}

		public int RhoId
		{
            get { return rhoId; }
            set { rhoId = value; }
		}
		public int AId
		{
            get { return aId; }
            set { aId = value; }
		}
                
		public override string ToString()
		{
			// Three empty 8-character fields sit between ID and rhoId, so rhoId lands in the sixth
			// field and aId in the seventh; changing that count shifts both.
			return string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}",
				"MATT1",
				ID,
				string.Empty,
				string.Empty,
				string.Empty,
				rhoId,
                aId);
		}

		#endregion

		#region privates

		int mid;
        int rhoId;
        int aId;

		#endregion
	}
}
