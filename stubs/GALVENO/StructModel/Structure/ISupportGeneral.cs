// Stand-in for the GALVENO structural model: how a support acts in each of its six directions
// and the stiffness of each flexible one (caller: 063, which makes constraints and springs of it).
namespace GALVENO.StructModel.Structure
{
	public interface ISupportGeneral
	{
		SupportTypeInDirrection SupportTypeX { get; set; }

		SupportTypeInDirrection SupportTypeY { get; set; }

		SupportTypeInDirrection SupportTypeZ { get; set; }

		SupportTypeInDirrection SupportTypeRX { get; set; }

		SupportTypeInDirrection SupportTypeRY { get; set; }

		SupportTypeInDirrection SupportTypeRZ { get; set; }

		double FlexibleStiffnessX { get; set; }

		double FlexibleStiffnessY { get; set; }

		double FlexibleStiffnessZ { get; set; }

		double FlexibleStiffnessRX { get; set; }

		double FlexibleStiffnessRY { get; set; }

		double FlexibleStiffnessRZ { get; set; }
	}
}
