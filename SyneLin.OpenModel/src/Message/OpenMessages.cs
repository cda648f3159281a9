namespace SyneLin.OpenModel.Message;

/// <summary>The messages a link reports about the model it exported.</summary>
public class OpenMessages
{
	public List<OpenMessage> Messages { get; set; } = new List<OpenMessage>();

	public List<ErrorMessage> ErrorMessages { get; set; } = new List<ErrorMessage>();
}

/// <summary>A message about an element (Object) of the model.</summary>
public class OpenMessage
{
	public object? Object { get; set; }

	public string? Text { get; set; }
}

/// <summary>An error found while the model was exported.</summary>
public class ErrorMessage
{
	public enum TypeE
	{
		General,
		WizardUnrecognizedCSS,
	}

	public TypeE Type { get; set; }

	public string? Text { get; set; }

	/// <summary>What the error is about, e.g. the unrecognized cross-section's name.</summary>
	public string? Description { get; set; }
}
