namespace SyneLin.OpenModel.Message;

/// <summary>The progress of the creation of an exchange model, in percent.</summary>
public class IDEAProgressReport
{
	public int CurrentProgressAmount { get; set; }
}

/// <summary>
/// Reports the progress of a BIM link's model creation to a handler (on the synchronization
/// context of its creator, as <see cref="Progress{T}"/>).
/// </summary>
public class IDEAProgress : Progress<IDEAProgressReport>
{
	public IDEAProgress(Action<IDEAProgressReport> handler)
		: base(handler)
	{
	}

	public void Report(IDEAProgressReport value) => OnReport(value);
}
