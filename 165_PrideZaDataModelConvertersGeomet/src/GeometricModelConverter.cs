/*
 * Builds a geometric model from a source physical model and a connection-detection result, and
 * logs timing or failure around the work. Member roles from the detected connections decide which
 * source members are kept. Plates for every connection are pre-imported before any connection is
 * converted, and each conversion gets a shared fabrication hold built from all manufacturing
 * components. Unassigned non-weld components become loose operations, and every other source
 * collection is mapped through the context's Import. The concrete and welding material lists are
 * then extended with grades that are referenced but not yet listed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Geometric.ConnectionDetection;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.EndNormalization;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Services;
using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Converters.Geometric
{
  /// <summary>
  /// Converts a <see cref="T:PrideZa.DataModel.Source.Physical.SourceModelPhysical" /> into a <see cref="T:PrideZa.DataModel.Geometric.GeometricModel" />,
  /// routing every per-type conversion through the context's import pipeline.
  /// </summary>
  /// <remarks>
  /// The connection-detection result is required via <c>additionalData</c>
  /// (a <see cref="T:PrideZa.DataModel.Converters.Geometric.ConnectionDetection.ConnectionMapping" />): without detection no
  /// <see cref="T:PrideZa.DataModel.Geometric.GeometricModel" /> can be produced.
  /// </remarks>
  public class GeometricModelConverter : ModelItemConverter<SourceModelPhysical, Entity, PrideZa.DataModel.Geometric.GeometricModel, Entity>
  {
    private readonly IGeometricModelConverterLogger _logger;

    private readonly ConnectionConverter _connectionConverter;

    public GeometricModelConverter(IGeometricModelConverterLogger logger, ConnectionConverter connectionConverter)
    {
      _logger = logger;
      _connectionConverter = connectionConverter;
    }

    /// <inheritdoc />
    protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
    {
      // A null model throws ArgumentNullException; a non-null object of another type fails the
      // cast with InvalidCastException.
      SourceModelPhysical sourcePhysicalModel = (SourceModelPhysical)obj ?? throw new ArgumentNullException("sourcePhysicalModel");
      // Detection is mandatory: null throws here, and any object that is not a ConnectionMapping
      // fails the cast.
      ConnectionMapping detection = (ConnectionMapping)(additionalData ?? throw new ArgumentNullException("additionalData", "ConnectionMapping must be provided as additionalData."));
      // Every step below runs inside the try, so any failure is logged once and then rethrown
      // unchanged.
      try
      {
        _logger.GeometricModelStarted();
        var stopwatch = Stopwatch.StartNew();
        // Anchor grids may share one assembly, so assemblies are grouped by Id and the first of
        // each group is kept, and grids without an assembly are skipped. For example, three grids
        // holding assembly A and one holding B give two assemblies.
        IEnumerable<BoltAssemblyBase> boltAssemblies = from a in sourcePhysicalModel.ManufacturingComponents.Values.OfType<AnchorGrid>().Select((AnchorGrid ag) => ag.AnchorAssembly).Where((BoltAssemblyBase a) => a != null)
          group a by a.Id into g
          select g.First();
        // One member can play different roles in different connections, so it can land in both
        // this set and the structural set below.
        HashSet<Guid> stiffeningMemberIds = (from dm in detection.Connections.SelectMany((DetectedConnection c) => c.ConnectedMembers)
          where dm.Role == ConnectedElementRole.Stiffening
          select dm into dm
          select dm.Member.Id).ToHashSet();
        HashSet<Guid> structuralMemberIds = (from dm in detection.Connections.SelectMany((DetectedConnection c) => c.ConnectedMembers)
          where dm.Role == ConnectedElementRole.Structural
          select dm into dm
          select dm.Member.Id).ToHashSet();
        // All pre-imports finish before the initializer below calls Convert on the first
        // connection.
        foreach (DetectedConnection connection in detection.Connections)
        {
          _connectionConverter.PreImportPlates(ctx, connection);
        }
        // One hold is built from every manufacturing component and shared by each connection
        // conversion.
        FabricationHold fabricationHold = FabricationHold.Build(sourcePhysicalModel.ManufacturingComponents.Values.ToList());
        // A member is dropped if it is marked Ignored, or if it is stiffening in some connection
        // and structural in none. A member that is stiffening in one connection and structural in
        // another is kept, and a member found in no connection is kept. Welds among the unassigned
        // components are skipped, and each remaining component adds one or two operations.
        PrideZa.DataModel.Geometric.GeometricModel gm = new PrideZa.DataModel.Geometric.GeometricModel
        {
          Connections = detection.Connections.Select((DetectedConnection dc) => _connectionConverter.Convert(ctx, dc, fabricationHold)).ToEntityList(),
          Members = (from m in sourcePhysicalModel.Members
            where m.Value.ConnectedMemberType != ConnectedElementRole.Ignored && (!stiffeningMemberIds.Contains(m.Value.Id) || structuralMemberIds.Contains(m.Value.Id))
            select m).Select((KeyValuePair<int, PrideZa.DataModel.Source.Physical.Entities.Member> m) => ctx.Import<PrideZa.DataModel.Geometric.Entities.Member>(m.Value)).ToEntityList(),
          UnassignedOperations = (from c in detection.UnassignedManufacturingComponents
            where !(c is Weld)
            select c).SelectMany((Entity c) => ImportUnassigned(ctx, c)).Select((Operation op) => new ConnectionDesignOperation
          {
            Operation = op
          })
          .ToEntityList(),
          ConnectionGroups = EntityList.Create<ConnectionGroup>(),
          CrossSections = sourcePhysicalModel.CrossSections.Select((KeyValuePair<int, PrideZa.DataModel.Source.CrossSections.CrossSection> c) => ctx.Import<PrideZa.DataModel.CrossSections.CrossSection>(c.Value)).ToEntityList(),
          SteelMaterials = sourcePhysicalModel.SteelMaterials.Select((KeyValuePair<int, PrideZa.DataModel.Source.Materials.MaterialBase> m) => ctx.Import<PrideZa.DataModel.Materials.Steel.MaterialSteel>(m.Value)).ToEntityList(),
          BoltAssemblies = sourcePhysicalModel.BoltAssemblies.Select((KeyValuePair<int, BoltAssemblyBase> m) => ctx.Import<PrideZa.DataModel.Connection.Fasteners.BoltAssembly>(m.Value)).ToEntityList(),
          AnchorAssemblies = boltAssemblies.Select((BoltAssemblyBase a) => ctx.Import<PrideZa.DataModel.Connection.Fasteners.AnchorAssembly>(a)).ToEntityList(),
          BoltGrades = sourcePhysicalModel.BoltGrades.Select((KeyValuePair<int, PrideZa.DataModel.Source.Materials.MaterialBase> m) => ctx.Import<PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGrade>(m.Value)).ToEntityList(),
          HeadedStudGrades = sourcePhysicalModel.HeadedStudGrades.Select((KeyValuePair<int, PrideZa.DataModel.Source.Materials.MaterialBase> m) => ctx.Import<PrideZa.DataModel.Materials.HeadedStudGrade.MaterialHeadedStudGrade>(m.Value)).ToEntityList(),
          ConcreteMaterials = sourcePhysicalModel.ConcreteMaterials.Select((KeyValuePair<int, PrideZa.DataModel.Source.Materials.MaterialBase> m) => ctx.Import<MaterialConcrete>(m.Value)).ToEntityList(),
          ReinforcementMaterials = sourcePhysicalModel.ReinforcementMaterials.Select((KeyValuePair<int, PrideZa.DataModel.Source.Materials.MaterialBase> m) => ctx.Import<PrideZa.DataModel.Materials.Reinforcement.MaterialReinforcement>(m.Value)).ToEntityList(),
          WeldingMaterials = sourcePhysicalModel.WeldingMaterials.Select((KeyValuePair<int, PrideZa.DataModel.Source.Materials.MaterialBase> m) => ctx.Import<MaterialWelding>(m.Value)).ToEntityList(),
          Pins = sourcePhysicalModel.Pins.Select((KeyValuePair<int, PinBase> m) => ctx.Import<PrideZa.DataModel.Connection.Fasteners.Pin>(m.Value)).ToEntityList()
        };
        // The with expression creates a copy that holds the extended lists. Both helpers read the
        // model built above, whose concrete and welding lists have not yet been extended.
        gm = gm with
        {
          ConcreteMaterials = WithFoundationBlockGrades(gm),
          WeldingMaterials = WithCrossSectionWeldMaterials(gm)
        };
        stopwatch.Stop();
        // The counts are taken after both material lists have been extended.
        _logger.GeometricModelSucceeded(gm.Id, stopwatch.Elapsed, gm.Members.Count, gm.Connections.Count, gm.ConnectionGroups.Count, gm.SteelMaterials.Count, gm.BoltAssemblies.Count, gm.AnchorAssemblies.Count, gm.BoltGrades.Count, gm.HeadedStudGrades.Count, gm.ConcreteMaterials.Count, gm.ReinforcementMaterials.Count, gm.WeldingMaterials.Count, gm.Pins.Count);
        return gm;
      }
      catch (Exception exception)
      {
        _logger.GeometricModelFailed(exception);
        // A bare throw rethrows the exception with its original stack trace.
        throw;
      }
    }

    /// <summary>
    /// Adds the concrete grade of every anchor-grid operation's foundation block, from the connections' designs and the
    /// unassigned operations, to <see cref="PrideZa.DataModel.Geometric.GeometricModel.ConcreteMaterials" /> unless it is already listed.
    /// </summary>
    private static EntityList<MaterialConcrete> WithFoundationBlockGrades(PrideZa.DataModel.Geometric.GeometricModel gm)
    {
      // The set starts with the grades already listed, and Add returns false for any Id it already
      // holds. So a grade used by five foundation blocks is appended only once, and never if it is
      // already listed.
      HashSet<Guid> inModel = gm.ConcreteMaterials.Select((MaterialConcrete material) => material.Id).ToHashSet();
      var foundationGrades = new List<MaterialConcrete>();
      // Connections without a design contribute no operations. Unassigned operations are scanned
      // as well, so anchor grids outside any connection also add their grades.
      foreach (AnchorGridOperation anchorGridOperation in (from o in gm.Connections.SelectMany((PrideZa.DataModel.Geometric.Entities.Connection connection) => connection.Design?.Operations ?? EntityList<ConnectionDesignOperation>.Empty).Concat(gm.UnassignedOperations)
        select o.Operation).OfType<AnchorGridOperation>())
      {
        MaterialConcrete grade = anchorGridOperation.FoundationBlock.ConcreteMaterial;
        if (inModel.Add(grade.Id))
        {
          foundationGrades.Add(grade);
        }
      }
      // The existing list is returned as is when no new grade was found.
      return (foundationGrades.Count == 0) ? gm.ConcreteMaterials : gm.ConcreteMaterials.AddRange(foundationGrades);
    }

    /// <summary>
    /// Adds the welding materials referenced by the model's cross-sections to
    /// <see cref="PrideZa.DataModel.Geometric.GeometricModel.WeldingMaterials" /> unless they are already listed.
    /// </summary>
    internal static EntityList<MaterialWelding> WithCrossSectionWeldMaterials(PrideZa.DataModel.Geometric.GeometricModel gm)
    {
      HashSet<Guid> listed = gm.WeldingMaterials.Select((MaterialWelding material) => material.Id).ToHashSet();
      // The Where filter calls Add on the set, which skips duplicates against the existing list
      // and within the new materials alike. For example, if the list holds W1 and the
      // cross-sections give W1, W2, W2, only W2 is appended.
      List<MaterialWelding> newMaterials = gm.CrossSections.SelectMany(CrossSectionWeldMaterials.Of).Where((MaterialWelding material) => listed.Add(material.Id)).ToList();
      return (newMaterials.Count == 0) ? gm.WeldingMaterials : gm.WeldingMaterials.AddRange(newMaterials);
    }

    /// <summary>
    /// A lazy iterator that runs only when UnassignedOperations is enumerated by ToEntityList.
    /// </summary>
    private static IEnumerable<Operation> ImportUnassigned(IConverterContext<Entity, Entity> ctx, Entity component)
    {
      // A cut by a work plane first yields an operation imported from its cutting object, then the
      // operation for the component itself, so it adds two operations. Any other component adds
      // one.
      if (component is CutByWorkPlane cut)
      {
        yield return ctx.Import<WorkPlaneOperation>(cut.CuttingObject);
      }
      yield return ctx.Import<Operation>(component);
    }
  }
}
