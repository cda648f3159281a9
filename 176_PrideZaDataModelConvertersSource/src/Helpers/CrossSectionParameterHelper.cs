/*
 * Extension methods that read named entries from a CrossSectionParameter's Parameters collection.
 * The required getters fetch a parameter of the expected kind and return its Value. The OrDefault
 * and Try variants accept a missing entry and fall back to 0.0, false or an empty string.
 * GetParamStringEnum also parses a string parameter into an enum value and throws
 * InvalidOperationException when the text is empty or does not parse.
 */
using System;
using System.Linq;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel;

namespace PrideZa.DataModel.Converters.Source.Helpers;

public static partial class CrossSectionParameterHelper
{
	/// <summary>
	/// Returns the first parameter whose Name matches name under ordinal, case-sensitive equality,
	/// so later duplicates are ignored. When nothing matches it throws InvalidOperationException
	/// naming the key instead of returning null.
	/// </summary>
	static Parameter GetParam(CrossSectionParameter css, string name)
	{
		Parameter val = css.Parameters.FirstOrDefault(delegate(Parameter x)
		{
			return x.Name == name;
		});
		if (val == null)
		{
			throw new InvalidOperationException("Missing cross-section parameter '" + name + "'");
		}
		return val;
	}

	/// <summary>
	/// Does the same search as GetParam but returns null when nothing matches, so the caller picks
	/// the fallback.
	/// </summary>
	static Parameter GetParamOrDefault(CrossSectionParameter css, string name)
	{
		return css.Parameters.FirstOrDefault(delegate(Parameter x)
		{
			return x.Name == name;
		});
	}

	public static double GetParamDoubleOrDefault(this CrossSectionParameter css, string name)
	{
		// When the lookup gives null, the null-conditional chain turns it into 0.0, so callers
		// cannot tell a missing parameter from a stored zero.
		return GetParamOrDefault<ParameterDouble>(css, name)?.Value ?? 0.0;
	}

	public static bool GetParamBoolOrDefault(this CrossSectionParameter css, string name)
	{
		return GetParamOrDefault<ParameterBool>(css, name)?.Value ?? false;
	}

	public static bool TryGetParamString(this CrossSectionParameter css, string name, out string value)
	{
		if (GetParamOrDefault<ParameterString>(css, name) is ParameterString parameterString)
		{
			value = parameterString.Value;
			return true;
		}
		// On a miss the out value is string.Empty rather than null, so callers can use it without
		// a null check.
		value = string.Empty;
		return false;
	}

	public static double GetParamDouble(this CrossSectionParameter css, string name)
	{
		ParameterDouble parameter = GetParam<ParameterDouble>(css, name);
		return parameter.Value;
	}

	public static int GetParamInt(this CrossSectionParameter css, string name)
	{
		ParameterInt parameter = GetParam<ParameterInt>(css, name);
		return parameter.Value;
	}

	public static bool GetParamBool(this CrossSectionParameter css, string name)
	{
		ParameterBool parameter = GetParam<ParameterBool>(css, name);
		return parameter.Value;
	}

	public static ReferenceElement GetParamReferenceElement(this CrossSectionParameter css, string name)
	{
		ParameterReferenceElement parameter = GetParam<ParameterReferenceElement>(css, name);
		return parameter.Value;
	}

	/// <summary>
	/// Generic Enum.TryParse needs T to be an enum at run time and throws otherwise. It is
	/// case-sensitive and also accepts numeric text, so "3" parses even if no member has the value
	/// 3.
	/// </summary>
	public static T GetParamStringEnum<T>(this CrossSectionParameter css, string name) where T : struct
	{
		ParameterString parameter = GetParam<ParameterString>(css, name);
		string value = parameter.Value;
		// Null or empty text is rejected before parsing with its own message, which keeps it apart
		// from an unparseable value.
		if (string.IsNullOrEmpty(value))
		{
			throw new InvalidOperationException("Cross-section string parameter '" + name + "' is empty");
		}
		if (!Enum.TryParse<T>(value, out var result))
		{
			throw new InvalidOperationException("Cross-section parameter '" + name + "' has an invalid value");
		}
		return result;
	}
}
