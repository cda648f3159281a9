namespace SyneLin.OpenModel.Beam;

/// <summary>
/// Settings handed to the beam application with an exchange model, read from XML (root element
/// IdeaBeamImportSettings).
/// </summary>
public class IdeaBeamImportSettings
{
	/// <summary>Show the import wizard before the model is opened.</summary>
	public bool UseWizard { get; set; }

	/// <summary>The caller waits until the beam application exits.</summary>
	public bool WaitForExit { get; set; }

	/// <summary>The beam project file to write; empty for a generated name.</summary>
	public string? BeamFileName { get; set; }

	/// <summary>Design code of the project ("EN", "SIA", ...).</summary>
	public string? DesignCode { get; set; }

	/// <summary>The wizard lets the user change the design code.</summary>
	public bool CanChangeDesignCodeInWizard { get; set; }

	/// <summary>Brand name the wizard shows.</summary>
	public string? UserWizardBrand { get; set; }
}
