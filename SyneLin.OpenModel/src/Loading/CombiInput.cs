using System.Xml.Serialization;

namespace SyneLin.OpenModel.Loading;

/// <summary>A load combination: load cases or other combinations, each with its factor.</summary>
[XmlInclude(typeof(CombiInputEC))]
[XmlInclude(typeof(CombiInputSIA))]
public abstract class CombiInput : OpenElementId
{
	public string? Name { get; set; }

	public string? Description { get; set; }

	public List<CombiItem> Items { get; set; } = new List<CombiItem>();
}

/// <summary>A combination by the Eurocode.</summary>
public class CombiInputEC : CombiInput
{
	public TypeOfCombiEC TypeCombiEC { get; set; }

	public TypeCalculationCombiEC TypeCalculationCombi { get; set; }
}

/// <summary>A combination by the SIA codes.</summary>
public class CombiInputSIA : CombiInput
{
	public TypeOfCombiSIA TypeCombiSIA { get; set; }

	public TypeCalculationCombiSIA TypeCalculationCombi { get; set; }
}

/// <summary>One term of a combination: a load case or a combination (references), with its factor.</summary>
public class CombiItem : OpenElementId
{
	public ReferenceElement? LoadCase { get; set; }

	public ReferenceElement? Combination { get; set; }

	public double Coeff { get; set; }
}
