namespace SyneLin.OpenModel.Connection;

/// <summary>Settings of the creation of a connection project from an exchange model.</summary>
public class IdeaConImportSettings
{
	/// <summary>The connection project file to write.</summary>
	public string? ConnectionFileName { get; set; }

	/// <summary>The caller waits until the connection application exits.</summary>
	public bool WaitForExit { get; set; }

	/// <summary>The members of a connection are ordered by their Id.</summary>
	public bool OrderMembersById { get; set; } = true;

	/// <summary>All linear combinations of the model are exported, not only those that govern.</summary>
	public bool ExportAllLinearCombination { get; set; }

	/// <summary>The application that runs the import (a SourceAppType name).</summary>
	public string? RunningApplication { get; set; }

	/// <summary>Code of the BIM application that exported the model.</summary>
	public string? BimAppCode { get; set; }

	public string? ProjectName { get; set; }

	public string? ProjectDescription { get; set; }

	/// <summary>Design code of the project.</summary>
	public string? DesignCode { get; set; }

	/// <summary>Names of the library items used where the model gives none.</summary>
	public string? DefaultSteelMaterial { get; set; }

	public string? DefaultWeldMaterial { get; set; }

	public string? DefaultBoltAssembly { get; set; }
}
