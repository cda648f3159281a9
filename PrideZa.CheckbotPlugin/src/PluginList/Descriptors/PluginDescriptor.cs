namespace PrideZa.CheckbotPlugin.PluginList.Descriptors;

/// <summary>An installed plug-in: its name, its assembly and the buttons it adds.</summary>
public record PluginDescriptor(
	string Name,
	string AssemblyPath,
	IReadOnlyList<ActionButtonDescriptor> ActionButtons,
	IReadOnlyList<OpenButtonDescriptor> OpenButtons);

/// <summary>A button of a plug-in's custom action.</summary>
public record ActionButtonDescriptor(string Name, string Text, string Tooltip, string TooltipDisabled = "", string TooltipLink = "", string? ImagePath = null);

/// <summary>A button that opens a check application through a plug-in.</summary>
public record OpenButtonDescriptor(string Name, string Text, string Tooltip, string? ImagePath = null);
