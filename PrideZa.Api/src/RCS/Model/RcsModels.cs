using SyneLin.OpenModel.Message;
using static SyneLin.OpenModel.Concrete.CheckResult.ConcreteCheckResult;
using SyneLin.OpenModel.Concrete.CheckResult;

namespace PrideZa.Api.RCS.Model;

/// <summary>A section of an RCS project: a place on a member that is checked with a reinforced cross-section.</summary>
public class RcsSection
{
	public int Id { get; set; }

	public string? Name { get; set; }
}

/// <summary>A member of an RCS project whose sections are checked.</summary>
public class RcsCheckMember
{
	public int Id { get; set; }

	public string? Name { get; set; }
}

/// <summary>A reinforced cross-section of an RCS project.</summary>
public class RcsReinforcedCrossSection
{
	public int Id { get; set; }

	public string? Name { get; set; }
}

/// <summary>What an RCS project holds, as its controller sums it up.</summary>
public class RcsProjectSummary
{
	public List<RcsSection> Sections { get; set; } = new List<RcsSection>();

	public List<RcsCheckMember> CheckMembers { get; set; } = new List<RcsCheckMember>();

	public List<RcsReinforcedCrossSection> ReinforcedCrossSections { get; set; } = new List<RcsReinforcedCrossSection>();
}

/// <summary>An open RCS project: its id in the service and its summary.</summary>
public class RcsProject
{
	public Guid ProjectId { get; set; }

	public object? ProjectData { get; set; }

	public List<RcsSection> Sections { get; set; } = new List<RcsSection>();

	public List<RcsCheckMember> CheckMembers { get; set; } = new List<RcsCheckMember>();

	public List<RcsReinforcedCrossSection> ReinforcedCrossSections { get; set; } = new List<RcsReinforcedCrossSection>();
}

/// <summary>The sections to calculate; none for all sections of the project.</summary>
public class RcsCalculationParameters
{
	public List<int> Sections { get; set; } = new List<int>();
}

/// <summary>The sections whose results are asked for.</summary>
public class RcsResultParameters
{
	public List<int> Sections { get; set; } = new List<int>();
}

/// <summary>The overall check results of a calculated section.</summary>
public class RcsSectionResultOverview
{
	public int SectionId { get; set; }

	public List<ConcreteCheckResultOverallItem> OverallItems { get; set; } = new List<ConcreteCheckResultOverallItem>();
}

/// <summary>The detailed results of a section, with the issues its checks name.</summary>
public class RcsSectionResultDetailed
{
	public int Id { get; set; }

	public SectionConcreteCheckResult? SectionResult { get; set; }

	public List<NonConformityIssue> Issues { get; set; } = new List<NonConformityIssue>();
}

/// <summary>A code setting of a project: its id, the type name of its value and the value.</summary>
public class RcsSetting
{
	public int Id { get; set; }

	public string? Type { get; set; }

	public object? Value { get; set; }
}

/// <summary>The data of a reinforced cross-section.</summary>
public class ReinforcedCrossSectionData
{
	public int Id { get; set; }

	public string? Name { get; set; }
}

/// <summary>A reinforced cross-section made from a template for the setting given.</summary>
public class RcsReinforcedCrossSectionImportData
{
	public string? Setting { get; set; }

	public string? Template { get; set; }
}

/// <summary>The internal forces of a section as XML.</summary>
public class RcsSectionLoading
{
	public string? LoadingXml { get; set; }
}

/// <summary>A catalogue item (material) by its name.</summary>
public class RcsMprlElement
{
	public string? Name { get; set; }
}
