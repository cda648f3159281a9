/*
 * Typed parameter keys: two string headers and a bool edit flag, each identified by its own string
 * key.
 */
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.UI.Parameters;

public static class MaterialStrengthParameters
{
	public static readonly Parameter<string> FyHeader = new("materialstrength_fyheader");
	public static readonly Parameter<string> FuHeader = new("materialstrength_fuheader");
	public static readonly Parameter<bool> CanEdit = new ("materialstrength_canedit");
}
