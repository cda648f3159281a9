/*
 * Converts a whole structural model into a SourceModelPhysical by walking its container storage
 * one item type at a time, importing each item through the shared converter context and keying
 * each result by the source item's Id. Materials come first and are sorted into per-kind
 * dictionaries by their runtime type, followed by bolt assemblies, pins, cross-sections and design
 * members. All collections are then wrapped as entity dictionaries on the new model. Logging
 * brackets the run: a start event, then either a success event with timing and counts or a failure
 * event before the exception is rethrown.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Physical;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using GALVENO.Common.CheckMember;
using CI.DataModel;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters.Geometric;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Physical;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Source.Materials.Concrete;
using PrideZa.DataModel.Source.Materials.HeadedStudGrade;
using PrideZa.DataModel.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Welding;
using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using BoltAssembly = PrideZa.DataModel.Source.Physical.Entities.Fasteners.BoltAssembly;
using CrossSection = PrideZa.DataModel.Source.CrossSections.CrossSection;

/// <summary>
/// Converter for the physical data model.
/// </summary>
public class StructuralModelConverter
{
    /// <summary>
    /// Service class for diagnostic logging of the physical model converter.
    /// </summary>
    private readonly IPhysicalModelConverterLogger _logger;

    /// <summary>
    /// Initializes a new instance of the <see cref="StructuralModelConverter"/> class.
    /// </summary>
    /// <param name="logger">Service class for diagnostic logging of the physical model converter.</param>
    public StructuralModelConverter(IPhysicalModelConverterLogger logger)
    {
        // Convert calls into this logger on both the success and failure paths, so it must not be
        // null.
        this._logger = logger;
    }

    /// <summary>
    /// Converts a structural model into a physical model.
    /// </summary>
    /// <param name="ctx">The conversion context.</param>
    /// <param name="structuralModel">The structural model to convert.</param>
    /// <returns>Returns the physical model.</returns>
    public SourceModelPhysical Convert(ConverterContext<IModelItem, PrideZa.DataModel.Entity, ItemKey, object> ctx, IStructuralModel structuralModel)
    {
        // This check runs before the stopwatch and the start event, so a null model produces no
        // log events at all.
        if (structuralModel is null)
        {
            throw new ArgumentNullException(nameof(structuralModel));
        }

        // The stopwatch is started outside the try so both the success and failure paths can stop
        // it. Elapsed time is only reported on success.
        var stopwatch = Stopwatch.StartNew();

        try
        {
            this._logger.PhysicalModelStarted();

            var container = structuralModel.ContainerStorage;
            var membersCount = 0;

            // Each dictionary is keyed by the source item's Id. A repeated Id makes Dictionary.Add
            // throw ArgumentException, which the catch logs and rethrows.
            var steelMaterials = new Dictionary<int, MaterialBase>();
            var concreteMaterials = new Dictionary<int, MaterialBase>();
            var reinforcementMaterials = new Dictionary<int, MaterialBase>();
            var weldingMaterials = new Dictionary<int, MaterialBase>();
            var boltGrades = new Dictionary<int, MaterialBase>();
            var headedStudGrades = new Dictionary<int, MaterialBase>();


            // Import returns the converted entity typed as MaterialBase, and the switch then
            // dispatches on its runtime type.
            foreach (var mat in container.GetContainer<IMaterial>())
            {
                var mat1 = ctx.Import<MaterialBase>(mat);
                switch (mat1)
                {
                    // The by-name and full variants of each material kind go into the same
                    // dictionary, so the model holds one collection per kind however the material
                    // was defined.
                    case SteelMaterialByName steelMaterialByName:
                        steelMaterials.Add(mat.Id, steelMaterialByName);
                        break;

                    case MaterialSteel materialSteel:
                        steelMaterials.Add(mat.Id, materialSteel);
                        break;

                    case ConcreteMaterialByName concreteMaterialByName:
                        concreteMaterials.Add(mat.Id, concreteMaterialByName);
                        break;

                    case MaterialConcrete materialConcrete:
                        concreteMaterials.Add(mat.Id, materialConcrete);
                        break;

                    case ReinforcementMaterialByName reinforcementMaterialByName:
                        reinforcementMaterials.Add(mat.Id, reinforcementMaterialByName);
                        break;

                    case MaterialReinforcement materialReinforcement:
                        reinforcementMaterials.Add(mat.Id, materialReinforcement);
                        break;

                    case WeldingMaterialByName weldingMaterialByName:
                        weldingMaterials.Add(mat.Id, weldingMaterialByName);
                        break;

                    case MaterialWelding materialWelding:
                        weldingMaterials.Add(mat.Id, materialWelding);
                        break;

                    case BoltGradeMaterialByName boltGradeMaterialByName:
                        boltGrades.Add(mat.Id, boltGradeMaterialByName);
                        break;

                    case MaterialBoltGrade materialBoltGrade:
                        boltGrades.Add(mat.Id, materialBoltGrade);
                        break;

                    case HeadedStudGradeMaterialByName headedStudGradeMaterialByName:
                        headedStudGrades.Add(mat.Id, headedStudGradeMaterialByName);
                        break;

                    case MaterialHeadedStudGrade materialHeadedStudGrade:
                        headedStudGrades.Add(mat.Id, materialHeadedStudGrade);
                        break;

                    // Any runtime type not matched above aborts the whole conversion. A null
                    // import result also lands here, because type patterns never match null, and
                    // mat1.GetType() then throws NullReferenceException.
                    default:
                        throw new NotImplementedException("Unsupported material type: " + mat1.GetType().Name);
                }
            }

            // Bolt assemblies and pins are imported as the concrete BoltAssembly and Pin types,
            // which the fastener converters construct. They are stored under their base types
            // BoltAssemblyBase and PinBase.
            var boltAssemblies = new Dictionary<int, BoltAssemblyBase>();
            foreach (var item in container.GetContainer<IBoltAssembly>())
            {
                var boltAssembly = ctx.Import<BoltAssembly>(item);
                boltAssemblies.Add(item.Id, boltAssembly);
            }

            var pins = new Dictionary<int, PinBase>();
            foreach (var item in container.GetContainer<IPin>())
            {
                var pin = ctx.Import<Pin>(item);
                pins.Add(item.Id, pin);
            }

            var crossSections = new Dictionary<int, CrossSection>();
            foreach (var cs in container.GetContainer<ICrossSection>())
            {
                var crossSection = ctx.Import<CrossSection>(cs);
                crossSections.Add(cs.Id, crossSection);
            }

            // membersCount is incremented once per imported member, so it always equals
            // members.Count when logged.
            var members = new Dictionary<int, Member>();
            foreach (var member in container.GetContainer<IDesignMember>())
            {
                var memberSections = ctx.Import<Member>(member);
                members.Add(member.Id, memberSections);
                membersCount++;
            }


            // No manufacturing components are collected here. The empty dictionary still yields a
            // non-null entity dictionary, and ConnectionPoints likewise uses the shared Empty
            // instance.
            var manufacturingComponents = new Dictionary<Guid, PrideZa.DataModel.Entity>();

            var model = new SourceModelPhysical()
            {
                Members = members.ToEntityDictionary(),
                ManufacturingComponents = manufacturingComponents.ToEntityDictionary(),
                CrossSections = crossSections.ToEntityDictionary(),

                SteelMaterials = steelMaterials.ToEntityDictionary(),
                ConcreteMaterials = concreteMaterials.ToEntityDictionary(),
                ReinforcementMaterials = reinforcementMaterials.ToEntityDictionary(),
                WeldingMaterials = weldingMaterials.ToEntityDictionary(),
                BoltGrades = boltGrades.ToEntityDictionary(),
                BoltAssemblies = boltAssemblies.ToEntityDictionary(),
                HeadedStudGrades = headedStudGrades.ToEntityDictionary(),
                Pins = pins.ToEntityDictionary(),
                ConnectionPoints = EntityDictionary<int, SourceConnectionPoint>.Empty,
            };

            // Only steel, concrete, reinforcement and welding are summed, so bolt grades and
            // headed stud grades are left out. For example, 3 steel, 2 concrete, 0 reinforcement,
            // 1 welding and 4 bolt grades give a materialCount of 6.
            var matCount = steelMaterials.Count + concreteMaterials.Count + reinforcementMaterials.Count + weldingMaterials.Count;
            stopwatch.Stop();
            // connectionCount is fixed at 0, matching the empty ConnectionPoints collection set on
            // the model.
            this._logger.PhysicalModelSucceeded(
                model.Id,
                stopwatch.Elapsed,
                membersCount,
                connectionCount: 0,
                materialCount: matCount,
                crossSectionCount: crossSections.Count,
                boltAssemblyCount: boltAssemblies.Count,
                pinCount: pins.Count);

            return model;
        }
        catch (Exception ex)
        {
            // Any exception is logged with the failure event and rethrown with a bare throw, which
            // keeps its original stack trace. This includes the unsupported-material exception,
            // duplicate-Id errors and failures inside Import.
            stopwatch.Stop();
            this._logger.PhysicalModelFailed(ex);
            throw;
        }
    }
}
