using GALVENO.StructModel.Libraries.Material;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Material;
using System.Linq;

namespace SyneLin.MprlModel.Tables
{
	/// <summary>
	/// Converts data from a MPRL element data contract to appropiate MPRL element
	/// </summary>
	public static partial class MprlElementDataConverter
	{
		#region Materials


		#endregion Materials
	}
}
