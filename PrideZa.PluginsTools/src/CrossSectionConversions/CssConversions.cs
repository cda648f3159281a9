using System.Text.RegularExpressions;
using PrideZa.Plugin;

namespace PrideZa.PluginsTools.CrossSectionConversions
{
	/// <summary>Converts one family of a host's section names to the library's name; null when the name is not of its family.</summary>
	public interface ICssNameConverter
	{
		string? Convert(string hostName);
	}

	/// <summary>Collects the converters a link uses.</summary>
	public class CssConversionBuilder
	{
		private readonly IPluginLogger logger;
		private readonly List<ICssNameConverter> converters = new();

		public CssConversionBuilder(IPluginLogger logger)
		{
			this.logger = logger;
		}

		public CssConversionBuilder Register(ICssNameConverter converter)
		{
			converters.Add(converter);
			return this;
		}

		public CssConversions Build() => new CssConversions(converters.ToList(), logger);
	}

	/// <summary>The name conversion: the first converter that knows the name converts it; other names stay as they are.</summary>
	public class CssConversions
	{
		private readonly IReadOnlyList<ICssNameConverter> converters;
		private readonly IPluginLogger logger;

		internal CssConversions(IReadOnlyList<ICssNameConverter> converters, IPluginLogger logger)
		{
			this.converters = converters;
			this.logger = logger;
		}

		public string ConvertCrossSectionName(string hostName)
		{
			foreach (ICssNameConverter converter in converters)
			{
				if (converter.Convert(hostName ?? string.Empty) is { } converted)
				{
					logger.LogDebug($"Cross-section '{hostName}' converted to '{converted}'");
					return converted;
				}
			}

			logger.LogDebug($"Cross-section '{hostName}' kept as it is");
			return hostName!;
		}
	}

	/// <summary>Rolled I sections: "IPE 200" to "IPE200", "HE 200 B" or "HE200B" to "HEB200".</summary>
	public class RolledIConverter : ICssNameConverter
	{
		private static readonly Regex He = new(@"^HE\s*(\d+)\s*([ABM])$", RegexOptions.IgnoreCase);
		private static readonly Regex Other = new(@"^(IPE|IPN|HEA|HEB|HEM)\s*(\d+)$", RegexOptions.IgnoreCase);

		public string? Convert(string hostName)
		{
			string name = hostName.Trim();
			Match match = He.Match(name);
			if (match.Success)
				return "HE" + match.Groups[2].Value.ToUpperInvariant() + match.Groups[1].Value;
			match = Other.Match(name);
			return match.Success ? match.Groups[1].Value.ToUpperInvariant() + match.Groups[2].Value : null;
		}
	}

	/// <summary>Rolled channels: "UPN 200" to "UPN200", "UPE 200" to "UPE200".</summary>
	public class RolledUConverter : ICssNameConverter
	{
		private static readonly Regex Channel = new(@"^(UPN|UPE|U)\s*(\d+)$", RegexOptions.IgnoreCase);

		public string? Convert(string hostName)
		{
			Match match = Channel.Match(hostName.Trim());
			return match.Success ? match.Groups[1].Value.ToUpperInvariant() + match.Groups[2].Value : null;
		}
	}

	/// <summary>Hollow sections: "SHS 100x100x5" to "SHS100/5", "RHS 200x100x8" to "RHS200/100/8".</summary>
	public class ShsOrRhsConverter : ICssNameConverter
	{
		private static readonly Regex Hollow = new(@"^(SHS|RHS)\s*([\d.]+)\s*[xX*/]\s*([\d.]+)(?:\s*[xX*/]\s*([\d.]+))?$", RegexOptions.IgnoreCase);

		public string? Convert(string hostName)
		{
			Match match = Hollow.Match(hostName.Trim());
			if (!match.Success)
				return null;
			string h = match.Groups[2].Value, second = match.Groups[3].Value;
			if (!match.Groups[4].Success)
				return "SHS" + h + "/" + second;
			string t = match.Groups[4].Value;
			return h == second ? "SHS" + h + "/" + t : "RHS" + h + "/" + second + "/" + t;
		}
	}
}
