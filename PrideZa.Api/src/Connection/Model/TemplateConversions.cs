using System.Collections.Generic;

namespace PrideZa.Api.Connection.Model;

/// <summary>The conversions a template's items go through when it is applied to a connection.</summary>
public class TemplateConversions
{
	public List<BaseTemplateConversion> Conversions { get; set; } = new List<BaseTemplateConversion>();

	public string CountryCode { get; set; }
}

/// <summary>One conversion: an item of the template and what it becomes.</summary>
public class BaseTemplateConversion
{
	public string OriginalValue { get; set; }

	public int OriginalTemplateId { get; set; }

	public string NewValue { get; set; }

	public string Description { get; set; }

	public int NewTemplateId { get; set; }
}

public class BoltAssemblyTemplateConversion : BaseTemplateConversion
{
	public string FullBoltAssemblyName { get; set; }
}

public class BoltGradeTemplateConversion : BaseTemplateConversion
{
	public string FullBoltAssemblyName { get; set; }
}

public class CleatTemplateConversion : BaseTemplateConversion
{
}

public class ConcreteTemplateConversion : BaseTemplateConversion
{
}

public class CssTemplateConversion : BaseTemplateConversion
{
	public string CssType { get; set; }

	public CssConversionEnum CssConversionType { get; set; }

	public string ProfileName { get; set; }
}

public class ElectrodeTemplateConversion : BaseTemplateConversion
{
}

public class MemberTemplateConversion : BaseTemplateConversion
{
	public bool IsBearing { get; set; }

	public string OriginalMemberName { get; set; }

	public string NewMemberName { get; set; }
}

public class PlateMaterialTemplateConversion : BaseTemplateConversion
{
}

public class TimberTemplateConversion : BaseTemplateConversion
{
}

public class PinTemplateConversion : BaseTemplateConversion
{
}

/// <summary>How a cross-section is converted: its whole section, its material, or both.</summary>
public enum CssConversionEnum
{
	Css = 0,
	Material = 1,
	CssAndMaterial = 2,
}
