using System.Xml.Serialization;

namespace SyneLin.OpenModel;

/// <summary>
/// A reference from one element of the model to another. It holds the referenced element, and its
/// type name and id, which is what a model file keeps; after loading, the model resolves Element
/// from them (<see cref="OpenModel.ReferenceElementsReconstruction"/>).
/// </summary>
public class ReferenceElement
{
	private OpenElementId? element;

	public ReferenceElement()
	{
	}

	public ReferenceElement(OpenElementId element)
	{
		Element = element;
	}

	/// <summary>Name of the type of the referenced element (e.g. "Point3D", "BeamData").</summary>
	public string? TypeName { get; set; }

	/// <summary>Id of the referenced element.</summary>
	public int Id { get; set; }

	/// <summary>The referenced element; setting it takes over its type name and id.</summary>
	[XmlIgnore]
	public OpenElementId? Element
	{
		get => element;
		set
		{
			element = value;
			if (value != null)
			{
				TypeName = value.GetType().Name;
				Id = value.Id;
			}
		}
	}
}
