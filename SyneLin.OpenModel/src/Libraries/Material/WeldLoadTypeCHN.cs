namespace SyneLin.OpenModel.Libraries.Material;

/// <summary>Load of a weld by GB 50017.</summary>
public enum WeldLoadTypeCHN
{
	LongitudinalStaticLoad,
	LongitudinalOtherLoad,
}
