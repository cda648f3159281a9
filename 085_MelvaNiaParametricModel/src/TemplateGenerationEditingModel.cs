/*
 * Presents an editing model in which one reinforcement, chosen by id, is replaced by one built
 * from the given stirrups and edge covers. Every other collection is forwarded unchanged from the
 * inner model. The replacement dictionary is built once in the constructor, and every later read
 * returns that same snapshot.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using CI.ProjectData;
using CI.ServiceTypes.Concrete.Section;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using MelvaNia.CalculationModel.SectionModel;
using PrideZa.Models.Section;
using PrideZa.Models.Section.Reinforcement;

namespace MelvaNia.ParametricModel;

/// <summary>
/// Read-only <see cref="IEditingModel"/> view of an inner model whose one reinforcement carries a
/// caller-supplied stirrup layout and cut-off covers. Calculation only reads a document while
/// generating reinforcement, so only <see cref="CssReinforcements"/> departs from the inner model.
/// </summary>
internal sealed class TemplateGenerationEditingModel : IEditingModel
{
    private readonly IEditingModel inner;
    private readonly IImmutableDictionary<int, ICssReinforcement> reinforcements;

    public TemplateGenerationEditingModel(IEditingModel inner,
        int reinforcementId,
        IReadOnlyList<ReinforcementEntity> generatedStirrups,
        IReadOnlyList<ICssEdgeCover> typedEdgeCovers)
    {
        this.inner = inner;

        // When no reinforcement has this id, existing is null and only the given covers are used.
        var existing = inner.CssReinforcements.Values
            .FirstOrDefault(r => r.Id == reinforcementId);
        // Only Id, Stirrups and Covers are set here, so any other property keeps the default of a
        // new CssReinforcement rather than the value from existing. The given covers come before
        // the existing ones.
        var replacement = new CssReinforcement
        {
            Id = reinforcementId,
            Stirrups = generatedStirrups.ToList(),
            Covers = typedEdgeCovers
                .Concat(existing?.Covers ?? Enumerable.Empty<ICssEdgeCover>())
                .ToList(),
        };

        var builder = ImmutableDictionary.CreateBuilder<int, ICssReinforcement>();
        // Entries are re-keyed by their own Id, not by their original dictionary key.
        foreach (var entry in inner.CssReinforcements.Values)
            builder[entry.Id] = entry.Id == reinforcementId ? replacement : entry;
        // This adds the replacement even when the inner model has no reinforcement with this id.
        builder[reinforcementId] = replacement;

        reinforcements = builder.ToImmutable();
    }

    public IImmutableDictionary<int, IProjectData> ProjectData => inner.ProjectData;

    public IImmutableDictionary<int, ICheckSection> CheckSections => inner.CheckSections;

    public IImmutableDictionary<int, ICrossSection> CrossSections => inner.CrossSections;

    public IImmutableDictionary<int, ICssReinforcement> CssReinforcements => reinforcements;

    public IImmutableDictionary<int, IMaterial> Materials => inner.Materials;

    public IImmutableDictionary<int, IMatReinforcement> MatReinforcements => inner.MatReinforcements;

    public IImmutableDictionary<int, IMatPrestressSteel> MatPrestressSteels => inner.MatPrestressSteels;

    public IImmutableDictionary<int, ICheckMember> CheckMembers => inner.CheckMembers;
}
