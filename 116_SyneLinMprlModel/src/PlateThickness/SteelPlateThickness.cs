using GALVENO.Units;
using System.Runtime.Serialization;

namespace SyneLin.MprlModel.PlateThickness
{
	/// <summary>
	/// A catalogue plate thickness and the unit system of its table.
	/// </summary>
	[DataContract]
	public class SteelPlateThickness : MprlElement, ISteelPlateThickness
	{
		[DataMember]
		public double Thickness { get; set; }

		[DataMember]
		public EUnitSystem UnitSystem { get; set; }
	}
}
