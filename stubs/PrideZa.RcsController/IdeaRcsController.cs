// Stand-in for the RCS calculation engine's controller (PrideZa.RcsController.IdeaRcsController).
// It keeps the model, sections, cross-sections and settings it is given; the engine's project file,
// catalogue and calculation are not rebuilt: nothing is calculated and sections have no results.
using System.Xml.Linq;
using PrideZa.Api.RCS.Model;
using SyneLin.MPRL;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Message;
using static SyneLin.OpenModel.Concrete.CheckResult.ConcreteCheckResult;

namespace PrideZa.RcsController;

public class IdeaRcsController : IRcsController
{
	private readonly RcsProjectSummary summary = new RcsProjectSummary();
	private readonly Dictionary<int, string?> loadings = new Dictionary<int, string?>();
	private readonly Settings settings = new Settings();
	private OpenModel? model;

	public IMprlManager? MprlManager { get; set; }

	public StructuralModelTools.Creator.OpenModelCreator? OpenModelCreator { get; set; }

	public static Task<IdeaRcsController> CreateInstanceAsync(IMprlManager? mprlManager, StructuralModelTools.Creator.OpenModelCreator? openModelCreator)
		=> Task.FromResult(new IdeaRcsController { MprlManager = mprlManager, OpenModelCreator = openModelCreator });

	/// <summary>The engine's project files are not read here.</summary>
	public bool OpenIdeaProject(string fileName) => false;

	/// <summary>
	/// In this stub the model is only stored and handed back by GetProjectData; no sections,
	/// members or cross-sections are built from it, so the summary stays empty until UpdateSection
	/// or AddReinforcedCrossSection fill it, and the messages are always empty, unlike the engine,
	/// which turns the open model into its project.
	/// </summary>
	public bool OpenIdeaProjectFromIdeaOpenModel(OpenModel model, string projectName, out OpenMessages messages)
	{
		this.model = model;
		messages = new OpenMessages();
		return true;
	}

	/// <summary>The engine's project files are not written here.</summary>
	public Task SaveAsIdeaProjectFileAsync(string fileName)
		=> throw new NotSupportedException("RCS project files are not written by this stand-in.");

	/// <summary>
	/// The parts argument is ignored in this stub: the whole summary is returned whichever parts
	/// are asked for.
	/// </summary>
	public RcsProjectSummary GetProjectSummary(RcsProjectEnum parts = RcsProjectEnum.All) => summary;

	public object? GetProjectData() => model;

	public RcsSection UpdateSection(RcsSection section)
	{
		summary.Sections.RemoveAll(s => s.Id == section.Id);
		summary.Sections.Add(section);
		return section;
	}

	public bool Calculate(IEnumerable<int> sectionIds) => false;

	public IEnumerable<SectionConcreteCheckResult> GetResultOnSections(CancellationToken token, params int[] sectionIds)
		=> sectionIds.Select(id => new SectionConcreteCheckResult { SectionId = id });

	public IEnumerable<NonConformityIssue> GetNonConformityIssues(CancellationToken token, params Guid[] issueIds)
		=> issueIds.Select(id => new NonConformityIssue { Guid = id });

	public IRcsSettings GetSettings() => settings;

	public bool SetSettings(List<RcsSetting> values)
	{
		foreach (RcsSetting value in values)
		{
			settings.Items[value.Id] = value.Value;
		}

		return true;
	}

	/// <summary>The engine's templates are not read here.</summary>
	public RcsReinforcedCrossSection ImportReinforcedCrossSection(string? setting, string? template)
		=> throw new NotSupportedException("Reinforced cross-section templates are not read by this stand-in.");

	public RcsReinforcedCrossSection AddReinforcedCrossSection(ReinforcedCrossSectionData data)
	{
		RcsReinforcedCrossSection section = new RcsReinforcedCrossSection { Id = data.Id, Name = data.Name };
		summary.ReinforcedCrossSections.Add(section);
		return section;
	}

	public SyneLin.OpenModel.CrossSection.ReinforcedCrossSection GetReinforcedCrossSectionData(int reinforcedCrossSectionId)
	{
		RcsReinforcedCrossSection section = summary.ReinforcedCrossSections.First(s => s.Id == reinforcedCrossSectionId);
		return new SyneLin.OpenModel.CrossSection.ReinforcedCrossSection { Id = section.Id };
	}

	public IEnumerable<object> GetMaterials(MaterialType materialType) => Enumerable.Empty<object>();

	/// <summary>The catalogue is not read here.</summary>
	public object AddMaterial(MaterialType materialType, string name)
		=> throw new NotSupportedException("The material catalogue is not read by this stand-in.");

	public Task<string> GetLoadingInSectionXMLAsync(int sectionId)
		=> Task.FromResult(loadings.TryGetValue(sectionId, out string? xml) ? xml ?? string.Empty : string.Empty);

	public Task SetLoadingInSectionXMLAsync(int sectionId, string? loadingXml)
	{
		loadings[sectionId] = loadingXml;
		return Task.CompletedTask;
	}

	public ValueTask DisposeAsync() => ValueTask.CompletedTask;

	private sealed class Settings : IRcsSettings
	{
		public Dictionary<int, object?> Items { get; } = new Dictionary<int, object?>();

		public System.Collections.IEnumerable Values => Items.Select(i => new { Id = i.Key, Value = i.Value }).ToList();

		public XElement WriteXElement(string? elementName)
			=> new XElement(elementName ?? "Settings", Items.Select(i => new XElement("Setting", new XAttribute("Id", i.Key), i.Value)));
	}
}
