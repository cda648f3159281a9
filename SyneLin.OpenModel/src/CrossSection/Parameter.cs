/*
 * A named cross-section parameter, with one subclass for each value type. The XmlInclude list lets
 * XmlSerializer read and write a list typed as Parameter, so every new subclass must be added
 * there.
 */
using System.Xml.Serialization;

namespace SyneLin.OpenModel.CrossSection;

/// <summary>A named parameter of a parametric cross-section.</summary>
[XmlInclude(typeof(ParameterDouble))]
[XmlInclude(typeof(ParameterInt))]
[XmlInclude(typeof(ParameterBool))]
[XmlInclude(typeof(ParameterString))]
[XmlInclude(typeof(ParameterReferenceElement))]
public abstract class Parameter
{
	public string? Name { get; set; }
}

public class ParameterDouble : Parameter
{
	public double Value { get; set; }
}

public class ParameterInt : Parameter
{
	public int Value { get; set; }
}

public class ParameterBool : Parameter
{
	public bool Value { get; set; }
}

public class ParameterString : Parameter
{
	/// <summary>
	/// Starts empty rather than null.
	/// </summary>
	public string Value { get; set; } = string.Empty;
}

public class ParameterReferenceElement : Parameter
{
	public ReferenceElement? Value { get; set; }
}
