/*
 * Copies data-contract values onto MPRL materials and elements. The concrete diagram type is
 * parsed from a string. Seven material properties are looked up by exact name in source.Data. The
 * element gets its name and ids.
 */
using GALVENO.StructModel.Libraries.Material;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Material;
using System;
using System.Linq;

namespace SyneLin.MprlModel.Tables
{
	internal static class MprlElementDataConverterCommon
	{
		/// <summary>
		/// Only the exact, case-sensitive strings match, so anything else, including "parabolic" or
		/// "", falls to Linear.
		/// </summary>
		public static ConcDiagramType ConvertConcDiagramType(string str)
		{
			if (str.Equals("Parabolic"))
				return ConcDiagramType.Parabolic;

			if (str.Equals("DefinedByUser"))
				return ConcDiagramType.DefinedByUser;

			return ConcDiagramType.Linear;
		}

		public static void FillCommonMaterialProperties(IMprlMaterial mat, GALVENO.CountryCode countryCode, MprlElementData source)
		{
			// FirstOrDefault keeps the first entry with a given name, so later duplicates are
			// ignored.
			var eModulus = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.E");
			var gModulus = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.G");
			var poisson = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.Poisson");
			var specHeat = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.SpecificHeat");
			var thermCond = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.ThermalConductivity");
			var thermExp = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.ThermalExpansion");
			var unitMass = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.UnitMass");

			// If any of the seven entries is missing, mat is left wholly untouched, not even
			// CountryCode.
			if (eModulus == null || gModulus == null || poisson == null
				|| specHeat == null || thermCond == null || thermExp == null || unitMass == null)
				return;

			mat.CountryCode = countryCode;
			mat.E = (double)eModulus.Value;
			mat.G = (double)gModulus.Value;
			mat.Poisson = (double)poisson.Value;
			mat.SpecificHeat = (double)specHeat.Value;
			mat.ThermalConductivity = (double)thermCond.Value;
			mat.ThermalExpansion = (double)thermExp.Value;
			mat.UnitMass = (double)unitMass.Value;
		}

		public static void FillCommonMprlElementProperties(this SyneLin.MprlModel.IMprlElement element, MprlElementData source)
		{
			element.Name = source.Name;
			// An empty source id is replaced by a fresh Guid, so repeated conversions of such a
			// source get different ids.
			element.UniqueElementId = source.UniqueElementId == Guid.Empty ? Guid.NewGuid() : source.UniqueElementId;
			element.DatabaseTableUniqueId = source.DatabaseTableUniqueId;
		}
	}
}
