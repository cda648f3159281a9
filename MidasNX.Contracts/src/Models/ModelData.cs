using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace MidasNX.Contracts.Models;

// Each "db/<table>" reply holds one object named after the table, keyed by the item id.

public class NodeResponse
{
	public Dictionary<string, NodeCoordinates>? Node { get; set; }
}

public class NodeCoordinates
{
	public double X { get; set; }
	public double Y { get; set; }
	public double Z { get; set; }
}

public class ElementResponse
{
	public Dictionary<string, Element>? Elem { get; set; }
}

public class Element
{
	public string Type { get; set; } = string.Empty;
	public int Stype { get; set; }
	public int Matl { get; set; }
	public int Sect { get; set; }
	/// <summary>
	/// Node ids; unused places hold 0.
	/// </summary>
	public List<int> Node { get; set; } = new();
	public double Angle { get; set; }
}

public class MaterialResponse
{
	public Dictionary<string, Material>? Matl { get; set; }
}

public class Material
{
	public string TYPE { get; set; } = string.Empty;
	public string NAME { get; set; } = string.Empty;
}

public class SectionResponse
{
	public Dictionary<string, Section>? Sect { get; set; }
}

public class Section
{
	public string SECTTYPE { get; set; } = string.Empty;
	public string SECT_NAME { get; set; } = string.Empty;
	public SectionBefore SECT_BEFORE { get; set; } = new();
}

public class SectionBefore
{
	public string OFFSET_PT { get; set; } = string.Empty;
	public int OFFSET_CENTER { get; set; }
	public int USER_OFFSET_REF { get; set; }
	public int HORZ_OFFSET_OPT { get; set; }
	public double USERDEF_OFFSET_YI { get; set; }
	public int VERT_OFFSET_OPT { get; set; }
	public double USERDEF_OFFSET_ZI { get; set; }
	public string SHAPE { get; set; } = string.Empty;
	public int DATATYPE { get; set; }
	/// <summary>
	/// Dimensions of the shape, kept as sent.
	/// </summary>
	public JObject? SECT_I { get; set; }
}

public class StaticLoadCaseResponse
{
	public Dictionary<string, StaticLoadCase>? STLD { get; set; }
}

public class StaticLoadCase
{
	public string NAME { get; set; } = string.Empty;
	public string TYPE { get; set; } = string.Empty;
}

/// <summary>
/// Reply of "db/lcom-gen" or "db/lcom-steel"; only the table asked for is present.
/// </summary>
public class CombinationResponse
{
	[JsonProperty("LCOM-GEN")]
	public Dictionary<string, CombinationDetail>? GeneralCombinations { get; set; }

	[JsonProperty("LCOM-STEEL")]
	public Dictionary<string, CombinationDetail>? SteelCombinations { get; set; }
}

public class CombinationDetail
{
	public string NAME { get; set; } = string.Empty;
	/// <summary>
	/// State of the combination, compared with the names of <see cref="LoadCombination"/>.
	/// </summary>
	public string ACTIVE { get; set; } = string.Empty;
	/// <summary>
	/// 0 adds the items, 1 envelopes them.
	/// </summary>
	public int iTYPE { get; set; }
	public List<Combination> vCOMB { get; set; } = new();
}

/// <summary>
/// One item of a combination: analysis kind ("ST" static case, "CB"/"CBS" nested combination),
/// the case or combination name and its factor.
/// </summary>
public class Combination
{
	public string ANAL { get; set; } = string.Empty;
	public string LCNAME { get; set; } = string.Empty;
	public double FACTOR { get; set; }
}

public enum LoadCombination
{
	INACTIVE,
	SERVICE,
}

public class OpenProjectRequest
{
	/// <summary>
	/// Path of the project file to open.
	/// </summary>
	public string Argument { get; set; } = string.Empty;
}

public class OpenProjectResponse
{
	public string? Message { get; set; }
}
