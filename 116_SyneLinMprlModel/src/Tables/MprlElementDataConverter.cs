/*
 * Turns a generic data-contract element, which holds a name, ids and a list of named property
 * descriptors, into a typed model element picked by the table container type. Convert sends
 * material rows through a material-type switch to one converter per material kind. It sends
 * fastener rows to the pin converter when a "Pin.HasPinCap" property is present, and to the
 * bolt-assembly converter otherwise. Each converter finds its properties by exact name and returns
 * null if any required one is absent. It then unboxes the values into the new element and copies
 * the name, element id and table id from the source.
 */
using SyneLin.MprlModel;
using SyneLin.MprlModel.Fasteners;
using SyneLin.MprlModel.DataContract;
using System;
using System.Linq;

namespace SyneLin.MprlModel.Tables
{
	public static partial class MprlElementDataConverter
	{
		/// <summary>
		/// Container types other than Material and Fastener give null, so callers must be ready for
		/// a null element.
		/// </summary>
		public static SyneLin.MprlModel.IMprlElement Convert(SyneLin.MprlModel.DataContract.MprlElementData source, TableContainerType containerType)
		{
			switch (containerType)
			{
				case TableContainerType.Material:
					return ConvertMprlElement_Material(source);
				case TableContainerType.Fastener:
					// Only the presence of the pin-cap property counts, not its value, so a row
					// with HasPinCap set to false is still converted as a pin.
					if (source.Data.Any(x => x.Name == "Pin.HasPinCap"))
					{
						return ConvertMprlElement_Pin(source);
					}
					else
					{
						return ConvertMprlElement_Fastener(source);
					}
				default:
					return null;
			}
		}

		private static SyneLin.MprlModel.IMprlElement ConvertMprlElement_Fastener(MprlElementData source)
		{
			// Lookups match the descriptor name exactly and case-sensitively; if two descriptors
			// share a name, only the first is used.
			PropertyDescriptor diaCountryCode = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.CountryCode");
			if (diaCountryCode == null)
				return null;
			// Enum.Parse needs the value stored as a string naming a CountryCode member; a
			// non-string value becomes null through the as cast, and Enum.Parse then throws.
			GALVENO.CountryCode countryCode = (GALVENO.CountryCode)System.Enum.Parse(typeof(GALVENO.CountryCode), diaCountryCode.Value as string);
			BoltAssembly diagram = new BoltAssembly();

			PropertyDescriptor diaBoltGradeId = source.Data.FirstOrDefault(x => x.Name == "BoltAssembly.BoltGrade.MprlElementID");
			PropertyDescriptor diaBoltGradeTableId = source.Data.FirstOrDefault(x => x.Name == "BoltAssembly.BoltGrade.MprlTableID");
			PropertyDescriptor diaBoreHole = source.Data.FirstOrDefault(x => x.Name == "BoltAssembly.Borehole");
			PropertyDescriptor diaDiameter = source.Data.FirstOrDefault(x => x.Name == "BoltAssembly.Diameter");
			PropertyDescriptor diaDiagonalHeadDiameter = source.Data.FirstOrDefault(x => x.Name == "BoltAssembly.DiagonalHeadDiameter");
			PropertyDescriptor diaGrossCssArea = source.Data.FirstOrDefault(x => x.Name == "BoltAssembly.GrossArea");
			PropertyDescriptor diaHeadDiameter = source.Data.FirstOrDefault(x => x.Name == "BoltAssembly.HeadDiameter");
			PropertyDescriptor diaHeadHeight = source.Data.FirstOrDefault(x => x.Name == "BoltAssembly.HeadHeight");
			PropertyDescriptor diaNutThickness = source.Data.FirstOrDefault(x => x.Name == "BoltAssembly.NutThickness");
			PropertyDescriptor diaTensileStressArea = source.Data.FirstOrDefault(x => x.Name == "BoltAssembly.TensileStressArea");
			PropertyDescriptor diaWasherHead = source.Data.FirstOrDefault(x => x.Name == "BoltAssembly.WasherAtHead");
			PropertyDescriptor diaWasherNut = source.Data.FirstOrDefault(x => x.Name == "BoltAssembly.WasherAtNut");
			PropertyDescriptor diaWasherThickness = source.Data.FirstOrDefault(x => x.Name == "BoltAssembly.WasherThickness");

			// Every listed property is required, so partial data gives null rather than a
			// half-filled assembly.
			if (diaBoltGradeId == null || diaBoltGradeTableId == null || diaBoreHole == null ||
				diaDiameter == null || diaDiagonalHeadDiameter == null || diaGrossCssArea == null ||
				diaHeadDiameter == null || diaTensileStressArea == null ||
				diaNutThickness == null || diaWasherNut == null || diaWasherHead == null ||
				diaWasherThickness == null || diaHeadHeight == null || diaWasherNut == null)
			{
				return null;
			}

			// These are unboxing casts, which need the exact boxed type: a diameter stored as an
			// int or float throws InvalidCastException instead of converting to double, and the
			// Guids must already be boxed Guid values, not strings.
			diagram.BoltGradeID = (Guid)diaBoltGradeId.Value;
			diagram.BoltGradeTableID = (Guid)diaBoltGradeTableId.Value;
			diagram.BoreHole = (double)diaBoreHole.Value;
			diagram.CountryCode = countryCode;
			diagram.DiagonalHeadDiameter = (double)diaDiagonalHeadDiameter.Value;
			diagram.Diameter = (double)diaDiameter.Value;
			diagram.GrossCssArea = (double)diaGrossCssArea.Value;
			diagram.HeadDiameter = (double)diaHeadDiameter.Value;
			diagram.HeadHeight = (double)diaHeadHeight.Value;
			diagram.NutThickness = (double)diaNutThickness.Value;
			diagram.TensileStressArea = (double)diaTensileStressArea.Value;
			diagram.WasherAtHeat = (bool)diaWasherHead.Value;
			diagram.WasherAtNut = (bool)diaWasherNut.Value;
			diagram.WasherThickness = (double)diaWasherThickness.Value;

			((SyneLin.MprlModel.IMprlElement)diagram).Name = source.Name;
			((SyneLin.MprlModel.IMprlElement)diagram).UniqueElementId = source.UniqueElementId == Guid.Empty ? Guid.NewGuid() : source.UniqueElementId;
			((SyneLin.MprlModel.IMprlElement)diagram).DatabaseTableUniqueId = source.DatabaseTableUniqueId; ;
			// The returned element keeps the source's element id unless it is Guid.Empty, which is
			// replaced with a new Guid, so converting the same id-less data twice gives two
			// different ids.
			return diagram;
		}

		private static SyneLin.MprlModel.IMprlElement ConvertMprlElement_Pin(MprlElementData source)
		{
			// The pin is created before validation and is dropped if any property is missing.
			Pin diagram = new Pin();

			PropertyDescriptor diaDiameter = source.Data.FirstOrDefault(x => x.Name == "Pin.Diameter");
			PropertyDescriptor diaHoleDiameter = source.Data.FirstOrDefault(x => x.Name == "Pin.HoleDiameter");
			PropertyDescriptor diaHasPinCap = source.Data.FirstOrDefault(x => x.Name == "Pin.HasPinCap");
			PropertyDescriptor diaPinCapDiameter = source.Data.FirstOrDefault(x => x.Name == "Pin.PinCapDiameter");
			PropertyDescriptor diaPinCapThickness = source.Data.FirstOrDefault(x => x.Name == "Pin.PinCapThickness");
			PropertyDescriptor diaPinOverlap = source.Data.FirstOrDefault(x => x.Name == "Pin.PinOverlap");

			// The cap diameter and thickness are required even when HasPinCap will be false.
			if (diaDiameter == null || diaHoleDiameter == null || diaHasPinCap == null ||
				diaPinCapDiameter == null || diaPinCapThickness == null || diaPinOverlap == null)
			{
				return null;
			}

			diagram.Diameter = (double)diaDiameter.Value;
			diagram.HoleDiameter = (double)diaHoleDiameter.Value;
			// Unlike the routing check in Convert, this reads the stored flag itself, so a pin
			// without a cap keeps HasPinCap false.
			diagram.HasPinCap = (bool)diaHasPinCap.Value;
			diagram.PinCapDiameter = (double)diaPinCapDiameter.Value;
			diagram.PinCapThickness = (double)diaPinCapThickness.Value;
			diagram.PinOverlap = (double)diaPinOverlap.Value;

			((SyneLin.MprlModel.IMprlElement)diagram).Name = source.Name;
			((SyneLin.MprlModel.IMprlElement)diagram).UniqueElementId = source.UniqueElementId == Guid.Empty ? Guid.NewGuid() : source.UniqueElementId;
			((SyneLin.MprlModel.IMprlElement)diagram).DatabaseTableUniqueId = source.DatabaseTableUniqueId; ;
			// Identity is set by the same rule as for bolt assemblies, so an empty source id is
			// replaced with a new Guid.
			return diagram;
		}

		private static SyneLin.MprlModel.IMprlElement ConvertMprlElement_Material(MprlElementData source)
		{
			PropertyDescriptor diaMaterialType = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.MaterialType");
			if (diaMaterialType == null)
				return null;
			// As with the country code, the material type must be stored as a string naming a
			// MaterialType member, or parsing throws.
			MaterialType materialType = (MaterialType)System.Enum.Parse(typeof(MaterialType), diaMaterialType.Value as string);


			// A material type without a case here, even one that parses, gives null.
			switch (materialType)
			{
				case MaterialType.Steel:
					return ConvertMaterialSteel(source);
				case MaterialType.WeldingMaterial:
					return ConvertMaterialWeld(source);
				case MaterialType.Concrete:
					return ConvertMaterialConcrete(source);
				case MaterialType.Reinforcement:
					return ConvertMaterialReinforcement(source);
				case MaterialType.Prestress:
					return ConvertMaterialPrestress(source);
				case MaterialType.BoltGrade:
					return ConvertMaterialBoltGrade(source);
				case MaterialType.HeadedStudGrade:
					return ConvertMaterialHeadedStudGrade(source);
				default:
					return null;
			}
		}
	}
}
