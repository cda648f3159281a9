/*
 * Turns a stored section-reinforcement template into a ParametricTemplateEntity holding flat
 * stirrup and longitudinal-bar records. GenerateTemplateEntityAsync first evaluates the template
 * parameters into one scope, and every blueprint value is resolved against that scope through
 * Bind. It then builds stirrups against the cross-section outline and derives edge covers from the
 * attached reinforcement. The calculation model service builds a reinforced section from those
 * stirrups and covers, and the longitudinal groups are created on that built section and converted
 * to records. Stirrups that wrap bars come last, because they reference those longitudinal records
 * by group name. The order matters: longitudinal groups need the built stirrups, and wrapping
 * stirrups need the longitudinal records.
 */
using System.Globalization;
using CI.DataModel;
using CI.Geometry2D;
using CI.ServiceTypes.Common;
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.NonConformity;
using CI.Services.Setup;
using CI.Services.Setup.Concrete.Ec2;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Structure;
using PrideZa.Models.Section.Reinforcement;
using PrideZa.Models.Section.Reinforcement.Stirrups;
using PrideZa.Models.Section.Reinforcement.Stirrups.Polygon;
using PrideZa.Models.Section.Reinforcement.Stirrups.RotatedRudiments;
using PrideZa.Models.Section.Section;
using MelvaNia.BasicTypes.Interfaces;
using MelvaNia.CalculationModel.CalculationModel;
using MelvaNia.CalculationModel.SectionModel;
using MelvaNia.ParametricModel.Persistence;

namespace MelvaNia.ParametricModel;

/// <summary>
/// Headless template resolution: stored definition + reinforcement library values + check-section geometry →
/// a <see cref="ParametricTemplateEntity"/> with fully generated flat records.
/// </summary>
public sealed class SectionReinfTemplateGenerator
{
	/// <summary>Default minimum mandrel radius factor (in stirrup diameters) when the blueprint defers to code.</summary>
	private const double DefaultMinDiameterOfMandrel = 1.0;

	/// <summary>
	/// Supplies ids for the result entity, for every generated stirrup and for regenerated
	/// non-uniform bar groups; it is also handed to the section converter.
	/// </summary>
	private readonly IUniqueIdGeneratorService uniqueIdGeneratorService;
	/// <summary>
	/// Used only by BuildSectionAsync, to build the reinforced section that longitudinal groups are
	/// placed on.
	/// </summary>
	private readonly ICalculationModelService calculationModelService;

	public SectionReinfTemplateGenerator(IUniqueIdGeneratorService uniqueIdGeneratorService, ICalculationModelService calculationModelService)
	{
		this.uniqueIdGeneratorService = uniqueIdGeneratorService;
		this.calculationModelService = calculationModelService;
	}

	/// <summary>
	/// The material argument is the default for any blueprint whose MaterialId binding is unbound
	/// or not found in storage. The member type is only passed through to the section build.
	/// </summary>
	public async Task<ParametricTemplateEntity> GenerateTemplateEntityAsync(SectionReinfTemplate template, IReinforcedCssCheckSection checkSection,
		IEditingModel storage, IMatReinforcement material, MemberType memberType)
	{
		// Evaluates each parameter once, in order; this also writes Error and EvaluatedValue back
		// onto the template's parameter objects before the template is serialized below.
		IReadOnlyDictionary<string, object?> paramValues = EvaluateParameters(template.Parameters);
		// Keyed by model-item id; ResolveMaterial uses it to map a blueprint's MaterialId binding
		// to a stored material.
		IReadOnlyDictionary<int, IMatReinforcement> materialsById = BuildMaterialLookup(storage);
		// A default EC2 setup, shared by stirrup mandrel minimums and the longitudinal layer
		// creators; BuildSectionAsync creates its own separate instance.
		ConcSetupEc2 calcSetup = new ConcSetupEc2();
		// Null when no stored cross-section matches the check section's id; pass 1 then emits no
		// stirrups and the edge covers get component id -1.
		ICrossSection? css = storage.CrossSections.Values.FirstOrDefault(x => x.Id == checkSection.CrossSectionId);

		// Pass 1: stirrups.
		List<ReinforcementEntity> stirrups = new List<ReinforcementEntity>();
		// Wrapping stirrups are excluded here because their vertices are bars of longitudinal
		// groups that do not exist yet.
		foreach (EntityBlueprint blueprint in template.Entities.Where(b => IsStirrupKind(b.Kind) && b.Kind != EntityKind.ClosedStirrupAroundBars))
		{
			IMatReinforcement mat = ResolveMaterial(blueprint, paramValues, materialsById, material);
			// The material is resolved before this check, but nothing is emitted without a
			// cross-section.
			if (css is null)
			{
				continue;
			}

			// Null means the component index was out of range, or there were too few vertices or
			// polygon points; such blueprints are dropped silently.
			ReinforcementEntity? stirrup = EmitStirrupEntity(blueprint, paramValues, mat, css, calcSetup, template);
			if (stirrup is not null)
			{
				stirrups.Add(stirrup);
			}
		}

		// Edge covers resolve from the attached reinforcement's cover table.
		List<ICssEdgeCover> edgeCovers = ResolveTypedEdgeCovers(template, paramValues, css, storage, checkSection.CssReinforcementId);

		// Build the reinforced section with the generated stirrups and edge covers, then convert longitudinal-bar groups into flat records.
		IReinforcedSection builtReinfSection = await BuildSectionAsync(checkSection, storage, memberType, stirrups, edgeCovers);
		// Each entry pairs the blueprint's unresolved Name with its converted record;
		// BuildStirrupAroundBars finds wrap targets by ordinal comparison against that name.
		List<(string GroupName, ReinforcementEntity Entity)> longReinforcement = new List<(string GroupName, ReinforcementEntity Entity)>();
		// Fills the list in place, in template blueprint order, one entry per converted group.
		BuildLongReinforcement(template, paramValues, builtReinfSection, material, materialsById, calcSetup, longReinforcement);

		// Closed stirrups "around bars" are created from the longitudinal groups, so they are emitted last.
		foreach (EntityBlueprint blueprint in template.Entities.Where(b => b.Kind == EntityKind.ClosedStirrupAroundBars))
		{
			// Material is resolved per wrapping blueprint, with the same fallback to the default
			// material as the other passes.
			IMatReinforcement mat = ResolveMaterial(blueprint, paramValues, materialsById, material);
			stirrups.AddRange(BuildStirrupAroundBars(blueprint, paramValues, mat, longReinforcement));
		}

		// The result gets its own fresh id; the template is serialized after parameter evaluation
		// has updated it.
		return new ParametricTemplateEntity(uniqueIdGeneratorService.GenerateId())
		{
			Name = template.Name,
			GeneratedStirrups = stirrups,
			GeneratedLongReinforcement = longReinforcement.Select(e => e.Entity).ToList(),
			TemplateDefinitionJson = SectionReinfTemplateSerializer.Serialize(template),
		};
	}

	/// <summary>
	/// Emits the typed edge covers: each stirrup blueprint with bound upper/lower/left/right edge lists turns into one
	/// <see cref="CssEdgeCover"/> per listed edge, using the cover value of the attached reinforcement. Without such a value no covers are emitted.
	/// </summary>
	private static List<ICssEdgeCover> ResolveTypedEdgeCovers(SectionReinfTemplate template, IReadOnlyDictionary<string, object?> paramValues,
		ICrossSection? css, IEditingModel storage, int reinforcementId)
	{
		// Every cover produced here uses the same cover value; only the component, edge index and
		// edge type differ.
		List<ICssEdgeCover> covers = new List<ICssEdgeCover>();

		// Cover value: the attached entity's overall cover, else its first cover.
		ICssReinforcement? storedReinforcement = storage.CssReinforcements.Values.FirstOrDefault(r => r.Id == reinforcementId);
		// Prefers a cover of type All, or one with a negative edge index; otherwise it takes the
		// first cover. For example, covers [Top edge 2 = 0.03, All = 0.025] give 0.025. No
		// matching reinforcement or an empty cover list gives null.
		double? fallbackCover = storedReinforcement?.Covers.FirstOrDefault(c => c.CoverType == GALVENO.Services.Concrete.ReinforcedSection.EdgeCoverType.All || c.EdgeIndex < 0)?.Cover
							 ?? storedReinforcement?.Covers.FirstOrDefault()?.Cover;
		if (fallbackCover is null)
		{
			return covers;
		}

		// Every stirrup kind contributes, including wrapping stirrups. Each blueprint may bind any
		// of the four edge-list keys, and each key adds its own covers.
		foreach (EntityBlueprint blueprint in template.Entities.Where(b => IsStirrupKind(b.Kind)))
		{
			AddTypedEdgeCovers(covers, blueprint, paramValues, fallbackCover.Value, "UpperCoverEdges", GALVENO.Services.Concrete.ReinforcedSection.EdgeCoverType.Top, css);
			AddTypedEdgeCovers(covers, blueprint, paramValues, fallbackCover.Value, "LowerCoverEdges", GALVENO.Services.Concrete.ReinforcedSection.EdgeCoverType.Bottom, css);
			AddTypedEdgeCovers(covers, blueprint, paramValues, fallbackCover.Value, "LeftCoverEdges", GALVENO.Services.Concrete.ReinforcedSection.EdgeCoverType.Left, css);
			AddTypedEdgeCovers(covers, blueprint, paramValues, fallbackCover.Value, "RightCoverEdges", GALVENO.Services.Concrete.ReinforcedSection.EdgeCoverType.Right, css);
		}

		return covers;
	}

	private static void AddTypedEdgeCovers(List<ICssEdgeCover> covers, EntityBlueprint blueprint, IReadOnlyDictionary<string, object?> paramValues,
		double cover, string edgeListKey, GALVENO.Services.Concrete.ReinforcedSection.EdgeCoverType coverType, ICrossSection? css)
	{
		// A blueprint that does not bind this edge-list key adds nothing for this edge type.
		if (!blueprint.Bindings.ContainsKey(edgeListKey))
		{
			return;
		}

		int componentIndex = Bind(blueprint, "ComponentIndex").ResolveInt(paramValues) ?? 0;
		// A missing cross-section or an out-of-range component index gives -1 instead of a
		// component id.
		int componentId = css?.Components.Items.ElementAtOrDefault(componentIndex)?.Id ?? -1;
		// Adds one cover per index parsed from the resolved edge-list string. Parsed indices are
		// not checked against the outline's edge count here.
		foreach (int edgeIndex in IndexListText.Parse(Bind(blueprint, edgeListKey).ResolveString(paramValues)))
		{
			covers.Add(new CssEdgeCover(cover, componentId, -1, edgeIndex, coverType));
		}
	}

	private async Task<IReinforcedSection> BuildSectionAsync(IReinforcedCssCheckSection checkSection, IEditingModel storage,
		MemberType memberType, IReadOnlyList<ReinforcementEntity> generatedStirrups, IReadOnlyList<ICssEdgeCover> typedEdgeCovers)
	{
		// The service reads the stored model through this view, which carries the check section's
		// reinforcement id together with the generated stirrups and typed covers.
		TemplateGenerationEditingModel storageView = new TemplateGenerationEditingModel(storage, checkSection.CssReinforcementId, generatedStirrups, typedEdgeCovers);
		// A fresh non-conformity collector and setup, local to this build only.
		NonConformityInSection nonConformity = new NonConformityInSection();
		ConcSetupEc2 calcSetup = new ConcSetupEc2();
		return await calculationModelService.BuildReinforcedSectionAsync(checkSection, storageView, nonConformity, calcSetup, memberType);
	}

	/// <summary>Converts flattened long-bar groups and their constructor draws into flat records.</summary>
	private void BuildLongReinforcement(SectionReinfTemplate template, IReadOnlyDictionary<string, object?> paramValues,
		IReinforcedSection builtReinfSection, IMatReinforcement material, IReadOnlyDictionary<int, IMatReinforcement> materialsById,
		ConcSetupEc2 calcSetup, List<(string GroupName, ReinforcementEntity Entity)> longReinforcement)
	{
		// One non-conformity collector is shared by every group of every longitudinal blueprint in
		// this call.
		NonConformityInSection nc = new NonConformityInSection();
		ReinforcedSectionConverter converter = new ReinforcedSectionConverter(uniqueIdGeneratorService);
		// Keyed by the built stirrup instance and mapped to its id, so the converter can translate
		// a group's reference to a built stirrup into a stirrup id.
		Dictionary<object, int> stirrupIds = new Dictionary<object, int>();
		foreach (IOneStirrup stirrup in builtReinfSection.ShearReinf.Stirrups)
		{
			stirrupIds[stirrup] = stirrup.Id;
		}

		// Every non-stirrup kind is treated as longitudinal and processed in template order; kinds
		// that BuildLongReinforcementGroups does not handle yield no groups.
		foreach (EntityBlueprint blueprint in template.Entities.Where(b => !IsStirrupKind(b.Kind)))
		{
			IMatReinforcement blueprintMaterial = ResolveMaterial(blueprint, paramValues, materialsById, material);
			// The resolved name is given to the converter and used as a fallback record name; the
			// raw Name is kept separately as the lookup key for wrapping stirrups.
			string blueprintName = TemplateText.Resolve(blueprint.Name);
			// For the two multi-edge kinds the groups are created lazily, as this loop enumerates
			// them.
			foreach (IReinfBarsGroupBase group in BuildLongReinforcementGroups(blueprint, paramValues, builtReinfSection, blueprintMaterial, calcSetup, nc))
			{
				// Non-uniform-by-diameter groups get a fresh Id.
				if (group is ReinfBarsGroupNonUniformByDiameter)
				{
					// Such groups receive a new generator id before conversion, replacing whatever
					// id the creator assigned.
					group.Id = uniqueIdGeneratorService.GenerateId();
				}

				// The converter may return null for a group; that group is skipped and produces no
				// record.
				ReinforcementEntity? entity = converter.ConvertBarsGroup(group, builtReinfSection, blueprintName, stirrupIds);
				if (entity is null)
				{
					continue;
				}

				if (string.IsNullOrEmpty(entity.Name))
				{
					entity.Name = blueprintName;
				}

				// A blueprint that yields several groups adds several entries under the same name;
				// a wrap naming it uses only the first of them.
				longReinforcement.Add((blueprint.Name, entity));
			}
		}
	}

	/// <summary>
	/// Stirrup mandrel radius factor derived from the largest longitudinal bar diameter when no mandrel value resolves.
	/// </summary>
	private static double MandrelFromLongBars(SectionReinfTemplate template, IReadOnlyDictionary<string, object?> paramValues, double stirrupDiameter)
	{
		// A non-positive stirrup diameter returns 0 instead of dividing by zero below.
		if (stirrupDiameter <= 0)
		{
			return 0;
		}

		double maxLongDiameter = 0;
		// Scans every longitudinal blueprint, whatever its kind, for the largest diameter bound
		// either directly or on its rows.
		foreach (EntityBlueprint block in template.Entities.Where(b => !IsStirrupKind(b.Kind)))
		{
			int? numberOfBars = Bind(block, "NumberOfBars").ResolveInt(paramValues);
			// Only an explicitly bound count below 1 excludes a blueprint, together with its rows;
			// an unbound count does not.
			if (numberOfBars.HasValue && numberOfBars.Value < 1)
			{
				continue;
			}

			maxLongDiameter = Math.Max(maxLongDiameter, Bind(block, "Diameter").ResolveDouble(paramValues) ?? 0);
			// Rows are read from 1 upward while the row-count key exists, up to row 5; a missing
			// key ends the scan, and rows with a count below 1 are ignored.
			for (int row = 1; block.Bindings.ContainsKey(BlueprintKeys.RowCountKey(row)) && row <= 5; row++)
			{
				if ((Bind(block, BlueprintKeys.RowCountKey(row)).ResolveInt(paramValues) ?? 0) < 1)
				{
					continue;
				}

				double rowDiameter = Bind(block, BlueprintKeys.RowDiameterKey(row)).ResolveDouble(paramValues) ?? 0;
				maxLongDiameter = Math.Max(maxLongDiameter, rowDiameter);
			}
		}

		// With 20 mm bars (0.02) and an 8 mm stirrup (0.008): 0.02 / 2 / 0.008 = 1.25, plus 0.5
		// gives 1.75. Without any longitudinal diameter, 0 + 0.5 is raised to the 1.0 minimum.
		return Math.Max(DefaultMinDiameterOfMandrel, (maxLongDiameter / 2.0 / stirrupDiameter) + 0.5);
	}

	/// <summary>
	/// These four kinds are stirrups; every other kind is handled as longitudinal reinforcement
	/// throughout the class.
	/// </summary>
	private static bool IsStirrupKind(EntityKind kind) =>
		kind == EntityKind.ClosedStirrup || kind == EntityKind.ClosedStirrupFullPolygon || kind == EntityKind.ClosedStirrupAroundBars ||
		kind == EntityKind.OpenStirrupCssOffsetPolygon;

	/// <summary>
	/// Two kinds expand to one group per listed edge. Every other kind yields at most one group,
	/// and kinds absent from the switch yield none.
	/// </summary>
	private IEnumerable<IReinfBarsGroupBase> BuildLongReinforcementGroups(EntityBlueprint blueprint, IReadOnlyDictionary<string, object?> paramValues,
		IReinforcedSection builtReinfSection, IMatReinforcement material, ConcSetupEc2 calcSetup, NonConformityInSection nc)
	{
		if (blueprint.Kind == EntityKind.LongBarsOnEdges)
		{
			// The sequence is lazy, so the creator calls run during the caller's enumeration; null
			// results from the creator are filtered out.
			return CreateLayersOnEdges(blueprint, paramValues, builtReinfSection, material, calcSetup, nc).Where(g => g is not null);
		}

		if (blueprint.Kind == EntityKind.LongBarsOnStirrupEdges)
		{
			return CreateLayersOnStirrupEdges(blueprint, paramValues, builtReinfSection, material, calcSetup, nc).Where(g => g is not null);
		}

		(int numberOfBars, double diameter, int componentIndex, int stirrupIndex, int edgeIndex, int minNumBar) =
			ReadLayerBindings(blueprint, paramValues);
		LongReinfLayerCreator creator = new LongReinfLayerCreator(null);
		// Values come from ReadLayerBindings defaults unless a kind reads its own keys. FromBegin
		// defaults to 1, meaning true. BarDistanceByCode defaults to 1, meaning ByDiameter; 0
		// selects the UserBarDistance value.
		IReinfBarsGroupBase? group = blueprint.Kind switch
		{
			EntityKind.LongBarsOnEdge => creator.CreateLayerOnCssEdge(calcSetup, nc, numberOfBars, diameter, material, builtReinfSection, componentIndex, edgeIndex, minNumBar, true),
			EntityKind.LongBarsOnEdgeNoCorner => creator.CreateLayerOnCssEdgeNoCorner(calcSetup, nc, numberOfBars, diameter, material, builtReinfSection, componentIndex, edgeIndex, minNumBar, true),
			EntityKind.LongBarsOnEdgeBySpacing => CreateLayerOnEdgeBySpacing(blueprint, paramValues, builtReinfSection, material, calcSetup, nc),
			EntityKind.LongBarsInLine => CreateBarsInLine(blueprint, paramValues, builtReinfSection, material),
			EntityKind.LongBarsOnStirrupEdgeNoCorner => creator.CreateLayerOnStirrupEdgeNoCorner(calcSetup, nc, numberOfBars, diameter, material, builtReinfSection, stirrupIndex, edgeIndex, minNumBar, true),
			EntityKind.LongBarsInStirrupCorners => creator.CreateLayerInStirrupCorners(calcSetup, nc, numberOfBars, diameter, material, builtReinfSection, stirrupIndex, minNumBar, true),
			EntityKind.LongBarInStirrupCorner => CreateSingleBarInStirrupCorner(blueprint, paramValues, builtReinfSection, material, stirrupIndex, diameter),
			EntityKind.LongBarsOnStirrupEdgeInDistFromCorner => creator.CreateColumnLayerOnStirrupEdgeInDistFromBar(calcSetup, nc, numberOfBars, diameter, material, builtReinfSection, stirrupIndex, edgeIndex, (Bind(blueprint, "FromBegin").ResolveInt(paramValues) ?? 1) != 0, Bind(blueprint, "DistanceFromCorner").ResolveDouble(paramValues) ?? 0, minNumBar, true),
			EntityKind.LongBarsOnStirrupEdgeNearCorner => creator.CreateColumnLayerOnStirrupEdgeNearBegEndBar(calcSetup, nc, numberOfBars, diameter, material, builtReinfSection, stirrupIndex, edgeIndex, (Bind(blueprint, "FromBegin").ResolveInt(paramValues) ?? 1) != 0, (Bind(blueprint, "BarDistanceByCode").ResolveInt(paramValues) ?? 1) != 0 ? BarDistanceType.ByDiameter : BarDistanceType.UserValue, Bind(blueprint, "UserBarDistance").ResolveDouble(paramValues) ?? 0, minNumBar, true),
			EntityKind.LongBarsOnCircle => creator.CreateLayerOnCircleShape(calcSetup, nc, numberOfBars, diameter, material, builtReinfSection, componentIndex, stirrupIndex, minNumBar, true),
			EntityKind.LongBarsOnStirrupArcEdge => creator.CreateLayerOnStirrupArcEdgeNoCorner(calcSetup, nc, numberOfBars, diameter, material, builtReinfSection, stirrupIndex, edgeIndex, minNumBar, true),
			EntityKind.LongBarsOnStirrupEdge => creator.CreateGroupBarsLayerOnStirrupEdge(calcSetup, nc, numberOfBars, diameter, material, builtReinfSection, stirrupIndex, edgeIndex, minNumBar, true),
			EntityKind.LongBarsOnTwoCssEdges => creator.CreateLayerOnTwoCssEdges(calcSetup, nc, numberOfBars, diameter, material, builtReinfSection, componentIndex, Bind(blueprint, "EdgeIndexA").ResolveInt(paramValues) ?? 0, Bind(blueprint, "EdgeIndexB").ResolveInt(paramValues) ?? 0, minNumBar, true),
			EntityKind.LongBarsNonUniformOnEdge => CreateMultiLayerOnEdge(blueprint, paramValues, builtReinfSection, material, calcSetup, nc),
			_ => null,
		};
		// Wraps a single group in a one-element sequence so the caller treats single and
		// multi-edge kinds alike.
		return group is not null ? new[] { group } : Array.Empty<IReinfBarsGroupBase>();
	}

	/// <summary>
	/// Unbound values give 0 for the count, diameter and indices, and -1 for MinNumBar; an unbound
	/// index therefore targets the first component, stirrup or edge.
	/// </summary>
	private static (int NumberOfBars, double Diameter, int ComponentIndex, int StirrupIndex, int EdgeIndex, int MinNumBar) ReadLayerBindings(EntityBlueprint blueprint,
		IReadOnlyDictionary<string, object?> paramValues) =>
		(Bind(blueprint, "NumberOfBars").ResolveInt(paramValues) ?? 0,
			Bind(blueprint, "Diameter").ResolveDouble(paramValues) ?? 0,
			Bind(blueprint, "ComponentIndex").ResolveInt(paramValues) ?? 0,
			Bind(blueprint, "StirrupIndex").ResolveInt(paramValues) ?? 0,
			Bind(blueprint, "EdgeIndex").ResolveInt(paramValues) ?? 0,
			Bind(blueprint, "MinNumBar").ResolveInt(paramValues) ?? -1);

	/// <summary>
	/// Flattened whole-section edge layers (constructor "Reinforcement on edges"): one <see cref="ReinfBarsGroupOnCssEdge"/> per
	/// target edge, each with the blueprint's number of bars.
	/// </summary>
	private IEnumerable<IReinfBarsGroupBase> CreateLayersOnEdges(EntityBlueprint blueprint, IReadOnlyDictionary<string, object?> paramValues,
		IReinforcedSection builtReinfSection, IMatReinforcement material, ConcSetupEc2 calcSetup, NonConformityInSection nc)
	{
		(int defaultNumberOfBars, double diameter, int componentIndex, _, _, int minNumBar) = ReadLayerBindings(blueprint, paramValues);
		// Unbound NoCorner means corner bars are included.
		bool noCorner = (Bind(blueprint, "NoCorner").ResolveInt(paramValues) ?? 0) != 0;
		// The edge list is resolved once, before any layer is created.
		IReadOnlyList<int> edgeIndexes = ResolveEdgeList(blueprint, paramValues, builtReinfSection, componentIndex);
		LongReinfLayerCreator creator = new LongReinfLayerCreator(null);
		// Every listed edge receives the same bar count, diameter and minimum bar number.
		foreach (int edgeIndex in edgeIndexes)
		{
			yield return noCorner
				? creator.CreateLayerOnCssEdgeNoCorner(calcSetup, nc, defaultNumberOfBars, diameter, material, builtReinfSection, componentIndex, edgeIndex, minNumBar, true)
				: creator.CreateLayerOnCssEdge(calcSetup, nc, defaultNumberOfBars, diameter, material, builtReinfSection, componentIndex, edgeIndex, minNumBar, true);
		}
	}

	/// <summary>
	/// Flattened whole-stirrup edge layers (constructor "Bar groups on stirrup edges"): one <see cref="ReinfBarsGroupOnStirrupEdge"/>
	/// per stirrup-edge index taken from the blueprint's stirrup edge list.
	/// </summary>
	private IEnumerable<IReinfBarsGroupBase> CreateLayersOnStirrupEdges(EntityBlueprint blueprint, IReadOnlyDictionary<string, object?> paramValues,
		IReinforcedSection builtReinfSection, IMatReinforcement material, ConcSetupEc2 calcSetup, NonConformityInSection nc)
	{
		(int defaultNumberOfBars, double diameter, _, int stirrupIndex, _, int minNumBar) = ReadLayerBindings(blueprint, paramValues);
		LongReinfLayerCreator creator = new LongReinfLayerCreator(null);
		// The parsed stirrup-edge indices go to the creator as they are, without the edge-count
		// filter that ResolveEdgeList applies to cross-section edges.
		foreach (int edgeIndex in IndexListText.Parse(Bind(blueprint, "StirrupEdgeIndices").ResolveString(paramValues)))
		{
			yield return creator.CreateLayerOnStirrupEdgeNoCorner(calcSetup, nc, defaultNumberOfBars, diameter, material, builtReinfSection,
				stirrupIndex, edgeIndex, minNumBar, true);
		}
	}

	/// <summary>Resolves the edge indexes of a whole-section edge-layer blueprint (the edge list, or all edges).</summary>
	private static IReadOnlyList<int> ResolveEdgeList(EntityBlueprint blueprint, IReadOnlyDictionary<string, object?> paramValues,
		IReinforcedSection builtReinfSection, int componentIndex)
	{
		IList<ICssComponent> components = builtReinfSection.CrossSection.Components.Items;
		// An out-of-range component index gives no edges, so the caller creates no layers.
		if (componentIndex < 0 || componentIndex >= components.Count)
		{
			return Array.Empty<int>();
		}

		// One edge per outline segment; for a rectangle with 4 segments, AllEdges gives indices 0,
		// 1, 2 and 3.
		int edgeCount = components[componentIndex].Geometry.Outline.Segments.Count;
		if ((Bind(blueprint, "AllEdges").ResolveInt(paramValues) ?? 0) != 0)
		{
			return Enumerable.Range(0, edgeCount).ToList();
		}

		// Parsed indices at or above the edge count are dropped.
		return IndexListText.Parse(Bind(blueprint, "EdgeIndices").ResolveString(paramValues)).Where(i => i < edgeCount).ToList();
	}

	/// <summary>Emits one flat closed stirrup record (body + optional mandrel) with its CSS-edge coverage derived from its vertices.</summary>
	private ReinforcementEntity? EmitStirrupEntity(EntityBlueprint blueprint, IReadOnlyDictionary<string, object?> paramValues,
		IMatReinforcement material, ICrossSection css, ConcSetupEc2 calcSetup, SectionReinfTemplate template)
	{
		// Defaults: an 8 mm diameter (0.008) here, with a spacing of 0.2, shear on and torsion off
		// below.
		double diameter = Bind(blueprint, "Diameter").ResolveDouble(paramValues) ?? 8e-3;
		int componentIndex = Bind(blueprint, "ComponentIndex").ResolveInt(paramValues) ?? 0;
		// An out-of-range component index yields null, and the caller drops the blueprint.
		if (componentIndex < 0 || componentIndex >= css.Components.Items.Count)
		{
			return null;
		}

		Stirrup stirrup = new Stirrup(uniqueIdGeneratorService.GenerateId())
		{
			Name = TemplateText.Resolve(blueprint.Name),
			Diameter = diameter,
			MaterialId = material.Id,
			Distance = Bind(blueprint, "Distance").ResolveDouble(paramValues) ?? 0.2,
			Shear = (Bind(blueprint, "Shear").ResolveInt(paramValues) ?? 1) != 0,
			Torsion = (Bind(blueprint, "Torsion").ResolveInt(paramValues) ?? 0) != 0,
			IsClosed = true,
		};

		// A full-polygon stirrup follows the whole component outline. It has no mandrel, and
		// Circular defaults to on.
		if (blueprint.Kind == EntityKind.ClosedStirrupFullPolygon)
		{
			bool circular = (Bind(blueprint, "Circular").ResolveInt(paramValues) ?? 1) != 0;
			stirrup.DiameterOfMandrel = 0;
			// Full-polygon stirrups carry a full-CSS-poly vertex with an empty point list.
			stirrup.VertexList.Add(new InputVertexFromFullCssPoly(new List<PolygonPointBase>()) { IsCircle = circular, CssComponentIndex = componentIndex });
			// One edge from vertex 0 to 0, identified by the component with edge index -1, rather
			// than one edge per outline segment.
			stirrup.Edges.Add(new StirrupEdge(0, 0, new List<StirrupEdge.CssEdgeIdentifier>
			{
				new StirrupEdge.CssEdgeIdentifier(componentIndex, -1),
			}));
			return stirrup;
		}

		// MandrelByCode defaults to on, which takes the code minimum from the setup. Otherwise the
		// user Mandrel binding is used; when that does not resolve, the value is null.
		double? mandrel = (Bind(blueprint, "MandrelByCode").ResolveInt(paramValues) ?? 1) != 0
			? calcSetup.NA_8_3_2_MinDiameterOfMandrel(diameter)
			: Bind(blueprint, "Mandrel").ResolveDouble(paramValues);
		// A binding that does not resolve falls back to derivation from the longitudinal bars.
		stirrup.DiameterOfMandrel = mandrel.HasValue ? ((mandrel.Value == 0) ? 0 : (mandrel.Value / 2.0) + 0.5)
			: MandrelFromLongBars(template, paramValues, diameter);

		// An open stirrup through CSS-edge offset nodes.
		if (blueprint.Kind == EntityKind.OpenStirrupCssOffsetPolygon)
		{
			// An open stirrup needs at least two polygon points; otherwise it returns null.
			if (blueprint.PolygonPoints.Count < 2)
			{
				return null;
			}

			stirrup.IsClosed = false;
			List<PolygonPointBase> openPoints = blueprint.PolygonPoints.Select(p => ToPolygonPoint(p, componentIndex, paramValues)).ToList();
			stirrup.VertexList.Add(new InputVertexFromFullCssPoly(openPoints) { IsCircle = false, CssComponentIndex = componentIndex });
			// Edges are added one per outline segment of the component, not one per polygon point;
			// edge i runs from vertex i to i + 1 and covers cross-section edge i.
			int openEdgeCount = css.Components.Items[componentIndex].Geometry.Outline.Segments.Count;
			for (int edgeIndex = 0; edgeIndex < openEdgeCount; edgeIndex++)
			{
				stirrup.Edges.Add(new StirrupEdge(edgeIndex, edgeIndex + 1, new List<StirrupEdge.CssEdgeIdentifier>
				{
					new StirrupEdge.CssEdgeIdentifier(componentIndex, edgeIndex),
				}));
			}

			return stirrup;
		}

		// Explicit vertices are used when there are at least two; otherwise corner vertices are
		// derived from the Corners binding or the outline.
		IReadOnlyList<VertexSpec> vertices = blueprint.Vertices.Count >= 2 ? blueprint.Vertices : ResolveStirrupCorners(blueprint, paramValues, css, componentIndex);
		if (vertices.Count < 2)
		{
			return null;
		}

		// Each vertex adds an edge from i to i + 1 that covers its own listed edges; the last
		// edge's end index equals the vertex count, and IsClosed stays true on this path.
		for (int i = 0; i < vertices.Count; i++)
		{
			VertexSpec vertex = vertices[i];
			stirrup.VertexList.Add(ToStoreVertex(vertex, componentIndex, paramValues));
			stirrup.Edges.Add(new StirrupEdge(i, i + 1, vertex.CoveredEdges
				.Select(e => new StirrupEdge.CssEdgeIdentifier(componentIndex, e)).ToList()));
		}

		return stirrup;
	}

	private static InputVertexBase ToStoreVertex(VertexSpec vertex, int componentIndex, IReadOnlyDictionary<string, object?> paramValues)
	{
		// The OnEdge and IntersectEdges kinds get their own vertex types; any other kind becomes a
		// plain cross-section point vertex.
		switch (vertex.Kind)
		{
			case VertexSpecKind.OnEdge:
				return new InputVertexFromPointOnCssEdge
				{
					CssComponentIndex = componentIndex,
					CssPointIndexA = vertex.ParentVertexIndex,
					CssPointIndexB = vertex.DistanceFromVertexIndex,
					DistanceFromBegin = ResolveParametricLength(vertex.DistanceParameter, vertex.Distance, paramValues),
				};
			// A negative CutEdge stores -1 and a distance of 0; otherwise the cut length resolves
			// from its parameter or its literal.
			case VertexSpecKind.IntersectEdges:
				return new InputVertexFromIntersectEdges
				{
					CssComponentIndex = componentIndex,
					IndexEdgeA = vertex.EdgeA,
					IndexEdgeB = vertex.EdgeB,
					IndexStirrupVertexToCalcDist = vertex.CutEdge >= 0 ? vertex.CutEdge : -1,
					DistanceFromStirrupVertex = vertex.CutEdge >= 0 ? ResolveParametricLength(vertex.CutLengthParameter, vertex.CutLength, paramValues) : 0,
				};
			default:
				return new InputVertexFromCssPoint { CssComponentIndex = componentIndex, CssPointIndex = vertex.CornerPointIndex };
		}
	}

	/// <summary>
	/// An Intersection text that does not parse as an IntersectionInfo name, including null, falls
	/// back to IntersectorNearer; any other point kind becomes a polyline vertex.
	/// </summary>
	private static PolygonPointBase ToPolygonPoint(PolygonPointSpec point, int componentIndex, IReadOnlyDictionary<string, object?> paramValues) =>
		point.Kind switch
		{
			PolygonPointSpecKind.IntersectEdges => new IntersectionOfEdges(componentIndex, point.EdgeA, point.EdgeB,
				Enum.TryParse<IntersectionInfo>(point.Intersection, out IntersectionInfo info) ? info : IntersectionInfo.IntersectorNearer),
			PolygonPointSpecKind.OnEdgeFromIntersection => new PointOnEdgeWithDistaceFromIntersection(componentIndex, point.EdgeIndex,
				point.IntersectionEdgeIndex, point.FromBegin, ResolveParametricLength(point.DistanceParameter, point.Distance, paramValues)),
			_ => new PolylineVertex(componentIndex, point.VertexIndex),
		};

	/// <summary>
	/// A closed stirrup "around bars": one <see cref="InputVertexFromBarInGroup"/> vertex per bar of the resolved longitudinal
	/// groups, joined into a closed loop.
	/// </summary>
	private IEnumerable<ReinforcementEntity> BuildStirrupAroundBars(EntityBlueprint blueprint, IReadOnlyDictionary<string, object?> paramValues,
		IMatReinforcement material, IReadOnlyList<(string GroupName, ReinforcementEntity Entity)> generatedLongReinforcement)
	{
		// Uses the same defaults as EmitStirrupEntity (8 mm, 0.2, shear on, torsion off), and
		// always sets the mandrel to 0.
		double diameter = Bind(blueprint, "Diameter").ResolveDouble(paramValues) ?? 8e-3;
		double distance = Bind(blueprint, "Distance").ResolveDouble(paramValues) ?? 0.2;
		bool shear = (Bind(blueprint, "Shear").ResolveInt(paramValues) ?? 1) != 0;
		bool torsion = (Bind(blueprint, "Torsion").ResolveInt(paramValues) ?? 0) != 0;

		List<InputVertexBase> vertices = new List<InputVertexBase>();
		// Kept parallel to vertices: entry i holds the cross-section edge of the group that
		// supplied vertex i, or null.
		List<(int ComponentIndex, int EdgeIndex)?> barEdges = new List<(int ComponentIndex, int EdgeIndex)?>();
		foreach ((string groupName, int firstBar, int lastBar, bool reverse) in ResolveWraps(blueprint, paramValues))
		{
			// An unknown name returns the default tuple, whose Entity is null, so that wrap is
			// skipped.
			ReinforcementEntity? group = generatedLongReinforcement.FirstOrDefault(e => string.Equals(e.GroupName, groupName, StringComparison.Ordinal)).Entity;
			if (group is null)
			{
				continue;
			}

			// A record that is not a BarGroupBase counts as 0 bars.
			int barCount = (group as BarGroupBase)?.NumberOfBars ?? 0;
			// With 5 bars, first 1 and last -1: stop is 4 and range 3, so bars 1 to 4, or 4 down
			// to 1 when reversed. A last value of 10 is clamped to 4. With 0 bars and last -1, the
			// range is negative and no vertex is added.
			int from = Math.Max(0, firstBar);
			int stop = lastBar < 0 ? barCount - 1 : (barCount > 0 ? Math.Min(lastBar, barCount - 1) : lastBar);
			int range = stop - from;
			for (int k = 0; k <= range; k++)
			{
				int barIndex = reverse ? stop - k : from + k;
				vertices.Add(new InputVertexFromBarInGroup { LongReinfEntityUniqueId = group.UniqueID, BarIndex = barIndex });
				barEdges.Add(LayerCssEdge(group));
			}
		}

		// Fewer than two bar vertices cannot form a loop, so no stirrup is produced.
		if (vertices.Count < 2)
		{
			return Array.Empty<ReinforcementEntity>();
		}

		Stirrup stirrup = new Stirrup(uniqueIdGeneratorService.GenerateId())
		{
			Name = TemplateText.Resolve(blueprint.Name),
			Diameter = diameter,
			MaterialId = material.Id,
			Distance = distance,
			Shear = shear,
			Torsion = torsion,
			IsClosed = true,
			DiameterOfMandrel = 0,
			VertexList = vertices,
		};
		for (int i = 0; i < vertices.Count; i++)
		{
			(int ComponentIndex, int EdgeIndex)? edge = i + 1 < barEdges.Count && barEdges[i] is { } a && barEdges[i + 1] is { } b && Equals(a, b) ? barEdges[i] : null;
			stirrup.Edges.Add(new StirrupEdge(i, i + 1, edge is not null
				? new List<StirrupEdge.CssEdgeIdentifier> { new StirrupEdge.CssEdgeIdentifier(edge.Value.ComponentIndex, edge.Value.EdgeIndex) }
				: new List<StirrupEdge.CssEdgeIdentifier>()));
		}

		return new ReinforcementEntity[] { stirrup };
	}

	/// <summary>
	/// Only groups placed on a single cross-section edge, uniform or non-uniform, report an edge;
	/// all others give null.
	/// </summary>
	private static (int ComponentIndex, int EdgeIndex)? LayerCssEdge(ReinforcementEntity wrapped) => wrapped switch
	{
		BarGroupOnCssEdge onEdge => (onEdge.CssComponentIndex, onEdge.EdgeIndex),
		BarGroupOnNonUniformLayerOnCssEdge onNuEdge => (onNuEdge.CssComponentIndex, onNuEdge.EdgeIndex),
		_ => null,
	};

	/// <summary>
	/// Wrap bar groups named by the stirrup's wrap selector list: the indexed wrap rows, or the legacy single "WrapsGroup".
	/// </summary>
	private static IEnumerable<(string GroupName, int FirstBar, int LastBar, bool Reverse)> ResolveWraps(EntityBlueprint blueprint,
		IReadOnlyDictionary<string, object?> paramValues)
	{
		// Indexed wrap rows take priority and the legacy WrapsGroup key is then ignored. Rows are
		// read from 1 until the first missing group key.
		if (blueprint.Bindings.ContainsKey(BlueprintKeys.WrapGroupKey(1)))
		{
			for (int i = 1; blueprint.Bindings.ContainsKey(BlueprintKeys.WrapGroupKey(i)); i++)
			{
				string groupName = Bind(blueprint, BlueprintKeys.WrapGroupKey(i)).ResolveString(paramValues);
				// A blank group name skips only this row; later rows are still read.
				if (string.IsNullOrWhiteSpace(groupName))
				{
					continue;
				}

				// From defaults to 0 and To to -1, which means through the last bar. A bound but
				// unresolvable bound drops the whole row.
				int? from = ResolveWrapBound(blueprint, BlueprintKeys.WrapFromKey(i), paramValues, 0, out bool brokenFrom);
				int? to = ResolveWrapBound(blueprint, BlueprintKeys.WrapToKey(i), paramValues, -1, out bool brokenTo);
				if (brokenFrom || brokenTo)
				{
					continue;
				}

				// Reverse defaults to off.
				yield return (groupName, from!.Value, to!.Value, (Bind(blueprint, BlueprintKeys.WrapReverseKey(i)).ResolveInt(paramValues) ?? 0) != 0);
			}

			yield break;
		}

		// The legacy form wraps the whole named group in forward order.
		string legacyGroup = Bind(blueprint, "WrapsGroup").ResolveString(paramValues);
		if (!string.IsNullOrWhiteSpace(legacyGroup))
		{
			yield return (legacyGroup, 0, -1, false);
		}
	}

	/// <summary>
	/// An unbound wrap bound uses the fallback; a bound that does not resolve marks the wrap as broken.
	/// </summary>
	private static int? ResolveWrapBound(EntityBlueprint blueprint, string key, IReadOnlyDictionary<string, object?> paramValues, int fallback, out bool broken)
	{
		// An unbound key is not an error and returns the fallback.
		if (!blueprint.Bindings.TryGetValue(key, out ValueBinding binding))
		{
			broken = false;
			return fallback;
		}

		// A bound key that resolves to null marks the wrap as broken and returns the fallback,
		// which the caller ignores.
		int? value = binding.ResolveInt(paramValues);
		broken = value is null;
		return value ?? fallback;
	}

	/// <summary>A dimension bound to a template parameter resolves live against the parameter sheet.</summary>
	private static double ResolveParametricLength(string? parameterIdentifier, double literal, IReadOnlyDictionary<string, object?> paramValues) =>
		!string.IsNullOrEmpty(parameterIdentifier) ? ValueBinding.FromParameter(parameterIdentifier).ResolveDouble(paramValues) ?? literal : literal;

	/// <summary>Corner vertices from the bound corner list, or every outline point when no corners are bound.</summary>
	private static IReadOnlyList<VertexSpec> ResolveStirrupCorners(EntityBlueprint blueprint, IReadOnlyDictionary<string, object?> paramValues,
		ICrossSection css, int componentIndex)
	{
		// Each corner index becomes a corner vertex covering the edge with the same index; for
		// example the list [0, 2] gives vertices at points 0 and 2, covering edges 0 and 2.
		IReadOnlyList<int> corners = IndexListText.Parse(Bind(blueprint, "Corners").ResolveString(paramValues));
		if (corners.Count == 0)
		{
			// An empty or unbound list uses one corner per outline segment, 0 to segment count -
			// 1.
			int edgeCount = css.Components.Items[componentIndex].Geometry.Outline.Segments.Count;
			corners = Enumerable.Range(0, edgeCount).ToList();
		}

		return corners.Select(p => new VertexSpec { Kind = VertexSpecKind.Corner, CornerPointIndex = p, CoveredEdges = new List<int> { p } }).ToList();
	}

	/// <summary>A single bar in a corner of the built stirrup at the given index.</summary>
	private static IReinfBarsGroupBase? CreateSingleBarInStirrupCorner(EntityBlueprint blueprint, IReadOnlyDictionary<string, object?> paramValues,
		IReinforcedSection builtReinfSection, IMatReinforcement material, int stirrupIndex, double diameter)
	{
		// The index refers to the stirrups of the built section, which come from the generated
		// stirrups; out of range returns null.
		IList<IOneStirrup> stirrups = builtReinfSection.ShearReinf.Stirrups;
		if (stirrupIndex < 0 || stirrupIndex >= stirrups.Count)
		{
			return null;
		}

		int vertexIndex = Bind(blueprint, "VertexIndex").ResolveInt(paramValues) ?? 0;
		// The creator receives the built stirrup's Id, not its index.
		return new LongReinfLayerCreator(null).CreateSingleBarLayerInStirrupCorner(stirrups[stirrupIndex].Id, vertexIndex, diameter, material, builtReinfSection, true);
	}

	private static IReinfBarsGroupBase? CreateLayerOnEdgeBySpacing(EntityBlueprint blueprint, IReadOnlyDictionary<string, object?> paramValues,
		IReinforcedSection builtReinfSection, IMatReinforcement material, ConcSetupEc2 calcSetup, NonConformityInSection nc)
	{
		(int _, double diameter, int componentIndex, _, int edgeIndex, int minNumBar) = ReadLayerBindings(blueprint, paramValues);
		double spacing = Bind(blueprint, "Spacing").ResolveDouble(paramValues) ?? 0;
		// A zero, negative or unbound spacing creates no layer.
		if (spacing <= 0)
		{
			return null;
		}

		// The bar count comes from the actual edge length; the bound NumberOfBars is ignored for
		// this kind.
		int numberOfBars = EdgeBarCountForSpacing(builtReinfSection, componentIndex, edgeIndex, spacing);
		if (numberOfBars < 1)
		{
			return null;
		}

		return new LongReinfLayerCreator(null).CreateLayerOnCssEdgeSlab(calcSetup, nc, numberOfBars, spacing, diameter, material,
			builtReinfSection, componentIndex, edgeIndex, minNumBar, true);
	}

	/// <summary>Bar count along an edge for a requested spacing: the edge length divided by the spacing plus one, at least 2.</summary>
	private static int EdgeBarCountForSpacing(IReinforcedSection builtReinfSection, int componentIndex, int edgeIndex, double spacing)
	{
		// Returns 0, meaning no layer, for an out-of-range component or edge.
		IList<ICssComponent> components = builtReinfSection.CrossSection.Components.Items;
		if (componentIndex < 0 || componentIndex >= components.Count)
		{
			return 0;
		}

		IPolyLine2D outline = components[componentIndex].Geometry.Outline;
		IList<ISegment2D> segments = outline.Segments;
		if (edgeIndex < 0 || edgeIndex >= segments.Count)
		{
			return 0;
		}

		// The cursor is passed by ref through segments 0 to edgeIndex, so each segment is measured
		// from where the previous one ended; only the last length, that of edgeIndex, is kept.
		System.Windows.Point cursor = outline.StartPoint;
		double edgeLength = 0;
		for (int i = 0; i <= edgeIndex; i++)
		{
			edgeLength = segments[i].GetLength(ref cursor);
		}

		// An edge of 1.0 with spacing 0.15 gives floor(6.67) + 1 = 7 bars; an edge of 0.1 with
		// spacing 0.2 gives 0 + 1, raised to 2.
		return edgeLength <= 0 ? 0 : Math.Max(2, (int)Math.Floor(edgeLength / spacing) + 1);
	}

	private static IReinfBarsGroupBase? CreateMultiLayerOnEdge(EntityBlueprint blueprint, IReadOnlyDictionary<string, object?> paramValues,
		IReinforcedSection builtReinfSection, IMatReinforcement material, ConcSetupEc2 calcSetup, NonConformityInSection nc)
	{
		// Up to five rows; missing rows become empty strings for the creator.
		List<string> rows = ResolveMultiLayerRows(blueprint, paramValues);
		string row1 = rows.ElementAtOrDefault(0) ?? string.Empty;
		string row2 = rows.ElementAtOrDefault(1) ?? string.Empty;
		string row3 = rows.ElementAtOrDefault(2) ?? string.Empty;
		string row4 = rows.ElementAtOrDefault(3) ?? string.Empty;
		string row5 = rows.ElementAtOrDefault(4) ?? string.Empty;
		int componentIndex = Bind(blueprint, "ComponentIndex").ResolveInt(paramValues) ?? 0;
		int edgeIndex = Bind(blueprint, "EdgeIndex").ResolveInt(paramValues) ?? 0;
		int minNumBar = Bind(blueprint, "MinNumBar").ResolveInt(paramValues) ?? -1;
		// A bound layer-distance-by-code value of 0 selects the user layer distance; without it the layer distance type decides.
		int? layerDistanceByCode = Bind(blueprint, "LayerDistanceByCode").ResolveInt(paramValues);
		// When LayerDistanceByCode is unbound, a nonzero LayerDistanceType selects UserValue and
		// zero or unbound selects ByDiameter.
		BarDistanceType layerDistanceType = (layerDistanceByCode is not null ? (layerDistanceByCode.Value == 0)
			: (Bind(blueprint, "LayerDistanceType").ResolveInt(paramValues) ?? 0) != 0)
			? BarDistanceType.UserValue : BarDistanceType.ByDiameter;
		double userLayerDistance = Bind(blueprint, "UserLayerDistance").ResolveDouble(paramValues) ?? 0;
		return new LongReinfLayerCreator(null).CreateNonUniformLayerOnCssEdge(calcSetup, nc, row1, row2, row3, row4, row5, material,
			builtReinfSection, componentIndex, edgeIndex, layerDistanceType, userLayerDistance, minNumBar, true);
	}

	/// <summary>The layer describer string per row group: "&lt;count&gt;x&lt;diameterMm&gt;"; empty rows skipped.</summary>
	private static List<string> ResolveMultiLayerRows(EntityBlueprint blueprint, IReadOnlyDictionary<string, object?> paramValues)
	{
		List<string> rows = new List<string>();
		// Stops at the first missing row-count key or after five valid rows. Rows with a
		// non-positive count or diameter are skipped and do not count toward the five.
		for (int i = 1; blueprint.Bindings.ContainsKey(BlueprintKeys.RowCountKey(i)) && rows.Count < 5; i++)
		{
			int count = Bind(blueprint, BlueprintKeys.RowCountKey(i)).ResolveInt(paramValues) ?? 0;
			double diameter = Bind(blueprint, BlueprintKeys.RowDiameterKey(i)).ResolveDouble(paramValues) ?? 0;
			if (count <= 0 || diameter <= 0)
			{
				continue;
			}

			// The diameter is converted to millimetres with invariant culture; for example count 3
			// with diameter 0.025 gives 3x25.
			rows.Add(count.ToString(CultureInfo.InvariantCulture) + "x" + (diameter * 1000.0).ToString("R", CultureInfo.InvariantCulture));
		}

		return rows;
	}

	/// <summary>A single bar at the bound y/z position with the bound diameter.</summary>
	private static IReinfBarsGroupBase? CreateBarsInLine(EntityBlueprint blueprint, IReadOnlyDictionary<string, object?> paramValues,
		IReinforcedSection builtReinfSection, IMatReinforcement material)
	{
		// Unbound position and diameter values default to 0.
		double positionY = Bind(blueprint, "PositionY").ResolveDouble(paramValues) ?? 0;
		double positionZ = Bind(blueprint, "PositionZ").ResolveDouble(paramValues) ?? 0;
		double diameter = Bind(blueprint, "Diameter").ResolveDouble(paramValues) ?? 0;
		return new LongReinfLayerCreator(null).CreateSingleBarLayer(positionY, positionZ, diameter, material, builtReinfSection, true, -1);
	}

	/// <summary>
	/// Binding lookup; an unbound key resolves as an empty literal.
	/// </summary>
	private static ValueBinding Bind(EntityBlueprint blueprint, string key) => blueprint.Bindings.TryGetValue(key, out ValueBinding? value) ? value : ValueBinding.FromLiteral(null);

	/// <summary>
	/// Later materials with the same id overwrite earlier ones.
	/// </summary>
	private static IReadOnlyDictionary<int, IMatReinforcement> BuildMaterialLookup(IEditingModel storage)
	{
		Dictionary<int, IMatReinforcement> lookup = new Dictionary<int, IMatReinforcement>();
		foreach (IMatReinforcement item in storage.MatReinforcements.Values)
		{
			// The id is read through IModelItem.
			lookup[((IModelItem)item).Id] = item;
		}

		return lookup;
	}

	private static IMatReinforcement ResolveMaterial(EntityBlueprint blueprint, IReadOnlyDictionary<string, object?> paramValues,
		IReadOnlyDictionary<int, IMatReinforcement> materialsById, IMatReinforcement defaultMaterial)
	{
		int? materialId = Bind(blueprint, "MaterialId").ResolveInt(paramValues);
		// An unbound MaterialId, or an id not present in storage, falls back to the default
		// material.
		return materialId is not null && materialsById.TryGetValue(materialId.Value, out IMatReinforcement? material) ? material : defaultMaterial;
	}

	/// <summary>Evaluates parameters in order; text/edge-list values pass through verbatim, errored ones record their error and evaluate to null.</summary>
	private static IReadOnlyDictionary<string, object?> EvaluateParameters(IReadOnlyList<SectionParameter> parameters)
	{
		// The scope uses ordinal, case-sensitive names and is returned as the parameter values for
		// the whole generation.
		SectionExpressionEvaluator evaluator = new SectionExpressionEvaluator();
		Dictionary<string, object?> scope = new Dictionary<string, object?>(StringComparer.Ordinal);

		foreach (SectionParameter parameter in parameters)
		{
			object? value;
			// Text and edge-list parameters keep their raw expression and clear any earlier error.
			if (parameter.ValueType == SectionParamValueType.Text || parameter.ValueType == SectionParamValueType.EdgeRefList)
			{
				value = parameter.Expression;
				parameter.Error = null;
			}
			else
			{
				try
				{
					// The evaluator sees only parameters evaluated so far, so an expression can
					// refer to earlier identifiers only; the callback passed always returns null.
					value = evaluator.Evaluate(parameter.Expression, scope, _ => null);
					parameter.Error = null;
				}
				catch (Exception ex)
				{
					// Any evaluation failure stores the exception message and yields a null value
					// instead of aborting generation.
					parameter.Error = ex.Message;
					value = null;
				}
			}

			parameter.EvaluatedValue = value;
			// Parameters with a blank identifier are still evaluated but are not added to the
			// scope; a repeated identifier overwrites the earlier value.
			if (!string.IsNullOrWhiteSpace(parameter.Identifier))
			{
				scope[parameter.Identifier] = value;
			}
		}

		return scope;
	}
}
