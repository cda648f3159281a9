namespace SyneLin.PlugIn.Framework
{
	/// <summary>Where the host puts the plug-ins' ribbon groups.</summary>
	public enum TypeRibbon
	{
		InMainRibbon,
		InPlugInRibbon,
		/// <summary>A standard WPF ribbon.</summary>
		Standard,
		/// <summary>A Fluent ribbon.</summary>
		Fluent
	}

	/// <summary>The host's layout, which it registers in the plug-ins' container.</summary>
	public interface IFrameworkLayout
	{
		TypeRibbon RibbonDestination { get; }
	}
}
