/*
 * Turns an EN concrete material from the data model into a new storage-model MatConcreteECEN in
 * one object initializer, copying each property by the same name. The converter keeps no state, so
 * one instance can serve any number of calls.
 */
using System;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using PrideZa.DataModel.Materials.Concrete;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Concrete
{
	//***************************************************************************************************************************
	// This class was code-generated from the DataModel to DataStorageModel converter template.
	//
	// Code is generated on: M.M.YYYY hh:mm:ss
	// Code is generated from: CountryCode.EN
	//
	// WARNING: Do not change this file. To update, execute the code generation.
	//***************************************************************************************************************************
    public sealed class MaterialConcreteEnToSmConverter
    {
        /// <summary>
        /// No null check is made, so a null source throws NullReferenceException on its first
        /// property read. Values pass through unchanged and unvalidated.
        /// </summary>
        public MatConcreteECEN Convert(MaterialConcreteEN source)
        {
            // IsDefaultMaterial is set to false whatever the source holds, so every converted
            // material is marked as not default; all other members are copied as they are.
            var target = new MatConcreteECEN()
            {
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = false,
                CalculateDependentValues = source.CalculateDependentValues,
                NFactor = source.NFactor,
                Fck = source.Fck,
                Fcm = source.Fcm,
                Fctm = source.Fctm,
                Fctk_0_05 = source.Fctk_0_05,
                Fctk_0_95 = source.Fctk_0_95,
                StoneDiameter = source.StoneDiameter,
                Epsc1 = source.Epsc1,
                Epsc2 = source.Epsc2,
                Epsc3 = source.Epsc3,
                Epscu1 = source.Epscu1,
                Epscu2 = source.Epscu2,
                Epscu3 = source.Epscu3,
                SilicaFume = source.SilicaFume,
                PlainConcreteDiagram = source.PlainConcreteDiagram,
                AggregateType = source.AggregateType,
                CementClass = source.CementClass,
                DiagramType = source.DiagramType
            };
            // Each call returns its own new object, so changing one result leaves earlier results
            // untouched.
            return target;
        }
    }
}
