namespace SyneLin.OpenModel.Material;

/// <summary>
/// A bolt assembly (bolt, nut, washers) with its bolt grade, in metres. With LoadFromLibrary set,
/// only its Name counts.
/// </summary>
public class BoltAssembly : OpenElementId
{
	public string? Name { get; set; }

	public bool LoadFromLibrary { get; set; }

	public double Diameter { get; set; }

	public double Borehole { get; set; }

	public double HeadDiameter { get; set; }

	public double DiagonalHeadDiameter { get; set; }

	public double HeadHeight { get; set; }

	/// <summary>Gross area; 0 lets the import compute it from the diameter.</summary>
	public double GrossArea { get; set; }

	/// <summary>Tensile stress area; 0 lets the import compute it from the gross area.</summary>
	public double TensileStressArea { get; set; }

	public double NutThickness { get; set; }

	public double WasherThickness { get; set; }

	public bool WasherAtHead { get; set; }

	public bool WasherAtNut { get; set; }

	/// <summary>Reference to the bolt grade (a MaterialBoltGrade).</summary>
	public ReferenceElement? BoltGrade { get; set; }
}

/// <summary>A pin, with its material. With LoadFromLibrary set, only its Name (and Material) count.</summary>
public class Pin : OpenElementId
{
	public string? Name { get; set; }

	public bool LoadFromLibrary { get; set; }

	public double Diameter { get; set; }

	public double HoleDiameter { get; set; }

	public bool HasPinCap { get; set; }

	public double PinCapDiameter { get; set; }

	public double PinCapThickness { get; set; }

	public double PinOverlap { get; set; }

	public ReferenceElement? Material { get; set; }
}
