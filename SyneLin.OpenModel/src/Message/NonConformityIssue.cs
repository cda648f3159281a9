namespace SyneLin.OpenModel.Message;

/// <summary>An issue (a rule of the code that is not met), by its Guid.</summary>
public class NonConformityIssue
{
	public Guid Guid { get; set; }
}
