using System;
using System.Linq;
using SyneLin.OpenModel.CrossSection;

namespace PrideZa.DataModel.Converters.Source.Helpers;

public static partial class CrossSectionParameterHelper
{
	/// <summary>
	/// The parameter of the name, as the given parameter type.
	/// </summary>
	/// <exception cref="InvalidOperationException">The section has no such parameter, or it is of
	/// another type.</exception>
	static T GetParam<T>(CrossSectionParameter css, string name) where T : Parameter
	{
		Parameter val = GetParam(css, name);
		return val as T
			?? throw new InvalidOperationException("Cross-section parameter '" + name + "' is not a " + typeof(T).Name);
	}

	/// <summary>
	/// The parameter of the name when the section has one of that type; otherwise null.
	/// </summary>
	static T? GetParamOrDefault<T>(CrossSectionParameter css, string name) where T : Parameter
	{
		return GetParamOrDefault(css, name) as T;
	}
}
