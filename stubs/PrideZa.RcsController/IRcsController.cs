// Stand-in for the RCS calculation engine's controller interface (PrideZa.RcsController): the
// members the RCS REST API (153) calls.
using System.Xml.Linq;
using PrideZa.Api.RCS.Model;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Message;
using static SyneLin.OpenModel.Concrete.CheckResult.ConcreteCheckResult;

namespace PrideZa.RcsController;

/// <summary>The parts of a project a summary is asked for.</summary>
public enum RcsProjectEnum
{
	All,
	Concrete,
	CrossSections,
	DesignMembers,
}

/// <summary>The kinds of material of a project.</summary>
public enum MaterialType
{
	All,
	Concrete,
	Reinforcement,
	Prestress,
}

/// <summary>The code settings of a project.</summary>
public interface IRcsSettings
{
	System.Collections.IEnumerable Values { get; }

	XElement WriteXElement(string? elementName);
}

public interface IRcsController : IAsyncDisposable
{
	bool OpenIdeaProject(string fileName);

	bool OpenIdeaProjectFromIdeaOpenModel(OpenModel model, string projectName, out OpenMessages messages);

	Task SaveAsIdeaProjectFileAsync(string fileName);

	RcsProjectSummary GetProjectSummary(RcsProjectEnum parts = RcsProjectEnum.All);

	object? GetProjectData();

	RcsSection UpdateSection(RcsSection section);

	bool Calculate(IEnumerable<int> sectionIds);

	IEnumerable<SectionConcreteCheckResult> GetResultOnSections(CancellationToken token, params int[] sectionIds);

	IEnumerable<NonConformityIssue> GetNonConformityIssues(CancellationToken token, params Guid[] issueIds);

	IRcsSettings GetSettings();

	bool SetSettings(List<RcsSetting> settings);

	RcsReinforcedCrossSection ImportReinforcedCrossSection(string? setting, string? template);

	RcsReinforcedCrossSection AddReinforcedCrossSection(ReinforcedCrossSectionData data);

	SyneLin.OpenModel.CrossSection.ReinforcedCrossSection GetReinforcedCrossSectionData(int reinforcedCrossSectionId);

	IEnumerable<object> GetMaterials(MaterialType materialType);

	object AddMaterial(MaterialType materialType, string name);

	Task<string> GetLoadingInSectionXMLAsync(int sectionId);

	Task SetLoadingInSectionXMLAsync(int sectionId, string? loadingXml);
}
