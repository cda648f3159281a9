namespace SyneLin.UserDefinedForces.Client.Properties;

/// <summary>The plug-in's texts.</summary>
public static class Resources
{
	public static string Absolute => "Absolute";

	public static string Relative => "Relative";

	public static string WholeElement => "Whole element";

	public static string UserForceAdd => "Add";

	public static string UserForceReplace => "Replace";
}
