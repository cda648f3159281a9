/*
 * Turns an OpenModel material into a data-model entity that keeps only the source Id, as
 * OriginalId, and the Name. The runtime type of the source picks which *ByName entity class is
 * built. The checks run in a fixed order: concrete, welding, reinforcement, steel, prestress
 * steel, bolt grade. The first type the object is assignable to wins, so an object that is
 * assignable to two listed types takes the earlier branch. Any other material type ends in
 * NotSupportedException.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Concrete;
using PrideZa.DataModel.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Welding;
using PrideZa.DataModel.Source.Materials.PrestressSteel;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using MaterialReinforcement = SyneLin.OpenModel.Material.MatReinforcement;
using MaterialSteel = SyneLin.OpenModel.Material.MatSteel;
using System;

namespace PrideZa.DataModel.Converters.Source.Material;

public class MaterialConverter : ModelItemConverter<SyneLin.OpenModel.Material.Material, SyneLin.OpenModel.OpenElementId, PrideZa.DataModel.Source.Materials.MaterialBase, PrideZa.DataModel.Entity>
{
    protected override PrideZa.DataModel.Entity ConvertInternal(
        IConverterContext<SyneLin.OpenModel.OpenElementId, PrideZa.DataModel.Entity> ctx,
        SyneLin.OpenModel.OpenElementId obj,
        object? additionalData = null)
    {
        // The cast fails with InvalidCastException when obj is some other element type, but it
        // passes a null reference through, which is why the null check follows.
        var source = (SyneLin.OpenModel.Material.Material)obj;
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        // Each material type is converted to its *ByName representation
        if (typeof(SyneLin.OpenModel.Material.MatConcrete).IsAssignableFrom(source.GetType()))
        {
            // No strength, stiffness or other property values are copied in any branch; each
            // entity carries only the identifying Id and Name of the source material.
            var concrete = new ConcreteMaterialByName
            {
            	OriginalId = source.Id,
            	Name = source.Name,
            };
            // Each IsAssignableFrom(source.GetType()) test is true for the named type and for any
            // type derived from it, so it behaves like an `is` check.
            return concrete;
        }
        else if (typeof(SyneLin.OpenModel.Material.MatWelding).IsAssignableFrom(source.GetType()))
        {
            var welding = new WeldingMaterialByName
            {
            	OriginalId = source.Id,
            	Name = source.Name,
            };
            return welding;
        }
        else if (typeof(SyneLin.OpenModel.Material.MatReinforcement).IsAssignableFrom(source.GetType()))
        {
            var reinforcement = new ReinforcementMaterialByName
            {
            	OriginalId = source.Id,
            	Name = source.Name,
            };
            return reinforcement;
        }
        else if (typeof(SyneLin.OpenModel.Material.MatSteel).IsAssignableFrom(source.GetType()))
        {
            var steel = new SteelMaterialByName
            {
            	OriginalId = source.Id,
            	Name = source.Name,
            };
            return steel;
        }
        else if (typeof(SyneLin.OpenModel.Material.MatPrestressSteel).IsAssignableFrom(source.GetType()))
        {
            var ps = new PrestressSteelMaterialByName
            {
            	OriginalId = source.Id,
            	Name = source.Name,
            };
            return ps;
        }
        else if (typeof(SyneLin.OpenModel.Material.MaterialBoltGrade).IsAssignableFrom(source.GetType()))
        {
            var bolt = new BoltGradeMaterialByName
            {
            	OriginalId = source.Id,
            	Name = source.Name,
            };
            return bolt;
        }

        // Reached when none of the six checks match, for example a type derived from Material
        // outside these families. The message carries the full runtime type name.
        throw new NotSupportedException($"Material type '{source.GetType().FullName}' is not supported in MaterialConverter.");
    }
}
