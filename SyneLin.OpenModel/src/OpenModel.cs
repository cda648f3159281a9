using System.Xml;
using System.Xml.Serialization;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Material;
using SyneLin.OpenModel.Model;

namespace SyneLin.OpenModel;

/// <summary>
/// The exchange model: lists of its elements by type. Elements refer to each other through
/// <see cref="ReferenceElement"/>s; a model file keeps the type name and id of each reference,
/// and loading a file resolves them against the lists (<see cref="ReferenceElementsReconstruction"/>).
/// </summary>
public partial class OpenModel
{
	public OriginSettings? OriginSettings { get; set; }

	public List<Point3D> Point3D { get; set; } = new List<Point3D>();

	public List<LineSegment3D> LineSegment3D { get; set; } = new List<LineSegment3D>();

	public List<ArcSegment3D> ArcSegment3D { get; set; } = new List<ArcSegment3D>();

	public List<PolyLine3D> PolyLine3D { get; set; } = new List<PolyLine3D>();

	public List<Region3D> Region3D { get; set; } = new List<Region3D>();

	public List<MatSteel> MatSteel { get; set; } = new List<MatSteel>();

	public List<MatConcrete> MatConcrete { get; set; } = new List<MatConcrete>();

	public List<MatReinforcement> MatReinforcement { get; set; } = new List<MatReinforcement>();

	public List<MatWelding> MatWelding { get; set; } = new List<MatWelding>();

	public List<MatPrestressSteel> MatPrestressSteel { get; set; } = new List<MatPrestressSteel>();

	public List<MaterialBoltGrade> MatBoltGrade { get; set; } = new List<MaterialBoltGrade>();

	public List<MaterialHeadedStudGrade> MatHeadedStudGrade { get; set; } = new List<MaterialHeadedStudGrade>();

	public List<CrossSection.CrossSection> CrossSection { get; set; } = new List<CrossSection.CrossSection>();

	public List<BoltAssembly> BoltAssembly { get; set; } = new List<BoltAssembly>();

	public List<Pin> Pin { get; set; } = new List<Pin>();

	public List<Element1D> Element1D { get; set; } = new List<Element1D>();

	public List<Member1D> Member1D { get; set; } = new List<Member1D>();

	public List<Element2D> Element2D { get; set; } = new List<Element2D>();

	public List<Member2D> Member2D { get; set; } = new List<Member2D>();

	public List<DesignMember> DesignMember { get; set; } = new List<DesignMember>();

	public List<Span> Span { get; set; } = new List<Span>();

	public List<Taper> Taper { get; set; } = new List<Taper>();

	public List<LoadGroup> LoadGroup { get; set; } = new List<LoadGroup>();

	public List<LoadCase> LoadCase { get; set; } = new List<LoadCase>();

	public List<LoadInPoint> LoadInPoint { get; set; } = new List<LoadInPoint>();

	public List<LoadOnSurface> LoadOnSurface { get; set; } = new List<LoadOnSurface>();

	public List<CombiInput> CombiInput { get; set; } = new List<CombiInput>();

	public List<ConnectionPoint> ConnectionPoint { get; set; } = new List<ConnectionPoint>();

	/// <summary>The code setup of the connections made from the model; null: the shared settings (129's ConProjFactory applies it last).</summary>
	public ConnectionSetup? ConnectionSetup { get; set; }

	public List<ConnectionData> Connections { get; set; } = new List<ConnectionData>();

	/// <summary>
	/// Adds an element to the list of its type. An element whose Id is 0 gets the next free Id
	/// of that list.
	/// </summary>
	/// <exception cref="ArgumentException">The model holds no list for the element's type, or the
	/// list already holds another element with the same Id.</exception>
	public void AddObject(OpenElementId element)
	{
		ArgumentNullException.ThrowIfNull(element);
		System.Collections.IList list = GetList(element.GetType())
			?? throw new ArgumentException($"The model holds no list of {element.GetType().Name}.", nameof(element));
		List<OpenElementId> items = list.Cast<OpenElementId>().ToList();
		if (element.Id == 0)
		{
			element.Id = items.Count == 0 ? 1 : items.Max(e => e.Id) + 1;
		}
		else if (items.Any(e => e.Id == element.Id && !ReferenceEquals(e, element)))
		{
			throw new ArgumentException($"The model already holds a {element.GetType().Name} with Id {element.Id}.", nameof(element));
		}

		if (!items.Any(e => ReferenceEquals(e, element)))
		{
			list.Add(element);
		}
	}

	/// <summary>The highest Id in the list of the element's type; 0 when the list is empty.</summary>
	public int GetMaxId(OpenElementId element)
	{
		System.Collections.IList list = GetList(element.GetType())
			?? throw new ArgumentException($"The model holds no list of {element.GetType().Name}.", nameof(element));
		return list.Cast<OpenElementId>().Select(e => e.Id).DefaultIfEmpty(0).Max();
	}

	/// <summary>Finds an element by its type and Id; null when there is none.</summary>
	public OpenElementId? GetObject(Type type, int id)
	{
		System.Collections.IList? list = GetList(type);
		return list?.Cast<OpenElementId>().FirstOrDefault(e => e.Id == id && type.IsInstanceOfType(e));
	}

	/// <summary>Finds an element by its type and Id; null when there is none.</summary>
	public T? GetObject<T>(int id) where T : OpenElementId => GetObject(typeof(T), id) as T;

	/// <summary>
	/// Resolves the Element of every reference in the model from its type name and id, after the
	/// model was read from a file. References that name an element the model does not hold, or
	/// holds more than once under that type and id (e.g. plates of two connections), and those
	/// that already have their element, are left as they are.
	/// </summary>
	public void ReferenceElementsReconstruction()
	{
		Dictionary<(string, int), OpenElementId?> byKey = new();
		foreach (OpenElementId element in AllElements())
		{
			(string, int) key = (element.GetType().Name, element.Id);
			byKey[key] = byKey.ContainsKey(key) ? null : element;
		}

		HashSet<object> visited = new(ReferenceEqualityComparer.Instance);
		foreach (object item in AllItems())
		{
			Resolve(item, byKey, visited);
		}
	}

	/// <summary>Writes the model to an XML file.</summary>
	public void SaveToXmlFile(string fileName)
	{
		using FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write);
		SaveToStream(stream);
	}

	/// <summary>Writes the model as XML to a stream.</summary>
	public void SaveToStream(Stream stream)
	{
		using XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Indent = true });
		Serializer.Serialize(writer, this);
	}

	/// <summary>Reads a model from an XML file and resolves its references.</summary>
	public static OpenModel LoadFromXmlFile(string fileName)
	{
		using FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
		return LoadFromStream(stream);
	}

	/// <summary>Reads a model from XML in a stream and resolves its references.</summary>
	public static OpenModel LoadFromStream(Stream stream)
	{
		OpenModel model = (OpenModel)Serializer.Deserialize(stream)!;
		model.ReferenceElementsReconstruction();
		return model;
	}

	/// <summary>Reads a model from an XML string and resolves its references.</summary>
	public static OpenModel LoadFromString(string xml)
	{
		using StringReader reader = new StringReader(xml);
		OpenModel model = (OpenModel)Serializer.Deserialize(reader)!;
		model.ReferenceElementsReconstruction();
		return model;
	}

	private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(OpenModel));

	private System.Collections.IList? GetList(Type type)
	{
		foreach (System.Reflection.PropertyInfo property in ListProperties)
		{
			Type itemType = property.PropertyType.GetGenericArguments()[0];
			if (itemType.IsAssignableFrom(type) && typeof(OpenElementId).IsAssignableFrom(itemType))
			{
				return (System.Collections.IList?)property.GetValue(this);
			}
		}

		return null;
	}

	private static readonly System.Reflection.PropertyInfo[] ListProperties = typeof(OpenModel).GetProperties()
		.Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(List<>))
		.ToArray();

	private IEnumerable<object> AllItems() => ListProperties
		.Select(p => (System.Collections.IList?)p.GetValue(this))
		.Where(l => l != null)
		.SelectMany(l => l!.Cast<object>())
		.Where(o => o != null);

	/// <summary>Every element of the model, also those held inside other items (e.g. connection data).</summary>
	private IEnumerable<OpenElementId> AllElements()
	{
		HashSet<object> visited = new(ReferenceEqualityComparer.Instance);
		List<OpenElementId> found = new();
		foreach (object item in AllItems())
		{
			Collect(item, found, visited);
		}

		return found;
	}

	private static void Collect(object item, List<OpenElementId> found, HashSet<object> visited)
	{
		if (!visited.Add(item))
		{
			return;
		}

		if (item is OpenElementId element)
		{
			found.Add(element);
		}

		foreach (object child in Children(item))
		{
			Collect(child, found, visited);
		}
	}

	private static void Resolve(object item, Dictionary<(string, int), OpenElementId?> byKey, HashSet<object> visited)
	{
		if (!visited.Add(item))
		{
			return;
		}

		if (item is ReferenceElement reference)
		{
			if (reference.Element == null && reference.TypeName != null
				&& byKey.TryGetValue((reference.TypeName, reference.Id), out OpenElementId? element) && element != null)
			{
				reference.Element = element;
			}

			return;
		}

		foreach (object child in Children(item))
		{
			Resolve(child, byKey, visited);
		}
	}

	/// <summary>The model's own objects an item holds in its properties and lists.</summary>
	private static IEnumerable<object> Children(object item)
	{
		foreach (System.Reflection.PropertyInfo property in item.GetType().GetProperties())
		{
			if (property.GetIndexParameters().Length > 0 || property.GetCustomAttributes(typeof(XmlIgnoreAttribute), true).Length > 0)
			{
				continue;
			}

			object? value = property.GetValue(item);
			if (value is System.Collections.IList list)
			{
				foreach (object? child in list)
				{
					if (child != null && IsModelType(child.GetType()))
					{
						yield return child;
					}
				}
			}
			else if (value != null && IsModelType(value.GetType()))
			{
				yield return value;
			}
		}
	}

	private static bool IsModelType(Type type) => !type.IsValueType && type != typeof(string)
		&& type.Namespace != null && type.Namespace.StartsWith("SyneLin.OpenModel", StringComparison.Ordinal);
}
