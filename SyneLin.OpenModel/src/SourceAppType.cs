namespace SyneLin.OpenModel;

/// <summary>The kind of application a project or model comes from.</summary>
public enum SourceAppType
{
	Unknown,
	BIM,
	CAD,
	IdeaCon,
	IdeaRSMLCad,
	IDEAImport,
}
