// Stand-in for the connection template engine's conversions (SyneLin.Connections.Template.Conversions), written
// from its caller (173's template mapping): what each item of a template becomes when the template is applied.
using System.Collections.Generic;

namespace SyneLin.Connections.Template.Conversions
{
	public class TemplateConversions
	{
		public List<BaseTemplateConversion> Conversions { get; set; } = new List<BaseTemplateConversion>();

		public SyneLin.WsLibCssService.CodeType CountryCode { get; set; }
	}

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

	/// <summary>What a cross-section conversion changes; the API takes the first three as they are.</summary>
	public enum CssConversionEnum
	{
		Css = 0,
		Material = 1,
		CssAndMaterial = 2,
		Other = 3,
	}
}
