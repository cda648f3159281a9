namespace SyneLin.OpenModel.Concrete.CheckResult;

/// <summary>
/// The results of one group of checks of a reinforced concrete section for one extreme; its
/// nested types are the section's results.
/// </summary>
public class ConcreteCheckResult
{
	public List<ConcreteCheckResultBase> CheckResults { get; set; } = new List<ConcreteCheckResultBase>();

	/// <summary>The results of a section: one entry for each extreme of the loading.</summary>
	public class SectionConcreteCheckResult
	{
		public int SectionId { get; set; }

		public List<ConcreteCheckResults> ExtremeResults { get; set; } = new List<ConcreteCheckResults>();
	}
}

/// <summary>The results of the checks of a section for one extreme.</summary>
public class ConcreteCheckResults
{
	public ConcreteCheckResultOverall Overall { get; set; } = new ConcreteCheckResultOverall();

	public List<ConcreteCheckResult> CheckResults { get; set; } = new List<ConcreteCheckResult>();
}

/// <summary>The summary of the checks of a section for one extreme.</summary>
public class ConcreteCheckResultOverall
{
	public List<ConcreteCheckResultOverallItem> Checks { get; set; } = new List<ConcreteCheckResultOverallItem>();
}

/// <summary>The summary of one kind of check.</summary>
public class ConcreteCheckResultOverallItem
{
}

/// <summary>The result of one check, with the nonconformities it found.</summary>
public class ConcreteCheckResultBase
{
	public List<NonConformity> NonConformities { get; set; } = new List<NonConformity>();
}

/// <summary>A nonconformity found by a check; its Guid names the issue it is an instance of.</summary>
public class NonConformity
{
	public Guid Guid { get; set; }
}
