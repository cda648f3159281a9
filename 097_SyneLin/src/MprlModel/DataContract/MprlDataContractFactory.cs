/*
 * Flattens MPRL elements (steel, concrete, reinforcement, prestressing strands, bolt grades, bolt
 * assemblies, welding materials and headed studs) into MprlElementData objects whose Data list
 * holds one PropertyDescriptor per value, each with a dotted key, the value and a .NET type name
 * as text. CreateMprlElementData is the single public entry point: it tests the element against a
 * chain of interfaces, and the first match picks one private converter. Most converters follow the
 * same sequence: create the result, copy identity fields with AddElementProperties, append the
 * shared material entries with AddBasicMaterialData, then append one entry per code-specific
 * property. So in those results the shared entries come before the specific ones. The only shared
 * state is a static logger that records elements for which no converter produced a result.
 */
using System;
using System.Collections.Generic;
using SyneLin.MprlModel.Fasteners;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.AISC;
using SyneLin.MprlModel.Material.AS;
using SyneLin.MprlModel.Material.CHN;
using SyneLin.MprlModel.Material.CISC;
using SyneLin.MprlModel.Material.ECEN;
using SyneLin.MprlModel.Material.HKG;
using SyneLin.MprlModel.Material.IS;
using SyneLin.MprlModel.SteelStrands;
using SyneLin.MprlModel.Material.RUS;
using PrideZa.Diagnostics;
using GALVENO.MPRL.MprlModel_v2.Material.AUS;
using GALVENO.MPRL.MprlModel_v2.Material.Other;

namespace SyneLin.MprlModel.DataContract
{
	/// <summary>
	/// Provides factory methods for converting MPRL model elements into transferable data contracts.
	/// Translates internal MPRL element objects to <see cref="MprlElementData"/> for cross-layer communication.
	/// </summary>
	public static class MprlDataContractFactory
	{
		/// <summary>
		/// Created once, when the class is first used, and shared by every call; its only use in
		/// this class is the warning CreateMprlElementData logs when it is about to return null.
		/// </summary>
		private static readonly IIdeaLogger _ideaLogger = IdeaDiagnostics.GetLogger("mprldatacontractfactory");

		/// <summary>
		/// Creates an MprlElementData instance from an IMprlElement source and marks whether it comes from the user table.
		/// </summary>
		/// <param name="source">The MPRL element object to convert.</param>
		/// <param name="isFromUserTable"> Whether element exists in the user's material table.</param>
		/// <returns> An MprlElementData object containing transferable information about the element.</returns>
		public static MprlElementData CreateMprlElementData(IMprlElement source, bool isFromUserTable)
        {
            // Stays null when no branch matches, and can also come back null from a converter: the
            // ECEN concrete converter returns null for an element that is neither of its two
            // concrete editions. Both cases reach the single warning below.
            MprlElementData result;
            // The tests form an if/else chain, so the first interface the element implements
            // decides its converter, and later tests are never evaluated for it. Moving a branch
            // changes the output for any element that implements more than one of these
            // interfaces. Steel grades are tested first, then concrete, reinforcement, strands and
            // prestressing, bolt grades and assemblies, welding materials, and headed studs last.
            if (source is IMprlMaterialSteelECEN)
            {
                // Every material converter in this chain receives the caller's isFromUserTable
                // unchanged and copies it onto the result through AddElementProperties. The
                // welding-material branches further down are the only calls that do not pass it.
                result = CreateMedMaterialSteelEN(source, isFromUserTable);
            }
            else if (source is IMprlMaterialSteelSIA)
            {
                result = CreateMedMaterialSteelSIA(source, isFromUserTable);
            }
            else if (source is IMprlMaterialSteelASTM)
            {
                // ASTM and CAN steel converters emit only fu and fy. Steel interfaces for other
                // codes also carry strength lists and partial factors, which their own converters
                // add.
                result = CreateMedMaterialSteelASTM(source, isFromUserTable);
            }
            else if (source is IMprlMaterialSteelCAN)
            {
                result = CreateMedMaterialSteelCAN(source, isFromUserTable);
            }
            else if (source is IMprlMaterialSteelRUS)
            {
                result = CreateMedMaterialSteelRUS(source, isFromUserTable);
            }
            else if (source is IMprlMaterialSteelAUS)
            {
                result = CreateMedMaterialSteelAUS(source, isFromUserTable);
            }
            else if (source is IMprlMaterialSteelCHN)
            {
                result = CreateMedMaterialSteelCHN(source, isFromUserTable);
            }
            else if (source is IMprlMaterialSteelIND)
            {
                result = CreateMedMaterialSteelIND(source, isFromUserTable);
            }
            else if (source is IMprlMaterialSteelHKG)
            {
                result = CreateMedMaterialSteelHKG(source, isFromUserTable);
            }
            else if (source is IMprlMaterialSteelAASHTO)
            {
                result = CreateMedMaterialSteelAASHTO(source, isFromUserTable);
            }
            else if (source is IMprlMatConcreteECEN)
            {
                // The test here is against IMprlMatConcreteECEN, but the converter casts to
                // IMprlMatConcreteEN2004 and then to IMprlMatConcreteEN2023. An element that
                // passes this test but implements neither edition interface gets null back, and
                // then the warning below.
                result = CreateMedMaterialConcreteECEN(source, isFromUserTable);
            }
            else if (source is IMprlMaterialConcreteSIA)
            {
                result = CreateMedMaterialConcreteSIA(source, isFromUserTable);
            }
            else if (source is IMprlMatConcreteACI)
            {
                result = CreateMedMaterialConcreteACI(source, isFromUserTable);
            }
            else if (source is IMprlMaterialConcreteCAN)
            {
                result = CreateMedMaterialConcreteCAN(source, isFromUserTable);
            }
            else if (source is IMprlMaterialConcreteRUS)
            {
                result = CreateMedMaterialConcreteRUS(source, isFromUserTable);
            }
            else if (source is IMprlMaterialConcreteCHN)
            {
                result = CreateMedMaterialConcreteCHN(source, isFromUserTable);
            }
            else if (source is IMprlMatConcreteGFRP)
            {
                // GFRP concrete is tested after the Chinese concrete interface and before the
                // Australian one. An element implementing several concrete interfaces therefore
                // lands here only if none of the earlier concrete tests matched.
                result = CreateMedMaterialConcreteGFRP(source, isFromUserTable);
            }
            else if (source is IMprlMaterialConcreteAUS)
            {
                result = CreateMedMaterialConcreteAUS(source, isFromUserTable);
            }
            else if (source is IMprlMaterialConcreteIND)
            {
                result = CreateMedMaterialConcreteIND(source, isFromUserTable);
            }
            else if (source is IMprlMaterialConcreteHKG)
            {
                result = CreateMedMaterialConcreteHKG(source, isFromUserTable);
            }
            else if (source is IMprlMatConcreteAASHTO)
            {
                result = CreateMedMaterialConcreteAASHTO(source, isFromUserTable);
            }
            else if (source is IMprlMaterialReinforcementECEN)
            {
                result = CreateMedMaterialReinforcementECEN(source, isFromUserTable);
            }
            else if (source is IMprlMaterialReinforcementSIA)
            {
                result = CreateMedMaterialReinforcementSIA(source, isFromUserTable);
            }
            else if (source is IMprlMaterialReinforcementGFRP)
            {
                result = CreateMedMaterialReinforcementGFRP(source, isFromUserTable);
            }
            else if (source is IMprlMaterialReinforcementACI)
            {
                result = CreateMedMaterialReinforcementACI(source, isFromUserTable);
            }
            else if (source is IMprlMaterialReinforcementAUS)
            {
                result = CreateMedMaterialReinforcementAUS(source, isFromUserTable);
            }
            else if (source is IMprlMaterialReinforcementAASHTO)
            {
                result = CreateMedMaterialReinforcementAASHTO(source, isFromUserTable);
            }
            else if (source is IMprlMaterialReinforcementCAN)
            {
                result = CreateMedMaterialReinforcementCAN(source, isFromUserTable);
            }
            else if (source is IMprlSteelStrandsECEN)
            {
                // The strand and prestressing converters for ECEN, ACI, AUS, AASHTO and CAN all
                // flatten relaxation tables with the same key scheme and differ only in the key
                // prefix. SIA strands send no tables.
                result = CreateMedMaterialPrestressECEN(source, isFromUserTable);
            }
            else if (source is IMprlSteelStrandsSIA)
            {
                result = CreateMedMaterialPrestressSIA(source, isFromUserTable);
            }
            else if (source is IMprlSteelStrandsACI)
            {
                result = CreateMedMaterialPrestressACI(source, isFromUserTable);
            }
            else if (source is IMprlPrestressingAUS)
            {
                // Australian prestressing is matched through IMprlPrestressingAUS rather than a
                // steel-strands interface. Its converter also writes Rho1000 keys where the other
                // strand converters write Ro1000.
                result = CreateMedMaterialPrestressingAUS(source, isFromUserTable);
            }
            else if (source is IMprlSteelStrandsAASHTO)
            {
                result = CreateMedMaterialPrestressAASHTO(source, isFromUserTable);
            }
            else if (source is IMprlSteelStrandsCAN)
            {
                result = CreateMedMaterialPrestressCAN(source, isFromUserTable);
            }
            else if (source is IMprlMaterialBoltGradeHKG)
            {
                // The Hong Kong bolt-grade test sits before the general bolt-grade test, so an
                // element implementing both interfaces takes the HKG converter and gains its Ps,
                // Pbb and Pt entries. With the order swapped, the general converter would catch it
                // first and those entries would not be written.
                result = CreateMedMaterialBoltGradeHKG(source, isFromUserTable);
            }
            else if (source is IMprlMaterialBoltGrade)
            {
                result = CreateMedMaterialBoltGrade(source, isFromUserTable);
            }
            else if (source is IBoltAssembly2)
            {
                // Bolt assemblies are matched through IBoltAssembly2, but the converter also reads
                // the same object as IBoltAssembly and IMprlFastener. It therefore relies on the
                // element implementing all three.
                result = CreateMedBoltAssembly(source, isFromUserTable);
            }
            else if (source is IMprlWeldingMaterialECEN)
            {
                // Welding-material converters take no isFromUserTable argument and each passes
                // false to AddElementProperties. The caller's flag is dropped for every welding
                // material.
                result = ConvertWeldMatECEN(source);
            }
            else if (source is IMprlWeldingMaterialAISC)
            {
                result = ConvertWeldMatAISC(source);
            }
            else if (source is IMprlWeldingMaterialCISC)
            {
                result = ConvertWeldMatCISC(source);
            }
            else if (source is IMprlWeldingMaterialAS)
            {
                result = ConvertWeldMatAUS(source);
            }
            else if (source is IMprlWeldingMaterialRUS)
            {
                result = ConvertWeldMatRUS(source);
            }
            else if (source is IMprlWeldingMaterialCHN)
            {
                result = ConvertWeldMatCHN(source);
            }
            else if (source is IMprlWeldingMaterialHKG)
            {
                result = ConvertWeldMatHKG(source);
            }
            else if (source is IMprlWeldingMaterialIS)
            {
                result = ConvertWeldMatIS(source);
            }
            else if (source is IMprlMaterialHeadedStudGrade)
            {
                // Headed studs are the last type tested. Anything that reaches the final else gets
                // no converter.
                result = CreateMedMaterialHeadedStud(source, isFromUserTable);
            }
            else
            {
                // An unknown element kind is not treated as an error here: the method only logs
                // and returns null, and the caller decides what to do with it.
                result = null;
            }
            // One check covers both an unmatched element and a converter that returned null, so
            // each null result is logged once, with the element's name, before it is returned.
            if (result == null)
            {
                _ideaLogger.LogWarning("CreateMprlElementData is returning null, because element with name '" + source.Name + "' does not implement conversion.");
            }
            return result;
        }

        /// <summary>
        /// Builds the ECEN welding-material contract: identity fields with IsFromUserTable forced
        /// to false, the shared material entries, a WeldingMaterial type entry, the tensile
        /// strength, and the three correlation-factor entries.
        /// </summary>
        private static MprlElementData ConvertWeldMatECEN(IMprlElement source)
        {
            MprlElementData result = new MprlElementData();
            // The literal false replaces a caller flag, because this converter has no such
            // parameter. A welding material never reports IsFromUserTable as true, whatever the
            // dispatcher was given.
            AddElementProperties(result, source, false);
            // Called before any welding entry is added, so the nine shared material entries head
            // the list, and the welding-specific entries follow in the order written below.
            AddBasicMaterialData(result, source);
            // The as-cast yields a usable reference only because the dispatcher calls this method
            // after the matching is-test. Called with any other element type, the cast gives null
            // and the first property read below throws NullReferenceException.
            IMprlWeldingMaterialECEN mprlWeldingMaterialECEN = source as IMprlWeldingMaterialECEN;
            // AddBasicMaterialData has already added an entry with this name from the material
            // itself. This second entry is appended after it, so the list holds two entries with
            // that name, and the later one reads WeldingMaterial.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.MaterialType",
                Value = MaterialType.WeldingMaterial.ToString(),
                Type = typeof(string).ToString()
            });

            // Fu goes under the generic IMprlWeldingMaterial prefix rather than an ECEN prefix.
            // The ECEN, AISC, CISC, AS, RUS, HKG and IS converters all use this same key for it,
            // and only the CHN converter uses another.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlWeldingMaterial.Fu",
                Value = mprlWeldingMaterialECEN.Fu,
                Type = typeof(double).ToString()
            });
            // The flag and both factors are written unconditionally. A reader receives BetaW and
            // BetaWMod together with UseBetaWMod, and this converter does not choose between them.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlWeldingMaterialECEN.UseBetaWMod",
                Value = mprlWeldingMaterialECEN.UseBetaWMod,
                Type = typeof(bool).ToString()
            });
            // typeof(double).ToString() yields the text System.Double. That text, not a Type
            // object, is what each double entry carries in its Type field.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlWeldingMaterialECEN.BetaW",
                Value = mprlWeldingMaterialECEN.BetaW,
                Type = typeof(double).ToString()
            });
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlWeldingMaterialECEN.BetaWMod",
                Value = mprlWeldingMaterialECEN.BetaWMod,
                Type = typeof(double).ToString()
            });
            // Eleven entries in all for this converter: nine from AddBasicMaterialData, the
            // appended MaterialType, Fu and the three beta entries, making fourteen, of which two
            // share the MaterialType name.
            return result;
        }
		/// <summary>
		/// Builds the AISC welding-material contract. It has the same shape as the CISC, AS and IS
		/// converters: identity fields with IsFromUserTable false, the shared material entries, a
		/// WeldingMaterial type entry, and Fu.
		/// </summary>
		private static MprlElementData ConvertWeldMatAISC(IMprlElement source)
        {
            MprlElementData result = new MprlElementData();
            AddElementProperties(result, source, false);
            AddBasicMaterialData(result, source);
            // The cast is only non-null because the dispatcher calls this after the
            // IMprlWeldingMaterialAISC test succeeded.
            IMprlWeldingMaterialAISC mprlWeldingMaterialAISC = source as IMprlWeldingMaterialAISC;
            // As in the ECEN converter, this second MaterialType entry comes after the one
            // AddBasicMaterialData wrote, so the list ends up with two entries of that name.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.MaterialType",
                Value = MaterialType.WeldingMaterial.ToString(),
                Type = typeof(string).ToString()
            });
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlWeldingMaterial.Fu",
                Value = mprlWeldingMaterialAISC.Fu,
                Type = typeof(double).ToString()
            });
            // Eleven entries result: nine shared, the appended MaterialType, and Fu.
            return result;
        }
		/// <summary>
		/// Builds the CISC welding-material contract with the same layout as the AISC one: shared
		/// entries, an extra WeldingMaterial type entry, and Fu under the generic welding key.
		/// </summary>
		private static MprlElementData ConvertWeldMatCISC(IMprlElement source)
        {
            MprlElementData result = new MprlElementData();
            AddElementProperties(result, source, false);
            AddBasicMaterialData(result, source);
            IMprlWeldingMaterialCISC mprlWeldingMaterialCISC = source as IMprlWeldingMaterialCISC;
            // Appended after the shared MaterialType entry, so this key appears twice in the list;
            // the later occurrence holds WeldingMaterial.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.MaterialType",
                Value = MaterialType.WeldingMaterial.ToString(),
                Type = typeof(string).ToString()
            });
            // Uses the generic IMprlWeldingMaterial.Fu key, so readers need no code-specific
            // lookup for weld strength here.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlWeldingMaterial.Fu",
                Value = mprlWeldingMaterialCISC.Fu,
                Type = typeof(double).ToString()
            });
            return result;
        }
		/// <summary>
		/// Builds the Australian welding-material contract from IMprlWeldingMaterialAS. Only the
		/// local variable name says AUS; the interface read is the AS one that the dispatcher
		/// tested.
		/// </summary>
		private static MprlElementData ConvertWeldMatAUS(IMprlElement source)
        {
            MprlElementData result = new MprlElementData();
            AddElementProperties(result, source, false);
            // Shared entries first. The welding MaterialType and Fu entries below are appended
            // after them, not inserted.
            AddBasicMaterialData(result, source);
            IMprlWeldingMaterialAS mprlWeldingMaterialAUS = source as IMprlWeldingMaterialAS;
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.MaterialType",
                Value = MaterialType.WeldingMaterial.ToString(),
                Type = typeof(string).ToString()
            });
            // Fu under the generic welding key, as for AISC, CISC, HKG and IS.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlWeldingMaterial.Fu",
                Value = mprlWeldingMaterialAUS.Fu,
                Type = typeof(double).ToString()
            });
            return result;
        }
		/// <summary>
		/// Builds the Russian welding-material contract: the common welding entries plus a
		/// weld-position flag and a welding type.
		/// </summary>
		private static MprlElementData ConvertWeldMatRUS(IMprlElement source)
        {
            MprlElementData result = new MprlElementData();
            AddElementProperties(result, source, false);
            AddBasicMaterialData(result, source);
            IMprlWeldingMaterialRUS mprlWeldingMaterialRUS = source as IMprlWeldingMaterialRUS;
            // A second MaterialType entry reading WeldingMaterial, after the one from the material
            // itself.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.MaterialType",
                Value = MaterialType.WeldingMaterial.ToString(),
                Type = typeof(string).ToString()
            });

            // The generic weld-strength key, shared with most other welding converters.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlWeldingMaterial.Fu",
                Value = mprlWeldingMaterialRUS.Fu,
                Type = typeof(double).ToString()
            });
            // FlatPosition is sent as a bool entry whose Type text is System.Boolean.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlWeldingMaterialRUS.FlatPosition",
                Value = mprlWeldingMaterialRUS.FlatPosition,
                Type = typeof(bool).ToString()
            });
            // WeldingType is stored in Value exactly as the property returns it, without a
            // ToString call, and is labelled System.String.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlWeldingMaterialRUS.WeldingType",
                Value = mprlWeldingMaterialRUS.WeldingType,
                Type = typeof(string).ToString()
            });
            return result;
        }
		/// <summary>
		/// Builds the Chinese welding-material contract. Its strength key differs from every other
		/// welding converter, and it adds a Loading entry.
		/// </summary>
		private static MprlElementData ConvertWeldMatCHN(IMprlElement source)
        {
            MprlElementData result = new MprlElementData();
            AddElementProperties(result, source, false);
            AddBasicMaterialData(result, source);
            IMprlWeldingMaterialCHN mprlWeldingMaterialCHN = source as IMprlWeldingMaterialCHN;
            // The appended WeldingMaterial type entry, the same as in the other welding
            // converters.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.MaterialType",
                Value = MaterialType.WeldingMaterial.ToString(),
                Type = typeof(string).ToString()
            });
            // For this code the Fu property is published under the key
            // IMprlWeldingMaterialCHN.Ffw, not IMprlWeldingMaterial.Fu. A reader looking for the
            // weld strength of a Chinese welding material must use this key.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlWeldingMaterialCHN.Ffw",
                Value = mprlWeldingMaterialCHN.Fu,
                Type = typeof(double).ToString()
            });
            // Loading is stored as the property returns it and is labelled System.String.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlWeldingMaterialCHN.Loading",
                Value = mprlWeldingMaterialCHN.Loading,
                Type = typeof(string).ToString()
            });
            return result;
        }
		/// <summary>
		/// Builds the Hong Kong welding-material contract: the common welding entries plus a flag
		/// for ECEN electrodes.
		/// </summary>
		private static MprlElementData ConvertWeldMatHKG(IMprlElement source)
        {
            MprlElementData result = new MprlElementData();
            AddElementProperties(result, source, false);
            AddBasicMaterialData(result, source);
            IMprlWeldingMaterialHKG mprlWeldingMaterialHKG = source as IMprlWeldingMaterialHKG;
            // Second MaterialType entry, reading WeldingMaterial, after the shared one.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.MaterialType",
                Value = MaterialType.WeldingMaterial.ToString(),
                Type = typeof(string).ToString()
            });

            // Weld strength under the generic key.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlWeldingMaterial.Fu",
                Value = mprlWeldingMaterialHKG.Fu,
                Type = typeof(double).ToString()
            });
            // EcenElectrode is sent as a bool entry. This converter does not act on it; the flag
            // is only passed through.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlWeldingMaterialHKG.EcenElectrode",
                Value = mprlWeldingMaterialHKG.EcenElectrode,
                Type = typeof(bool).ToString()
            });
            return result;
        }
		/// <summary>
		/// Builds the Indian welding-material contract from IMprlWeldingMaterialIS. It has the
		/// minimal welding layout: shared entries, the extra WeldingMaterial type entry and Fu.
		/// </summary>
		private static MprlElementData ConvertWeldMatIS(IMprlElement source)
        {
            MprlElementData result = new MprlElementData();
            AddElementProperties(result, source, false);
            AddBasicMaterialData(result, source);
            IMprlWeldingMaterialIS mprlWeldingMaterialIS = source as IMprlWeldingMaterialIS;
            // Appended WeldingMaterial entry, duplicating the MaterialType name as in the other
            // welding converters.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.MaterialType",
                Value = MaterialType.WeldingMaterial.ToString(),
                Type = typeof(string).ToString()
            });

            // Weld strength under the generic key, so IS results can be read with the same key as
            // AISC, CISC, AS, RUS and HKG.
            result.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlWeldingMaterial.Fu",
                Value = mprlWeldingMaterialIS.Fu,
                Type = typeof(double).ToString()
            });
            return result;
        }
		/// <summary>
		/// Builds the ECEN steel contract: identity fields with the caller's user-table flag, the
		/// shared material entries, then the ultimate and yield strengths, their 40-suffixed
		/// variants, and the strength list.
		/// </summary>
		private static MprlElementData CreateMedMaterialSteelEN(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            // Shared entries first, so the nine common values precede the five steel-specific ones
            // and the result has fourteen entries.
            AddBasicMaterialData(mprlElementData, source);
            // Non-null only because the dispatcher tested IMprlMaterialSteelECEN first. A direct
            // call with another element type throws on the first property read.
            IMprlMaterialSteelECEN mprlMaterialSteelECEN = source as IMprlMaterialSteelECEN;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelECEN.fu",
                Value = mprlMaterialSteelECEN.fu,
                Type = typeof(double).ToString()
            });
            // fu40 and fy40 are separate properties on the interface and are sent as separate
            // entries. The converter reads each directly and does not derive one strength from
            // another.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelECEN.fu40",
                Value = mprlMaterialSteelECEN.fu40,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelECEN.fy",
                Value = mprlMaterialSteelECEN.fy,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelECEN.fy40",
                Value = mprlMaterialSteelECEN.fy40,
                Type = typeof(double).ToString()
            });
            // MaterialStrengthList is copied as-is, with no presence check, so the entry is
            // written even when the list is empty or null. The HKG steel converter, by contrast,
            // skips it when blank.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelECEN.MaterialStrengthList",
                Value = mprlMaterialSteelECEN.MaterialStrengthList,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the SIA steel contract with the same four strength entries as ECEN (fu, fu40, fy,
		/// fy40) under the SIA prefix, but no strength list.
		/// </summary>
		private static MprlElementData CreateMedMaterialSteelSIA(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialSteelSIA mprlMaterialSteelSIA = source as IMprlMaterialSteelSIA;
            // Keys combine the interface name and the property name, so each code's values stay
            // distinguishable even where the property names match across codes.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelSIA.fu",
                Value = mprlMaterialSteelSIA.fu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelSIA.fu40",
                Value = mprlMaterialSteelSIA.fu40,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelSIA.fy",
                Value = mprlMaterialSteelSIA.fy,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelSIA.fy40",
                Value = mprlMaterialSteelSIA.fy40,
                Type = typeof(double).ToString()
            });
            // Thirteen entries: nine shared plus four strengths.
            return mprlElementData;
        }
		/// <summary>
		/// Builds the ASTM steel contract with only ultimate and yield strength after the shared
		/// entries.
		/// </summary>
		private static MprlElementData CreateMedMaterialSteelASTM(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialSteelASTM mprlMaterialSteelASTM = source as IMprlMaterialSteelASTM;
            // Both strengths are sent as System.Double entries under the ASTM prefix.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelASTM.fu",
                Value = mprlMaterialSteelASTM.fu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelASTM.fy",
                Value = mprlMaterialSteelASTM.fy,
                Type = typeof(double).ToString()
            });
            // Eleven entries: nine shared plus fu and fy.
            return mprlElementData;
        }
		/// <summary>
		/// Builds the Canadian steel contract. Its layout matches ASTM, with only fu and fy after
		/// the shared entries.
		/// </summary>
		private static MprlElementData CreateMedMaterialSteelCAN(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialSteelCAN mprlMaterialSteelCAN = source as IMprlMaterialSteelCAN;
            // The CAN prefix keeps these keys apart from the ASTM ones that carry the same
            // property names.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelCAN.fu",
                Value = mprlMaterialSteelCAN.fu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelCAN.fy",
                Value = mprlMaterialSteelCAN.fy,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the Russian steel contract. The strengths here are Run and Ryn rather than fu and
		/// fy, followed by three partial factors and the strength list.
		/// </summary>
		private static MprlElementData CreateMedMaterialSteelRUS(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialSteelRUS mprlMaterialSteelRUS = source as IMprlMaterialSteelRUS;
            // Run and Ryn are sent as read. No conversion to fu or fy keys happens, so readers
            // must use the RUS key names.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelRUS.Run",
                Value = mprlMaterialSteelRUS.Run,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelRUS.Ryn",
                Value = mprlMaterialSteelRUS.Ryn,
                Type = typeof(double).ToString()
            });
            // GammaM and the two GammaOV factors are copied from the element. This converter
            // computes none of them.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelRUS.GammaM",
                Value = mprlMaterialSteelRUS.GammaM,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelRUS.GammaOVfu",
                Value = mprlMaterialSteelRUS.GammaOVfu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelRUS.GammaOVfy",
                Value = mprlMaterialSteelRUS.GammaOVfy,
                Type = typeof(double).ToString()
            });
            // The strength list is written unconditionally, as in the ECEN converter.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelRUS.MaterialStrengthList",
                Value = mprlMaterialSteelRUS.MaterialStrengthList,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the Australian steel contract: fu, fy, two PhiOM factors and the strength list
		/// after the shared entries.
		/// </summary>
		private static MprlElementData CreateMedMaterialSteelAUS(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialSteelAUS mprlMaterialSteelAUS = source as IMprlMaterialSteelAUS;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelAUS.fu",
                Value = mprlMaterialSteelAUS.fu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelAUS.fy",
                Value = mprlMaterialSteelAUS.fy,
                Type = typeof(double).ToString()
            });
            // The PhiOM factors are passed through as stored on the element, one entry each,
            // labelled System.Double.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelAUS.PhiOMFu",
                Value = mprlMaterialSteelAUS.PhiOMFu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelAUS.PhiOMFy",
                Value = mprlMaterialSteelAUS.PhiOMFy,
                Type = typeof(double).ToString()
            });
            // Written without a presence check, so an empty or null list still produces an entry.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelAUS.MaterialStrengthList",
                Value = mprlMaterialSteelAUS.MaterialStrengthList,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the Chinese steel contract. It leads with f, then fu, fy, the two PhiOM factors
		/// and the strength list.
		/// </summary>
		private static MprlElementData CreateMedMaterialSteelCHN(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialSteelCHN mprlMaterialSteelCHN = source as IMprlMaterialSteelCHN;
            // f is a property of its own on the Chinese steel interface and is sent before fu and
            // fy. The converter does not relate it to them.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelCHN.f",
                Value = mprlMaterialSteelCHN.f,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelCHN.fu",
                Value = mprlMaterialSteelCHN.fu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelCHN.fy",
                Value = mprlMaterialSteelCHN.fy,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelCHN.PhiOMFu",
                Value = mprlMaterialSteelCHN.PhiOMFu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelCHN.PhiOMFy",
                Value = mprlMaterialSteelCHN.PhiOMFy,
                Type = typeof(double).ToString()
            });
            // Strength list copied unconditionally, making fifteen entries in all: nine shared
            // plus six.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelCHN.MaterialStrengthList",
                Value = mprlMaterialSteelCHN.MaterialStrengthList,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the Indian steel contract: fu, fy, the two GammaOV factors and the strength list.
		/// </summary>
		private static MprlElementData CreateMedMaterialSteelIND(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialSteelIND mprlMaterialSteelIND = source as IMprlMaterialSteelIND;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelIND.fu",
                Value = mprlMaterialSteelIND.fu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelIND.fy",
                Value = mprlMaterialSteelIND.fy,
                Type = typeof(double).ToString()
            });
            // The GammaOV factors use the same key suffixes as in the Russian and Hong Kong
            // converters, but the IND prefix keeps them separate.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelIND.GammaOVfu",
                Value = mprlMaterialSteelIND.GammaOVfu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelIND.GammaOVfy",
                Value = mprlMaterialSteelIND.GammaOVfy,
                Type = typeof(double).ToString()
            });
            // Unconditional strength-list entry, as for ECEN, RUS, AUS and CHN.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelIND.MaterialStrengthList",
                Value = mprlMaterialSteelIND.MaterialStrengthList,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the Hong Kong steel contract. Strengths are Us and Ys, followed by two GammaOV
		/// factors and an optional strength list.
		/// </summary>
		private static MprlElementData CreateMedMaterialSteelHKG(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialSteelHKG mprlMaterialSteelHKG = source as IMprlMaterialSteelHKG;
            // Us and Ys are sent under their own names, not mapped to fu or fy keys.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelHKG.Us",
                Value = mprlMaterialSteelHKG.Us,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelHKG.Ys",
                Value = mprlMaterialSteelHKG.Ys,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelHKG.GammaOVfu",
                Value = mprlMaterialSteelHKG.GammaOVfu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelHKG.GammaOVfy",
                Value = mprlMaterialSteelHKG.GammaOVfy,
                Type = typeof(double).ToString()
            });
            // Only this steel converter guards the strength list. Null, an empty string or
            // whitespace such as "   " produces no entry, giving thirteen entries; any other text
            // gives fourteen. Readers must therefore treat the key as optional for HKG steel.
            if (!string.IsNullOrWhiteSpace(mprlMaterialSteelHKG.MaterialStrengthList))
            {
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMaterialSteelHKG.MaterialStrengthList",
                    Value = mprlMaterialSteelHKG.MaterialStrengthList,
                    Type = typeof(double).ToString()
                });
            }
            return mprlElementData;
        }

		/// <summary>
		/// Builds the AASHTO steel contract with only fu and fy after the shared entries, the same
		/// layout as ASTM and CAN.
		/// </summary>
		private static MprlElementData CreateMedMaterialSteelAASHTO(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialSteelAASHTO mprlMaterialSteelAASHTO = source as IMprlMaterialSteelAASHTO;
            // Values go under the AASHTO prefix, so a reader must know the code to pick the key.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelAASHTO.fu",
                Value = mprlMaterialSteelAASHTO.fu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialSteelAASHTO.fy",
                Value = mprlMaterialSteelAASHTO.fy,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the ECEN concrete contract for one of two editions: the 2004 interface is tried
		/// first, then the 2023 interface, and the method returns null if neither matches. The two
		/// paths write different sets of keys.
		/// </summary>
		private static MprlElementData CreateMedMaterialConcreteECEN(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            // The shared entries are added before the edition is known, so both edition paths
            // start with the same nine entries.
            AddBasicMaterialData(mprlElementData, source);
            // This cast decides the edition. When it succeeds, the block below runs and returns,
            // and the 2023 path is never reached, even for an element implementing both
            // interfaces.
            IMprlMatConcreteEN2004 mprlMatConcreteEN = source as IMprlMatConcreteEN2004;
            if (mprlMatConcreteEN != null)
            {
                // The 2004 path writes its values under the IMprlMatConcreteECEN prefix, not under
                // an EN2004 one.
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.Fck",
                    Value = mprlMatConcreteEN.Fck,
                    Type = typeof(double).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.Ecm",
                    Value = mprlMatConcreteEN.Ecm,
                    Type = typeof(double).ToString()
                });
                // The 2004 path sends three pairs of compressive strain values (Epsc1 to Epsc3 and
                // Epscu1 to Epscu3), one per pair of indices, all read directly from the element.
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.Epsc1",
                    Value = mprlMatConcreteEN.Epsc1,
                    Type = typeof(double).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.Epsc2",
                    Value = mprlMatConcreteEN.Epsc2,
                    Type = typeof(double).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.Epsc3",
                    Value = mprlMatConcreteEN.Epsc3,
                    Type = typeof(double).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.Epscu1",
                    Value = mprlMatConcreteEN.Epscu1,
                    Type = typeof(double).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.Epscu2",
                    Value = mprlMatConcreteEN.Epscu2,
                    Type = typeof(double).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.Epscu3",
                    Value = mprlMatConcreteEN.Epscu3,
                    Type = typeof(double).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.Fctm",
                    Value = mprlMatConcreteEN.Fctm,
                    Type = typeof(double).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.Fctk_0_05",
                    Value = mprlMatConcreteEN.Fctk_0_05,
                    Type = typeof(double).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.Fctk_0_95",
                    Value = mprlMatConcreteEN.Fctk_0_95,
                    Type = typeof(double).ToString()
                });
                // NFactor is copied as stored; no exponent or curve value is computed here.
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.NFactor",
                    Value = mprlMatConcreteEN.NFactor,
                    Type = typeof(double).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.Fcm",
                    Value = mprlMatConcreteEN.Fcm,
                    Type = typeof(double).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.StoneDiameter",
                    Value = mprlMatConcreteEN.StoneDiameter,
                    Type = typeof(double).ToString()
                });
                // Enum values go through ToString, so the entry carries the member's name as text
                // with Type System.String, not its numeric value.
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.CementClass",
                    Value = mprlMatConcreteEN.CementClass.ToString(),
                    Type = typeof(string).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.AggregateType",
                    Value = mprlMatConcreteEN.AggregateType.ToString(),
                    Type = typeof(string).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.DiagramType",
                    Value = mprlMatConcreteEN.DiagramType.ToString(),
                    Type = typeof(string).ToString()
                });
                // PlainConcreteDiagram is sent as the bool itself. The GFRP converter sends the
                // same flag as its text.
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.PlainConcreteDiagram",
                    Value = mprlMatConcreteEN.PlainConcreteDiagram,
                    Type = typeof(bool).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.SilicaFume",
                    Value = mprlMatConcreteEN.SilicaFume,
                    Type = typeof(bool).ToString()
                });
                // CalculateDependentValues is only passed along. This converter does not recompute
                // any dependent value whatever the flag says.
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlMatConcreteECEN.CalculateDependentValues",
                    Value = mprlMatConcreteEN.CalculateDependentValues,
                    Type = typeof(bool).ToString()
                });
                // Returning here keeps the 2004 output free of any CodeEdition entry: the 2004
                // path writes 9 shared plus 19 specific entries.
                return mprlElementData;
            }
            // Reached only when the source is not an EN2004 concrete.
            IMprlMatConcreteEN2023 mprlMaterialConcreteEN2023 = source as IMprlMatConcreteEN2023;
            // Returning null discards the object already filled with identity fields and shared
            // entries. The dispatcher then logs the element's name and returns null to its caller.
            if (mprlMaterialConcreteEN2023 == null)
            {
                return null;
            }
            // Only the 2023 path writes a CodeEdition entry, and its value is the name of an
            // EN_1992_1_1_2023 enum member as text. Output from the 2004 path has no entry under
            // this key.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "MprlMaterialConcrete.CodeEdition",
                Value = GALVENO.StructModel.CodeEditions.ConcreteCodeEdition.EN_1992_1_1_2023.ToString(),
                Type = typeof(string).ToString()
            });
            // Values shared with the 2004 layout reuse the IMprlMatConcreteECEN prefix, so one
            // lookup works for Fck, Ecm, Epsc2, Epscu2, the tensile strengths, Fcm, StoneDiameter
            // and CalculateDependentValues across both editions.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteECEN.Fck",
                Value = mprlMaterialConcreteEN2023.Fck,
                Type = typeof(double).ToString()
            });
            // Fck_cube exists only on the 2023 interface and uses the EN2023 prefix.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteEN2023.Fck_cube",
                Value = mprlMaterialConcreteEN2023.Fck_cube,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteECEN.Ecm",
                Value = mprlMaterialConcreteEN2023.Ecm,
                Type = typeof(double).ToString()
            });
            // The 2023 path sends only the second pair of compressive strains. Epsc1, Epsc3,
            // Epscu1, Epscu3 and NFactor are not written for this edition.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteECEN.Epsc2",
                Value = mprlMaterialConcreteEN2023.Epsc2,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteECEN.Epscu2",
                Value = mprlMaterialConcreteEN2023.Epscu2,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteECEN.Fctm",
                Value = mprlMaterialConcreteEN2023.Fctm,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteECEN.Fctk_0_05",
                Value = mprlMaterialConcreteEN2023.Fctk_0_05,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteECEN.Fctk_0_95",
                Value = mprlMaterialConcreteEN2023.Fctk_0_95,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteECEN.Fcm",
                Value = mprlMaterialConcreteEN2023.Fcm,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteECEN.StoneDiameter",
                Value = mprlMaterialConcreteEN2023.StoneDiameter,
                Type = typeof(double).ToString()
            });
            // AggregateType goes under the EN2023 prefix here, while the 2004 path writes it under
            // the ECEN prefix. A reader needs the edition to find it.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteEN2023.AggregateType",
                Value = mprlMaterialConcreteEN2023.AggregateType.ToString(),
                Type = typeof(string).ToString()
            });
            // StrengthDevelopmentClass is another 2023-only value, sent as enum text. The 2004
            // path's CementClass, DiagramType, PlainConcreteDiagram and SilicaFume have no
            // counterpart on this path.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteEN2023.StrengthDevelopmentClass",
                Value = mprlMaterialConcreteEN2023.StrengthDevelopmentClass.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteECEN.CalculateDependentValues",
                Value = mprlMaterialConcreteEN2023.CalculateDependentValues,
                Type = typeof(bool).ToString()
            });
            // The 2023 path yields 9 shared entries plus 14: the CodeEdition entry and thirteen
            // values.
            return mprlElementData;
        }
		/// <summary>
		/// Builds the SIA concrete contract: strengths, two design strains, tensile values, a curve
		/// factor, Tck, stone size, three enum texts and two flags.
		/// </summary>
		private static MprlElementData CreateMedMaterialConcreteSIA(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialConcreteSIA mprlMaterialConcreteSIA = source as IMprlMaterialConcreteSIA;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteSIA.Fck",
                Value = mprlMaterialConcreteSIA.Fck,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteSIA.Ecm",
                Value = mprlMaterialConcreteSIA.Ecm,
                Type = typeof(double).ToString()
            });
            // The strains here are the d-suffixed Epsc1d and Epsc2d, sent under the SIA prefix.
            // Unlike ECEN, there are no ultimate strain entries.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteSIA.Epsc1d",
                Value = mprlMaterialConcreteSIA.Epsc1d,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteSIA.Epsc2d",
                Value = mprlMaterialConcreteSIA.Epsc2d,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteSIA.Fctm",
                Value = mprlMaterialConcreteSIA.Fctm,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteSIA.Fctk_0_05",
                Value = mprlMaterialConcreteSIA.Fctk_0_05,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteSIA.Fctk_0_95",
                Value = mprlMaterialConcreteSIA.Fctk_0_95,
                Type = typeof(double).ToString()
            });
            // Nfc is passed through as stored on the element.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteSIA.Nfc",
                Value = mprlMaterialConcreteSIA.Nfc,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteSIA.Fcm",
                Value = mprlMaterialConcreteSIA.Fcm,
                Type = typeof(double).ToString()
            });
            // Tck is read straight from the element. The converter derives nothing from it.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteSIA.Tck",
                Value = mprlMaterialConcreteSIA.Tck,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteSIA.StoneDiameter",
                Value = mprlMaterialConcreteSIA.StoneDiameter,
                Type = typeof(double).ToString()
            });
            // CementClass, AggregateType and DiagramType are sent as enum member names, labelled
            // System.String.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteSIA.CementClass",
                Value = mprlMaterialConcreteSIA.CementClass.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteSIA.AggregateType",
                Value = mprlMaterialConcreteSIA.AggregateType.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteSIA.DiagramType",
                Value = mprlMaterialConcreteSIA.DiagramType.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteSIA.PlainConcreteDiagram",
                Value = mprlMaterialConcreteSIA.PlainConcreteDiagram,
                Type = typeof(bool).ToString()
            });

            // CalculateDependentValues is sent as a bool and not acted on here.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteSIA.CalculateDependentValues",
                Value = mprlMaterialConcreteSIA.CalculateDependentValues,
                Type = typeof(bool).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the ACI concrete contract with only Fc and Eps_0 after the shared entries, the
		/// same layout as the AASHTO concrete converter.
		/// </summary>
		private static MprlElementData CreateMedMaterialConcreteACI(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMatConcreteACI mprlMaterialConcreteACI = source as IMprlMatConcreteACI;
            // Fc uses the ACI prefix; the AASHTO converter sends the same property names under its
            // own prefix.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteACI.Fc",
                Value = mprlMaterialConcreteACI.Fc,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteACI.Eps_0",
                Value = mprlMaterialConcreteACI.Eps_0,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the Canadian concrete contract: Fc, Fr, Fct, two strain limits and the
		/// dependent-values flag.
		/// </summary>
		private static MprlElementData CreateMedMaterialConcreteCAN(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialConcreteCAN mprlMaterialConcreteCAN = source as IMprlMaterialConcreteCAN;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteCAN.Fc",
                Value = mprlMaterialConcreteCAN.Fc,
                Type = typeof(double).ToString()
            });
            // Fr and Fct are both copied as stored. Neither is computed from Fc here.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteCAN.Fr",
                Value = mprlMaterialConcreteCAN.Fr,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteCAN.Fct",
                Value = mprlMaterialConcreteCAN.Fct,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteCAN.Epscp",
                Value = mprlMaterialConcreteCAN.Epscp,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteCAN.Epscu",
                Value = mprlMaterialConcreteCAN.Epscu,
                Type = typeof(double).ToString()
            });
            // The flag is passed through as a bool, the last of six CAN-specific entries.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteCAN.CalculateDependentValues",
                Value = mprlMaterialConcreteCAN.CalculateDependentValues,
                Type = typeof(bool).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the Russian concrete contract. Fck is the only code-specific value, giving ten
		/// entries in all.
		/// </summary>
		private static MprlElementData CreateMedMaterialConcreteRUS(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialConcreteRUS mprlMaterialConcreteRUS = source as IMprlMaterialConcreteRUS;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteRUS.Fck",
                Value = mprlMaterialConcreteRUS.Fck,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the Australian concrete contract with Fc, Fcm and EpsilonCp after the shared
		/// entries.
		/// </summary>
		private static MprlElementData CreateMedMaterialConcreteAUS(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialConcreteAUS mprlMaterialConcreteAUS = source as IMprlMaterialConcreteAUS;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteAUS.Fc",
                Value = mprlMaterialConcreteAUS.Fc,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteAUS.Fcm",
                Value = mprlMaterialConcreteAUS.Fcm,
                Type = typeof(double).ToString()
            });
            // EpsilonCp is the only strain sent for Australian concrete.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteAUS.EpsilonCp",
                Value = mprlMaterialConcreteAUS.EpsilonCp,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the Chinese concrete contract with Fc and Ft only.
		/// </summary>
		private static MprlElementData CreateMedMaterialConcreteCHN(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialConcreteCHN mprlMaterialConcreteCHN = source as IMprlMaterialConcreteCHN;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteCHN.Fc",
                Value = mprlMaterialConcreteCHN.Fc,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteCHN.Ft",
                Value = mprlMaterialConcreteCHN.Ft,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the Indian concrete contract: Fck, Ecm and the second pair of compressive
		/// strains.
		/// </summary>
		private static MprlElementData CreateMedMaterialConcreteIND(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialConcreteIND mprlMaterialConcreteIND = source as IMprlMaterialConcreteIND;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteIND.Fck",
                Value = mprlMaterialConcreteIND.Fck,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteIND.Ecm",
                Value = mprlMaterialConcreteIND.Ecm,
                Type = typeof(double).ToString()
            });
            // Only Epsc2 and Epscu2 are sent, matching the strain keys the ECEN 2023 path writes
            // but under the IND prefix.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteIND.Epsc2",
                Value = mprlMaterialConcreteIND.Epsc2,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteIND.Epscu2",
                Value = mprlMaterialConcreteIND.Epscu2,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the Hong Kong concrete contract. Strength is the cube value Fcu, and Epscu2 is
		/// the only strain.
		/// </summary>
		private static MprlElementData CreateMedMaterialConcreteHKG(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialConcreteHKG mprlMaterialConcreteHKG = source as IMprlMaterialConcreteHKG;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteHKG.Fcu",
                Value = mprlMaterialConcreteHKG.Fcu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialConcreteHKG.Epscu2",
                Value = mprlMaterialConcreteHKG.Epscu2,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the GFRP concrete contract. Its keys mirror the ECEN 2004 layout under the
		/// IMprlMatConcreteGFRP prefix, including all six strains, NFactor, the three enum texts
		/// and three flags.
		/// </summary>
		private static MprlElementData CreateMedMaterialConcreteGFRP(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            // Non-null only because the dispatcher already tested IMprlMatConcreteGFRP. Unlike the
            // ECEN concrete converter, there is no edition fallback or null return.
            IMprlMatConcreteGFRP mprlMatConcreteGFRP = source as IMprlMatConcreteGFRP;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.Fck",
                Value = mprlMatConcreteGFRP.Fck,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.Ecm",
                Value = mprlMatConcreteGFRP.Ecm,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.Epsc1",
                Value = mprlMatConcreteGFRP.Epsc1,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.Epsc2",
                Value = mprlMatConcreteGFRP.Epsc2,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.Epsc3",
                Value = mprlMatConcreteGFRP.Epsc3,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.Epscu1",
                Value = mprlMatConcreteGFRP.Epscu1,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.Epscu2",
                Value = mprlMatConcreteGFRP.Epscu2,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.Epscu3",
                Value = mprlMatConcreteGFRP.Epscu3,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.Fctm",
                Value = mprlMatConcreteGFRP.Fctm,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.Fctk_0_05",
                Value = mprlMatConcreteGFRP.Fctk_0_05,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.Fctk_0_95",
                Value = mprlMatConcreteGFRP.Fctk_0_95,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.NFactor",
                Value = mprlMatConcreteGFRP.NFactor,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.Fcm",
                Value = mprlMatConcreteGFRP.Fcm,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.StoneDiameter",
                Value = mprlMatConcreteGFRP.StoneDiameter,
                Type = typeof(double).ToString()
            });
            // Enum members are sent by name with Type System.String, as in the other concrete
            // converters.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.CementClass",
                Value = mprlMatConcreteGFRP.CementClass.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.AggregateType",
                Value = mprlMatConcreteGFRP.AggregateType.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.DiagramType",
                Value = mprlMatConcreteGFRP.DiagramType.ToString(),
                Type = typeof(string).ToString()
            });
            // Here the bool goes through ToString, so Value holds the text True or False while
            // Type still reads System.Boolean. The ECEN 2004 path stores the bool itself under its
            // own key.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.PlainConcreteDiagram",
                Value = mprlMatConcreteGFRP.PlainConcreteDiagram.ToString(),
                Type = typeof(bool).ToString()
            });
            // SilicaFume is stored as the bool itself, unlike PlainConcreteDiagram just above.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.SilicaFume",
                Value = mprlMatConcreteGFRP.SilicaFume,
                Type = typeof(bool).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteGFRP.CalculateDependentValues",
                Value = mprlMatConcreteGFRP.CalculateDependentValues,
                Type = typeof(bool).ToString()
            });
            // Nine shared plus nineteen GFRP entries.
            return mprlElementData;
        }
		/// <summary>
		/// Builds the AASHTO concrete contract with Fc and Eps_0, the same two properties the ACI
		/// converter sends, under the AASHTO prefix.
		/// </summary>
		private static MprlElementData CreateMedMaterialConcreteAASHTO(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMatConcreteAASHTO mprlMatConcreteAASHTO = source as IMprlMatConcreteAASHTO;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteAASHTO.Fc",
                Value = mprlMatConcreteAASHTO.Fc,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMatConcreteAASHTO.Eps_0",
                Value = mprlMatConcreteAASHTO.Eps_0,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the ECEN reinforcement contract: characteristic yield strength, the
		/// tensile-to-yield ratio, ultimate strain, tensile strength, then five enum texts.
		/// </summary>
		private static MprlElementData CreateMedMaterialReinforcementECEN(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialReinforcementECEN mprlMaterialReinforcementECEN = source as IMprlMaterialReinforcementECEN;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementECEN.Fyk",
                Value = mprlMaterialReinforcementECEN.Fyk,
                Type = typeof(double).ToString()
            });
            // CoeffFtkByFyk and Ftk are both read from the element and sent. The converter does
            // not compute one from the other, so they agree only if the element keeps them in
            // step.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementECEN.CoeffFtkByFyk",
                Value = mprlMaterialReinforcementECEN.CoeffFtkByFyk,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementECEN.Epsuk",
                Value = mprlMaterialReinforcementECEN.Epsuk,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementECEN.Ftk",
                Value = mprlMaterialReinforcementECEN.Ftk,
                Type = typeof(double).ToString()
            });
            // Class, Type, Fabrication, DiagramType and BarSurface are sent as enum member names,
            // labelled System.String.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementECEN.Class",
                Value = mprlMaterialReinforcementECEN.Class.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementECEN.Type",
                Value = mprlMaterialReinforcementECEN.Type.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementECEN.Fabrication",
                Value = mprlMaterialReinforcementECEN.Fabrication.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementECEN.DiagramType",
                Value = mprlMaterialReinforcementECEN.DiagramType.ToString(),
                Type = typeof(string).ToString()
            });

            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementECEN.BarSurface",
                Value = mprlMaterialReinforcementECEN.BarSurface.ToString(),
                Type = typeof(string).ToString()
            });
            // Nine shared plus nine reinforcement entries.
            return mprlElementData;
        }
		/// <summary>
		/// Builds the SIA reinforcement contract. It matches the ECEN layout with Fsk in place of
		/// Fyk, plus an extra design ultimate strain Epsud.
		/// </summary>
		private static MprlElementData CreateMedMaterialReinforcementSIA(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialReinforcementSIA mprlMaterialReinforcementSIA = source as IMprlMaterialReinforcementSIA;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementSIA.Fsk",
                Value = mprlMaterialReinforcementSIA.Fsk,
                Type = typeof(double).ToString()
            });
            // The ratio key is CoeffFtkByFsk for SIA. It is copied as stored, and Ftk is sent
            // separately.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementSIA.CoeffFtkByFsk",
                Value = mprlMaterialReinforcementSIA.CoeffFtkByFsk,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementSIA.Epsuk",
                Value = mprlMaterialReinforcementSIA.Epsuk,
                Type = typeof(double).ToString()
            });
            // Epsud comes after Epsuk and has no ECEN counterpart.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementSIA.Epsud",
                Value = mprlMaterialReinforcementSIA.Epsud,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementSIA.Ftk",
                Value = mprlMaterialReinforcementSIA.Ftk,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementSIA.Class",
                Value = mprlMaterialReinforcementSIA.Class.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementSIA.Type",
                Value = mprlMaterialReinforcementSIA.Type.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementSIA.Fabrication",
                Value = mprlMaterialReinforcementSIA.Fabrication.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementSIA.DiagramType",
                Value = mprlMaterialReinforcementSIA.DiagramType.ToString(),
                Type = typeof(string).ToString()
            });

            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementSIA.BarSurface",
                Value = mprlMaterialReinforcementSIA.BarSurface.ToString(),
                Type = typeof(string).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the GFRP reinforcement contract with Ffk0, Ffk and EpsufULS only.
		/// </summary>
		private static MprlElementData CreateMedMaterialReinforcementGFRP(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialReinforcementGFRP mprlMaterialReinforcementGFRP = source as IMprlMaterialReinforcementGFRP;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementGFRP.Ffk0",
                Value = mprlMaterialReinforcementGFRP.Ffk0,
                Type = typeof(double).ToString()
            });
            // Ffk0 and Ffk are separate properties, sent one after the other. No conversion
            // between them happens here.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementGFRP.Ffk",
                Value = mprlMaterialReinforcementGFRP.Ffk,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementGFRP.EpsufULS",
                Value = mprlMaterialReinforcementGFRP.EpsufULS,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the ACI reinforcement contract with Fy, Fu and Epssu, the same three properties
		/// the AASHTO reinforcement converter sends.
		/// </summary>
		private static MprlElementData CreateMedMaterialReinforcementACI(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialReinforcementACI mprlMaterialReinforcementACI = source as IMprlMaterialReinforcementACI;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementACI.Fy",
                Value = mprlMaterialReinforcementACI.Fy,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementACI.Fu",
                Value = mprlMaterialReinforcementACI.Fu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementACI.Epssu",
                Value = mprlMaterialReinforcementACI.Epssu,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }

        /// <summary>
        /// Builds the Australian reinforcement contract: Fsy, Fsu, EpsilonSu and the ductility
        /// class text.
        /// </summary>
        private static MprlElementData CreateMedMaterialReinforcementAUS(
          IMprlElement source,
          bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            // The class-name qualifier on these helper calls and the (object) casts below have the
            // same effect as the unqualified calls and implicit boxing in the sibling converters.
            MprlDataContractFactory.AddElementProperties(mprlElementData, source, isFromUserTable);
            MprlDataContractFactory.AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialReinforcementAUS mprlMaterialReinforcementAus = source as IMprlMaterialReinforcementAUS;
            mprlElementData.Data.Add(new PropertyDescriptor()
            {
                Name = "IMprlMaterialReinforcementAUS.Fsy",
                Value = (object)mprlMaterialReinforcementAus.Fsy,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor()
            {
                Name = "IMprlMaterialReinforcementAUS.Fsu",
                Value = (object)mprlMaterialReinforcementAus.Fsu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor()
            {
                Name = "IMprlMaterialReinforcementAUS.EpsilonSu",
                Value = (object)mprlMaterialReinforcementAus.EpsilonSu,
                Type = typeof(double).ToString()
            });
            // DuctilityClass is sent as its enum member name with Type System.String.
            mprlElementData.Data.Add(new PropertyDescriptor()
            {
                Name = "IMprlMaterialReinforcementAUS.DuctilityClass",
                Value = (object)mprlMaterialReinforcementAus.DuctilityClass.ToString(),
                Type = typeof(string).ToString()
            });
            return mprlElementData;
        }

		/// <summary>
		/// Builds the AASHTO reinforcement contract with Fy, Fu and Epssu under the AASHTO prefix.
		/// </summary>
		private static MprlElementData CreateMedMaterialReinforcementAASHTO(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialReinforcementAASHTO mprlMaterialReinforcementAASHTO = source as IMprlMaterialReinforcementAASHTO;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementAASHTO.Fy",
                Value = mprlMaterialReinforcementAASHTO.Fy,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementAASHTO.Fu",
                Value = mprlMaterialReinforcementAASHTO.Fu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementAASHTO.Epssu",
                Value = mprlMaterialReinforcementAASHTO.Epssu,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the Canadian reinforcement contract: Fsy, Fsu and Epssu. The property names for
		/// strength match the Australian ones, but the strain key is Epssu, not EpsilonSu.
		/// </summary>
		private static MprlElementData CreateMedMaterialReinforcementCAN(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialReinforcementCAN mprlMaterialReinforcementCAN = source as IMprlMaterialReinforcementCAN;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementCAN.Fsy",
                Value = mprlMaterialReinforcementCAN.Fsy,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementCAN.Fsu",
                Value = mprlMaterialReinforcementCAN.Fsu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialReinforcementCAN.Epssu",
                Value = mprlMaterialReinforcementCAN.Epssu,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the ECEN strand contract: geometry, strengths, strain, enum texts and wire count,
		/// then an optional flattened relaxation table and an optional user relaxation class.
		/// </summary>
		private static MprlElementData CreateMedMaterialPrestressECEN(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlSteelStrandsECEN mprlSteelStrandsECEN = source as IMprlSteelStrandsECEN;
            // Diameter and Area are both read from the element. Area is not derived from Diameter
            // here.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsECEN.Diameter",
                Value = mprlSteelStrandsECEN.Diameter,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsECEN.Area",
                Value = mprlSteelStrandsECEN.Area,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsECEN.CalculateDependentValues",
                Value = mprlSteelStrandsECEN.CalculateDependentValues,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsECEN.Fm",
                Value = mprlSteelStrandsECEN.Fm,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsECEN.Fp01",
                Value = mprlSteelStrandsECEN.Fp01,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsECEN.Agt",
                Value = mprlSteelStrandsECEN.Agt,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsECEN.Fr",
                Value = mprlSteelStrandsECEN.Fr,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsECEN.Fpk",
                Value = mprlSteelStrandsECEN.Fpk,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsECEN.Fp01k",
                Value = mprlSteelStrandsECEN.Fp01k,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsECEN.Epsuk",
                Value = mprlSteelStrandsECEN.Epsuk,
                Type = typeof(double).ToString()
            });
            // Type, SurfaceCharacteristic, RelaxationClass, Production, DiagramType and
            // RelaxationTableType are sent as enum member names.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsECEN.Type",
                Value = mprlSteelStrandsECEN.Type.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsECEN.SurfaceCharacteristic",
                Value = mprlSteelStrandsECEN.SurfaceCharacteristic.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsECEN.RelaxationClass",
                Value = mprlSteelStrandsECEN.RelaxationClass.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsECEN.Production",
                Value = mprlSteelStrandsECEN.Production.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsECEN.DiagramType",
                Value = mprlSteelStrandsECEN.DiagramType.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsECEN.RelaxationTableType",
                Value = mprlSteelStrandsECEN.RelaxationTableType.ToString(),
                Type = typeof(string).ToString()
            });
            // typeof(int).ToString() gives System.Int32 as the Type text for the wire count.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsECEN.NumberOfWires",
                Value = mprlSteelStrandsECEN.NumberOfWires,
                Type = typeof(int).ToString()
            });
            // The nested table is flattened into dotted keys with counts written before items so a
            // reader can loop. With 2 ratios holding 3 and 1 deltas and a common table of 4
            // deltas, this block adds 25 entries: 1 flag, 1 ratio count, 3 per ratio (6), 2 per
            // delta (8), 1 common count and 2 per common delta (8).
            if (mprlSteelStrandsECEN.RelaxationTable != null)
            {
                // The key says OneDeltaTable while the value comes from UseCommonDeltatTable. Both
                // the per-ratio and the common delta tables are sent below whatever the flag's
                // value, and the flag travels alongside them.
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsECEN.UserTableRelax.OneDeltaTable",
                    Value = mprlSteelStrandsECEN.RelaxationTable.UseCommonDeltatTable,
                    Type = typeof(bool).ToString()
                });
                // The ratio count precedes the ratio entries so a reader knows how many index
                // prefixes to expect.
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsECEN.UserTableRelax.RatioCount",
                    Value = mprlSteelStrandsECEN.RelaxationTable.RatioTable.Count,
                    Type = typeof(int).ToString()
                });
                for (int i = 0; i < mprlSteelStrandsECEN.RelaxationTable.RatioTable.Count; i++)
                {
                    // The index becomes part of the key, so keys are positional. Reordering
                    // RatioTable changes which values a given key carries, and two tables with the
                    // same rows in different order produce different keys.
                    string ratioKey = i.ToString();
                    IMprlRatioRelaxationTable mprlRatioRelaxationTable = mprlSteelStrandsECEN.RelaxationTable.RatioTable[i];
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsECEN.UserTableRelax." + ratioKey + ".Ratio",
                        Value = mprlRatioRelaxationTable.Ratio,
                        Type = typeof(double).ToString()
                    });
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsECEN.UserTableRelax." + ratioKey + ".Final",
                        Value = mprlRatioRelaxationTable.FinalRelaxation,
                        Type = typeof(double).ToString()
                    });
                    // Each ratio writes its own delta count before its delta rows. A ratio with no
                    // deltas still gets a DeltaCount of 0 and no Delta keys.
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsECEN.UserTableRelax." + ratioKey + ".DeltaCount",
                        Value = mprlRatioRelaxationTable.DeltaTable.Count,
                        Type = typeof(int).ToString()
                    });
                    for (int j = 0; j < mprlRatioRelaxationTable.DeltaTable.Count; j++)
                    {
                        string deltaKey = j.ToString();
                        IMprlRatioDeltaTable mprlRatioDeltaTable = mprlRatioRelaxationTable.DeltaTable[j];
                        PropertyDescriptor propertyDescriptor = new PropertyDescriptor();
                        // For ratio index 1 and delta index 2, this key becomes
                        // IMprlSteelStrandsECEN.UserTableRelax.1.Delta.2.T, and the next one ends
                        // in .Ratio, which holds RelativeRelaxation.
                        propertyDescriptor.Name = "IMprlSteelStrandsECEN.UserTableRelax." + ratioKey + ".Delta." + deltaKey + ".T";
                        propertyDescriptor.Value = mprlRatioDeltaTable.DeltaT;
                        propertyDescriptor.Type = typeof(double).ToString();
                        mprlElementData.Data.Add(propertyDescriptor);
                        // A fresh descriptor is built for the second value of the pair, so the T
                        // entry already added keeps its own name and value.
                        propertyDescriptor = new PropertyDescriptor();
                        propertyDescriptor.Name = "IMprlSteelStrandsECEN.UserTableRelax." + ratioKey + ".Delta." + deltaKey + ".Ratio";
                        propertyDescriptor.Value = mprlRatioDeltaTable.RelativeRelaxation;
                        propertyDescriptor.Type = typeof(double).ToString();
                        mprlElementData.Data.Add(propertyDescriptor);
                    }
                }
                // The common delta table's count is written whenever RelaxationTable is non-null,
                // even when UseCommonDeltatTable is false, so an empty common table still produces
                // a count of 0.
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsECEN.UserTableRelax.DeltaCount",
                    Value = mprlSteelStrandsECEN.RelaxationTable.CommonDeltaTable.Count,
                    Type = typeof(int).ToString()
                });
                for (int k = 0; k < mprlSteelStrandsECEN.RelaxationTable.CommonDeltaTable.Count; k++)
                {
                    string commonDeltaKey = k.ToString();
                    IMprlRatioDeltaTable mprlRatioDeltaTable = mprlSteelStrandsECEN.RelaxationTable.CommonDeltaTable[k];
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsECEN.UserTableRelax.DeltaTable." + commonDeltaKey + ".T",
                        Value = mprlRatioDeltaTable.DeltaT,
                        Type = typeof(double).ToString()
                    });
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsECEN.UserTableRelax.DeltaTable." + commonDeltaKey + ".Ratio",
                        Value = mprlRatioDeltaTable.RelativeRelaxation,
                        Type = typeof(double).ToString()
                    });
                }
            }
            // Checked independently of RelaxationTable, so the output can hold both blocks, either
            // one, or neither.
            if (mprlSteelStrandsECEN.RelaxationUser != null)
            {
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsECEN.UserRelaxation.Class",
                    Value = mprlSteelStrandsECEN.RelaxationUser.RelaxationClass.ToString(),
                    Type = typeof(string).ToString()
                });
                // The user relaxation value goes under a key ending in Ro1000, as for the ACI,
                // AASHTO and CAN strand converters.
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsECEN.UserRelaxation.Ro1000",
                    Value = mprlSteelStrandsECEN.RelaxationUser.Ro1000,
                    Type = typeof(double).ToString()
                });
            }
            return mprlElementData;
        }
		/// <summary>
		/// Builds the SIA strand contract: geometry, wire count, strand type, strengths, ultimate
		/// strain and three enum texts. It sends no relaxation table or user relaxation entries,
		/// and no production text.
		/// </summary>
		private static MprlElementData CreateMedMaterialPrestressSIA(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlSteelStrandsSIA mprlSteelStrandsSIA = source as IMprlSteelStrandsSIA;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsSIA.Diameter",
                Value = mprlSteelStrandsSIA.Diameter,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsSIA.Area",
                Value = mprlSteelStrandsSIA.Area,
                Type = typeof(double).ToString()
            });
            // The wire count is sent as an int entry, third in the list here, while the ECEN
            // converter writes it after the enum texts.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsSIA.NumberOfWires",
                Value = mprlSteelStrandsSIA.NumberOfWires,
                Type = typeof(int).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsSIA.Type",
                Value = mprlSteelStrandsSIA.Type.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsSIA.Fpk",
                Value = mprlSteelStrandsSIA.Fpk,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsSIA.Fp01k",
                Value = mprlSteelStrandsSIA.Fp01k,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsSIA.Epsuk",
                Value = mprlSteelStrandsSIA.Epsuk,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsSIA.SurfaceCharacteristic",
                Value = mprlSteelStrandsSIA.SurfaceCharacteristic.ToString(),
                Type = typeof(string).ToString()
            });
            // Only the relaxation table type name is sent. Any table data the element holds is not
            // flattened for SIA.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsSIA.RelaxationTableType",
                Value = mprlSteelStrandsSIA.RelaxationTableType.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsSIA.DiagramType",
                Value = mprlSteelStrandsSIA.DiagramType.ToString(),
                Type = typeof(string).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the ACI strand contract: geometry, Fpy, Fpu, Epspu, enum texts and wire count,
		/// followed by the same relaxation flattening as ECEN under the IMprlSteelStrandsACI
		/// prefix.
		/// </summary>
		private static MprlElementData CreateMedMaterialPrestressACI(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlSteelStrandsACI mprlSteelStrandsACI = source as IMprlSteelStrandsACI;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsACI.Diameter",
                Value = mprlSteelStrandsACI.Diameter,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsACI.Area",
                Value = mprlSteelStrandsACI.Area,
                Type = typeof(double).ToString()
            });
            // Fpy and Fpu are both copied from the element. No ratio between them is computed
            // here.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsACI.Fpy",
                Value = mprlSteelStrandsACI.Fpy,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsACI.Fpu",
                Value = mprlSteelStrandsACI.Fpu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsACI.Epspu",
                Value = mprlSteelStrandsACI.Epspu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsACI.Type",
                Value = mprlSteelStrandsACI.Type.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsACI.SurfaceCharacteristic",
                Value = mprlSteelStrandsACI.SurfaceCharacteristic.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsACI.Production",
                Value = mprlSteelStrandsACI.Production.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsACI.DiagramType",
                Value = mprlSteelStrandsACI.DiagramType.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsACI.RelaxationTableType",
                Value = mprlSteelStrandsACI.RelaxationTableType.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsACI.NumberOfWires",
                Value = mprlSteelStrandsACI.NumberOfWires,
                Type = typeof(int).ToString()
            });
            // Same flattening as the ECEN converter. Counts come before items, indices become key
            // segments, and the common delta table is written whenever the relaxation table
            // exists.
            if (mprlSteelStrandsACI.RelaxationTable != null)
            {
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsACI.UserTableRelax.OneDeltaTable",
                    Value = mprlSteelStrandsACI.RelaxationTable.UseCommonDeltatTable,
                    Type = typeof(bool).ToString()
                });
                // The ratio count lets a reader recover how many UserTableRelax.i prefixes follow.
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsACI.UserTableRelax.RatioCount",
                    Value = mprlSteelStrandsACI.RelaxationTable.RatioTable.Count,
                    Type = typeof(int).ToString()
                });
                for (int i = 0; i < mprlSteelStrandsACI.RelaxationTable.RatioTable.Count; i++)
                {
                    // Zero-based position in RatioTable; the first ratio's keys start with
                    // UserTableRelax.0.
                    string ratioKey = i.ToString();
                    IMprlRatioRelaxationTable mprlRatioRelaxationTable = mprlSteelStrandsACI.RelaxationTable.RatioTable[i];
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsACI.UserTableRelax." + ratioKey + ".Ratio",
                        Value = mprlRatioRelaxationTable.Ratio,
                        Type = typeof(double).ToString()
                    });
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsACI.UserTableRelax." + ratioKey + ".Final",
                        Value = mprlRatioRelaxationTable.FinalRelaxation,
                        Type = typeof(double).ToString()
                    });
                    // The per-ratio delta count is written before its rows, so a reader can size
                    // the inner loop.
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsACI.UserTableRelax." + ratioKey + ".DeltaCount",
                        Value = mprlRatioRelaxationTable.DeltaTable.Count,
                        Type = typeof(int).ToString()
                    });
                    for (int j = 0; j < mprlRatioRelaxationTable.DeltaTable.Count; j++)
                    {
                        string deltaKey = j.ToString();
                        IMprlRatioDeltaTable mprlRatioDeltaTable = mprlRatioRelaxationTable.DeltaTable[j];
                        PropertyDescriptor propertyDescriptor = new PropertyDescriptor();
                        // For ratio 0 and delta 0 this gives
                        // IMprlSteelStrandsACI.UserTableRelax.0.Delta.0.T.
                        propertyDescriptor.Name = "IMprlSteelStrandsACI.UserTableRelax." + ratioKey + ".Delta." + deltaKey + ".T";
                        propertyDescriptor.Value = mprlRatioDeltaTable.DeltaT;
                        propertyDescriptor.Type = typeof(double).ToString();
                        mprlElementData.Data.Add(propertyDescriptor);
                        propertyDescriptor = new PropertyDescriptor();
                        propertyDescriptor.Name = "IMprlSteelStrandsACI.UserTableRelax." + ratioKey + ".Delta." + deltaKey + ".Ratio";
                        propertyDescriptor.Value = mprlRatioDeltaTable.RelativeRelaxation;
                        propertyDescriptor.Type = typeof(double).ToString();
                        mprlElementData.Data.Add(propertyDescriptor);
                    }
                }
                // Written even when UseCommonDeltatTable is false. A missing common table would
                // throw here, because only RelaxationTable itself is null-checked.
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsACI.UserTableRelax.DeltaCount",
                    Value = mprlSteelStrandsACI.RelaxationTable.CommonDeltaTable.Count,
                    Type = typeof(int).ToString()
                });
                for (int k = 0; k < mprlSteelStrandsACI.RelaxationTable.CommonDeltaTable.Count; k++)
                {
                    string commonDeltaKey = k.ToString();
                    IMprlRatioDeltaTable mprlRatioDeltaTable = mprlSteelStrandsACI.RelaxationTable.CommonDeltaTable[k];
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsACI.UserTableRelax.DeltaTable." + commonDeltaKey + ".T",
                        Value = mprlRatioDeltaTable.DeltaT,
                        Type = typeof(double).ToString()
                    });
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsACI.UserTableRelax.DeltaTable." + commonDeltaKey + ".Ratio",
                        Value = mprlRatioDeltaTable.RelativeRelaxation,
                        Type = typeof(double).ToString()
                    });
                }
            }
            // Independent of the table block. The user relaxation class and Ro1000 appear whenever
            // RelaxationUser is set.
            if (mprlSteelStrandsACI.RelaxationUser != null)
            {
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsACI.UserRelaxation.Class",
                    Value = mprlSteelStrandsACI.RelaxationUser.RelaxationClass.ToString(),
                    Type = typeof(string).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsACI.UserRelaxation.Ro1000",
                    Value = mprlSteelStrandsACI.RelaxationUser.Ro1000,
                    Type = typeof(double).ToString()
                });
            }
            return mprlElementData;
        }
		/// <summary>
		/// Builds the Australian prestressing contract: geometry, Fpy, Fpb, EpsilonPb, enum texts,
		/// a top-level Rho1000, the table type, then the shared relaxation flattening under the
		/// IMprlPrestressingAUS prefix.
		/// </summary>
		private static MprlElementData CreateMedMaterialPrestressingAUS(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlPrestressingAUS mprlPrestressingAUS = source as IMprlPrestressingAUS;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlPrestressingAUS.Diameter",
                Value = mprlPrestressingAUS.Diameter,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlPrestressingAUS.Area",
                Value = mprlPrestressingAUS.Area,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlPrestressingAUS.Fpy",
                Value = mprlPrestressingAUS.Fpy,
                Type = typeof(double).ToString()
            });
            // Fpb and EpsilonPb take the place of the Fpu and Epspu entries the ACI, AASHTO and
            // CAN converters write. This converter sends no wire count.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlPrestressingAUS.Fpb",
                Value = mprlPrestressingAUS.Fpb,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlPrestressingAUS.EpsilonPb",
                Value = mprlPrestressingAUS.EpsilonPb,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlPrestressingAUS.Type",
                Value = mprlPrestressingAUS.Type.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlPrestressingAUS.Production",
                Value = mprlPrestressingAUS.Production.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlPrestressingAUS.RelaxationClass",
                Value = mprlPrestressingAUS.RelaxationClass.ToString(),
                Type = typeof(string).ToString()
            });
            // Rho1000 is written from the element itself before any table data, and may be written
            // again below from RelaxationUser under a different key.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlPrestressingAUS.Rho1000",
                Value = mprlPrestressingAUS.Rho1000,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlPrestressingAUS.RelaxationTableType",
                Value = mprlPrestressingAUS.RelaxationTableType.ToString(),
                Type = typeof(string).ToString()
            });
            // Same flattening and key scheme as the other strand converters, with the AUS prefix.
            if (mprlPrestressingAUS.RelaxationTable != null)
            {
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlPrestressingAUS.UserTableRelax.OneDeltaTable",
                    Value = mprlPrestressingAUS.RelaxationTable.UseCommonDeltatTable,
                    Type = typeof(bool).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlPrestressingAUS.UserTableRelax.RatioCount",
                    Value = mprlPrestressingAUS.RelaxationTable.RatioTable.Count,
                    Type = typeof(int).ToString()
                });
                for (int i = 0; i < mprlPrestressingAUS.RelaxationTable.RatioTable.Count; i++)
                {
                    // The index-based key makes output depend on the order of RatioTable.
                    string ratioKey = i.ToString();
                    IMprlRatioRelaxationTable mprlRatioRelaxationTable = mprlPrestressingAUS.RelaxationTable.RatioTable[i];
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlPrestressingAUS.UserTableRelax." + ratioKey + ".Ratio",
                        Value = mprlRatioRelaxationTable.Ratio,
                        Type = typeof(double).ToString()
                    });
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlPrestressingAUS.UserTableRelax." + ratioKey + ".Final",
                        Value = mprlRatioRelaxationTable.FinalRelaxation,
                        Type = typeof(double).ToString()
                    });
                    // Zero deltas still produce a DeltaCount entry of 0 for that ratio.
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlPrestressingAUS.UserTableRelax." + ratioKey + ".DeltaCount",
                        Value = mprlRatioRelaxationTable.DeltaTable.Count,
                        Type = typeof(int).ToString()
                    });
                    for (int j = 0; j < mprlRatioRelaxationTable.DeltaTable.Count; j++)
                    {
                        string deltaKey = j.ToString();
                        IMprlRatioDeltaTable mprlRatioDeltaTable = mprlRatioRelaxationTable.DeltaTable[j];
                        PropertyDescriptor propertyDescriptor = new PropertyDescriptor();
                        // Example: ratio 2, delta 0 gives
                        // IMprlPrestressingAUS.UserTableRelax.2.Delta.0.T.
                        propertyDescriptor.Name = "IMprlPrestressingAUS.UserTableRelax." + ratioKey + ".Delta." + deltaKey + ".T";
                        propertyDescriptor.Value = mprlRatioDeltaTable.DeltaT;
                        propertyDescriptor.Type = typeof(double).ToString();
                        mprlElementData.Data.Add(propertyDescriptor);
                        propertyDescriptor = new PropertyDescriptor();
                        propertyDescriptor.Name = "IMprlPrestressingAUS.UserTableRelax." + ratioKey + ".Delta." + deltaKey + ".Ratio";
                        propertyDescriptor.Value = mprlRatioDeltaTable.RelativeRelaxation;
                        propertyDescriptor.Type = typeof(double).ToString();
                        mprlElementData.Data.Add(propertyDescriptor);
                    }
                }
                // The common table count and rows follow all ratio rows, so the list order is
                // ratios first, common deltas last.
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlPrestressingAUS.UserTableRelax.DeltaCount",
                    Value = mprlPrestressingAUS.RelaxationTable.CommonDeltaTable.Count,
                    Type = typeof(int).ToString()
                });
                for (int k = 0; k < mprlPrestressingAUS.RelaxationTable.CommonDeltaTable.Count; k++)
                {
                    string commonDeltaKey = k.ToString();
                    IMprlRatioDeltaTable mprlRatioDeltaTable = mprlPrestressingAUS.RelaxationTable.CommonDeltaTable[k];
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlPrestressingAUS.UserTableRelax.DeltaTable." + commonDeltaKey + ".T",
                        Value = mprlRatioDeltaTable.DeltaT,
                        Type = typeof(double).ToString()
                    });
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlPrestressingAUS.UserTableRelax.DeltaTable." + commonDeltaKey + ".Ratio",
                        Value = mprlRatioDeltaTable.RelativeRelaxation,
                        Type = typeof(double).ToString()
                    });
                }
            }
            // The user relaxation block here writes Rho1000 rather than Ro1000, matching the
            // property name on this interface.
            if (mprlPrestressingAUS.RelaxationUser != null)
            {
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlPrestressingAUS.UserRelaxation.Class",
                    Value = mprlPrestressingAUS.RelaxationUser.RelaxationClass.ToString(),
                    Type = typeof(string).ToString()
                });
                // Key UserRelaxation.Rho1000 differs from the top-level
                // IMprlPrestressingAUS.Rho1000 entry, so both values can be present without
                // sharing a name.
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlPrestressingAUS.UserRelaxation.Rho1000",
                    Value = mprlPrestressingAUS.RelaxationUser.Rho1000,
                    Type = typeof(double).ToString()
                });
            }
            return mprlElementData;
        }
		/// <summary>
		/// Builds the AASHTO strand contract. Its layout matches ACI, including relaxation
		/// flattening, under the IMprlSteelStrandsAASHTO prefix.
		/// </summary>
		private static MprlElementData CreateMedMaterialPrestressAASHTO(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlSteelStrandsAASHTO mprlSteelStrandsAASHTO = source as IMprlSteelStrandsAASHTO;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsAASHTO.Diameter",
                Value = mprlSteelStrandsAASHTO.Diameter,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsAASHTO.Area",
                Value = mprlSteelStrandsAASHTO.Area,
                Type = typeof(double).ToString()
            });
            // Fpy, Fpu and Epspu are copied from the element in that order.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsAASHTO.Fpy",
                Value = mprlSteelStrandsAASHTO.Fpy,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsAASHTO.Fpu",
                Value = mprlSteelStrandsAASHTO.Fpu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsAASHTO.Epspu",
                Value = mprlSteelStrandsAASHTO.Epspu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsAASHTO.Type",
                Value = mprlSteelStrandsAASHTO.Type.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsAASHTO.SurfaceCharacteristic",
                Value = mprlSteelStrandsAASHTO.SurfaceCharacteristic.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsAASHTO.Production",
                Value = mprlSteelStrandsAASHTO.Production.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsAASHTO.DiagramType",
                Value = mprlSteelStrandsAASHTO.DiagramType.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsAASHTO.RelaxationTableType",
                Value = mprlSteelStrandsAASHTO.RelaxationTableType.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsAASHTO.NumberOfWires",
                Value = mprlSteelStrandsAASHTO.NumberOfWires,
                Type = typeof(int).ToString()
            });
            // Flattening runs only when a relaxation table exists. The layout and counts are
            // identical to the ECEN example, with the AASHTO prefix.
            if (mprlSteelStrandsAASHTO.RelaxationTable != null)
            {
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsAASHTO.UserTableRelax.OneDeltaTable",
                    Value = mprlSteelStrandsAASHTO.RelaxationTable.UseCommonDeltatTable,
                    Type = typeof(bool).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsAASHTO.UserTableRelax.RatioCount",
                    Value = mprlSteelStrandsAASHTO.RelaxationTable.RatioTable.Count,
                    Type = typeof(int).ToString()
                });
                for (int i = 0; i < mprlSteelStrandsAASHTO.RelaxationTable.RatioTable.Count; i++)
                {
                    // Index-based key segment; the first ratio is 0.
                    string ratioKey = i.ToString();
                    IMprlRatioRelaxationTable mprlRatioRelaxationTable = mprlSteelStrandsAASHTO.RelaxationTable.RatioTable[i];
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsAASHTO.UserTableRelax." + ratioKey + ".Ratio",
                        Value = mprlRatioRelaxationTable.Ratio,
                        Type = typeof(double).ToString()
                    });
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsAASHTO.UserTableRelax." + ratioKey + ".Final",
                        Value = mprlRatioRelaxationTable.FinalRelaxation,
                        Type = typeof(double).ToString()
                    });
                    // Delta count per ratio, written before its rows.
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsAASHTO.UserTableRelax." + ratioKey + ".DeltaCount",
                        Value = mprlRatioRelaxationTable.DeltaTable.Count,
                        Type = typeof(int).ToString()
                    });
                    for (int j = 0; j < mprlRatioRelaxationTable.DeltaTable.Count; j++)
                    {
                        string deltaKey = j.ToString();
                        IMprlRatioDeltaTable mprlRatioDeltaTable = mprlRatioRelaxationTable.DeltaTable[j];
                        PropertyDescriptor propertyDescriptor = new PropertyDescriptor();
                        // For ratio 1, delta 3 this gives
                        // IMprlSteelStrandsAASHTO.UserTableRelax.1.Delta.3.T.
                        propertyDescriptor.Name = "IMprlSteelStrandsAASHTO.UserTableRelax." + ratioKey + ".Delta." + deltaKey + ".T";
                        propertyDescriptor.Value = mprlRatioDeltaTable.DeltaT;
                        propertyDescriptor.Type = typeof(double).ToString();
                        mprlElementData.Data.Add(propertyDescriptor);
                        propertyDescriptor = new PropertyDescriptor();
                        propertyDescriptor.Name = "IMprlSteelStrandsAASHTO.UserTableRelax." + ratioKey + ".Delta." + deltaKey + ".Ratio";
                        propertyDescriptor.Value = mprlRatioDeltaTable.RelativeRelaxation;
                        propertyDescriptor.Type = typeof(double).ToString();
                        mprlElementData.Data.Add(propertyDescriptor);
                    }
                }
                // Written whenever the table exists, independent of the common-table flag.
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsAASHTO.UserTableRelax.DeltaCount",
                    Value = mprlSteelStrandsAASHTO.RelaxationTable.CommonDeltaTable.Count,
                    Type = typeof(int).ToString()
                });
                for (int k = 0; k < mprlSteelStrandsAASHTO.RelaxationTable.CommonDeltaTable.Count; k++)
                {
                    string commonDeltaKey = k.ToString();
                    IMprlRatioDeltaTable mprlRatioDeltaTable = mprlSteelStrandsAASHTO.RelaxationTable.CommonDeltaTable[k];
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsAASHTO.UserTableRelax.DeltaTable." + commonDeltaKey + ".T",
                        Value = mprlRatioDeltaTable.DeltaT,
                        Type = typeof(double).ToString()
                    });
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsAASHTO.UserTableRelax.DeltaTable." + commonDeltaKey + ".Ratio",
                        Value = mprlRatioDeltaTable.RelativeRelaxation,
                        Type = typeof(double).ToString()
                    });
                }
            }
            // Optional user relaxation class and Ro1000, independent of the table block.
            if (mprlSteelStrandsAASHTO.RelaxationUser != null)
            {
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsAASHTO.UserRelaxation.Class",
                    Value = mprlSteelStrandsAASHTO.RelaxationUser.RelaxationClass.ToString(),
                    Type = typeof(string).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsAASHTO.UserRelaxation.Ro1000",
                    Value = mprlSteelStrandsAASHTO.RelaxationUser.Ro1000,
                    Type = typeof(double).ToString()
                });
            }
            return mprlElementData;
        }
		/// <summary>
		/// Builds the Canadian strand contract with the same layout as ACI and AASHTO under the
		/// IMprlSteelStrandsCAN prefix.
		/// </summary>
		private static MprlElementData CreateMedMaterialPrestressCAN(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlSteelStrandsCAN mprlSteelStrandsCAN = source as IMprlSteelStrandsCAN;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsCAN.Diameter",
                Value = mprlSteelStrandsCAN.Diameter,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsCAN.Area",
                Value = mprlSteelStrandsCAN.Area,
                Type = typeof(double).ToString()
            });
            // Fpy, Fpu and Epspu are passed through as stored.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsCAN.Fpy",
                Value = mprlSteelStrandsCAN.Fpy,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsCAN.Fpu",
                Value = mprlSteelStrandsCAN.Fpu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsCAN.Epspu",
                Value = mprlSteelStrandsCAN.Epspu,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsCAN.Type",
                Value = mprlSteelStrandsCAN.Type.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsCAN.SurfaceCharacteristic",
                Value = mprlSteelStrandsCAN.SurfaceCharacteristic.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsCAN.Production",
                Value = mprlSteelStrandsCAN.Production.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsCAN.DiagramType",
                Value = mprlSteelStrandsCAN.DiagramType.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsCAN.RelaxationTableType",
                Value = mprlSteelStrandsCAN.RelaxationTableType.ToString(),
                Type = typeof(string).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlSteelStrandsCAN.NumberOfWires",
                Value = mprlSteelStrandsCAN.NumberOfWires,
                Type = typeof(int).ToString()
            });
            // Relaxation flattening with counts before items and index-based keys, as in the other
            // strand converters.
            if (mprlSteelStrandsCAN.RelaxationTable != null)
            {
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsCAN.UserTableRelax.OneDeltaTable",
                    Value = mprlSteelStrandsCAN.RelaxationTable.UseCommonDeltatTable,
                    Type = typeof(bool).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsCAN.UserTableRelax.RatioCount",
                    Value = mprlSteelStrandsCAN.RelaxationTable.RatioTable.Count,
                    Type = typeof(int).ToString()
                });
                for (int i = 0; i < mprlSteelStrandsCAN.RelaxationTable.RatioTable.Count; i++)
                {
                    // The key segment is the row's position in RatioTable.
                    string ratioKey = i.ToString();
                    IMprlRatioRelaxationTable mprlRatioRelaxationTable = mprlSteelStrandsCAN.RelaxationTable.RatioTable[i];
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsCAN.UserTableRelax." + ratioKey + ".Ratio",
                        Value = mprlRatioRelaxationTable.Ratio,
                        Type = typeof(double).ToString()
                    });
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsCAN.UserTableRelax." + ratioKey + ".Final",
                        Value = mprlRatioRelaxationTable.FinalRelaxation,
                        Type = typeof(double).ToString()
                    });
                    // Zero deltas yield DeltaCount 0 and no Delta keys for that ratio.
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsCAN.UserTableRelax." + ratioKey + ".DeltaCount",
                        Value = mprlRatioRelaxationTable.DeltaTable.Count,
                        Type = typeof(int).ToString()
                    });
                    for (int j = 0; j < mprlRatioRelaxationTable.DeltaTable.Count; j++)
                    {
                        string deltaKey = j.ToString();
                        IMprlRatioDeltaTable mprlRatioDeltaTable = mprlRatioRelaxationTable.DeltaTable[j];
                        PropertyDescriptor propertyDescriptor = new PropertyDescriptor();
                        // For ratio 0, delta 1 this gives
                        // IMprlSteelStrandsCAN.UserTableRelax.0.Delta.1.T.
                        propertyDescriptor.Name = "IMprlSteelStrandsCAN.UserTableRelax." + ratioKey + ".Delta." + deltaKey + ".T";
                        propertyDescriptor.Value = mprlRatioDeltaTable.DeltaT;
                        propertyDescriptor.Type = typeof(double).ToString();
                        mprlElementData.Data.Add(propertyDescriptor);
                        propertyDescriptor = new PropertyDescriptor();
                        propertyDescriptor.Name = "IMprlSteelStrandsCAN.UserTableRelax." + ratioKey + ".Delta." + deltaKey + ".Ratio";
                        propertyDescriptor.Value = mprlRatioDeltaTable.RelativeRelaxation;
                        propertyDescriptor.Type = typeof(double).ToString();
                        mprlElementData.Data.Add(propertyDescriptor);
                    }
                }
                // Common delta count, written for any non-null relaxation table.
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsCAN.UserTableRelax.DeltaCount",
                    Value = mprlSteelStrandsCAN.RelaxationTable.CommonDeltaTable.Count,
                    Type = typeof(int).ToString()
                });
                for (int k = 0; k < mprlSteelStrandsCAN.RelaxationTable.CommonDeltaTable.Count; k++)
                {
                    string commonDeltaKey = k.ToString();
                    IMprlRatioDeltaTable mprlRatioDeltaTable = mprlSteelStrandsCAN.RelaxationTable.CommonDeltaTable[k];
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsCAN.UserTableRelax.DeltaTable." + commonDeltaKey + ".T",
                        Value = mprlRatioDeltaTable.DeltaT,
                        Type = typeof(double).ToString()
                    });
                    mprlElementData.Data.Add(new PropertyDescriptor
                    {
                        Name = "IMprlSteelStrandsCAN.UserTableRelax.DeltaTable." + commonDeltaKey + ".Ratio",
                        Value = mprlRatioDeltaTable.RelativeRelaxation,
                        Type = typeof(double).ToString()
                    });
                }
            }
            // User relaxation entries appear only when RelaxationUser is set, whether or not a
            // table was written.
            if (mprlSteelStrandsCAN.RelaxationUser != null)
            {
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsCAN.UserRelaxation.Class",
                    Value = mprlSteelStrandsCAN.RelaxationUser.RelaxationClass.ToString(),
                    Type = typeof(string).ToString()
                });
                mprlElementData.Data.Add(new PropertyDescriptor
                {
                    Name = "IMprlSteelStrandsCAN.UserRelaxation.Ro1000",
                    Value = mprlSteelStrandsCAN.RelaxationUser.Ro1000,
                    Type = typeof(double).ToString()
                });
            }
            return mprlElementData;
        }

		/// <summary>
		/// Builds the general bolt-grade contract: shared entries, an appended BoltGrade type
		/// entry, then Fub, Fyb and Elongation.
		/// </summary>
		private static MprlElementData CreateMedMaterialBoltGrade(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialBoltGrade mprlMaterialBoltGrade = source as IMprlMaterialBoltGrade;
            // Like the welding converters, this appends a second MaterialType entry, reading
            // BoltGrade, after the one AddBasicMaterialData wrote. The list then holds two entries
            // of that name.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.MaterialType",
                Value = MaterialType.BoltGrade.ToString(),
                Type = typeof(string).ToString()
            });
            // Fub, Fyb and Elongation are copied as stored, under the IMprlMaterialBoltGrade
            // prefix.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialBoltGrade.Fub",
                Value = mprlMaterialBoltGrade.Fub,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialBoltGrade.Fyb",
                Value = mprlMaterialBoltGrade.Fyb,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialBoltGrade.Elongation",
                Value = mprlMaterialBoltGrade.Elongation,
                Type = typeof(double).ToString()
            });
            // Thirteen entries: nine shared, the extra MaterialType, and three grade values.
            return mprlElementData;
        }
		/// <summary>
		/// Builds the Hong Kong bolt-grade contract. It writes the general bolt-grade entries under
		/// the general prefix, then adds Ps, Pbb and Pt under the HKG prefix.
		/// </summary>
		private static MprlElementData CreateMedMaterialBoltGradeHKG(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialBoltGradeHKG mprlMaterialBoltGradeHKG = source as IMprlMaterialBoltGradeHKG;
            // The same BoltGrade type entry as the general converter, duplicating the MaterialType
            // name.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.MaterialType",
                Value = MaterialType.BoltGrade.ToString(),
                Type = typeof(string).ToString()
            });

            // The shared grade values use the IMprlMaterialBoltGrade prefix even here, so one
            // lookup reads Fub, Fyb and Elongation for both general and HKG grades.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialBoltGrade.Fub",
                Value = mprlMaterialBoltGradeHKG.Fub,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialBoltGrade.Fyb",
                Value = mprlMaterialBoltGradeHKG.Fyb,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialBoltGrade.Elongation",
                Value = mprlMaterialBoltGradeHKG.Elongation,
                Type = typeof(double).ToString()
            });
            // Ps, Pbb and Pt are the HKG-only values. They exist in the output only because the
            // dispatcher tests the HKG interface before the general one.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialBoltGradeHKG.Ps",
                Value = mprlMaterialBoltGradeHKG.Ps,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialBoltGradeHKG.Pbb",
                Value = mprlMaterialBoltGradeHKG.Pbb,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialBoltGradeHKG.Pt",
                Value = mprlMaterialBoltGradeHKG.Pt,
                Type = typeof(double).ToString()
            });
            return mprlElementData;
        }
		/// <summary>
		/// Builds the bolt-assembly contract from three views of the same element. It skips
		/// AddBasicMaterialData, so it has no E, G, thermal, mass or MaterialType entries, and it
		/// writes its own country code, grade references, geometry and washer flags.
		/// </summary>
		private static MprlElementData CreateMedBoltAssembly(IMprlElement source, bool isFromUserTable)
        {
            // IBoltAssembly2 supplies the geometry, and IBoltAssembly supplies the grade
            // identifiers and washer flags. Either cast gives null if the element lacks that
            // interface, and the matching reads below would then throw.
            IBoltAssembly2 boltAssembly = source as IBoltAssembly2;
            IBoltAssembly boltAssemblyTables = source as IBoltAssembly;
            MprlElementData mprlElementData = new MprlElementData();
            // The caller's user-table flag is kept for assemblies, unlike the welding converters.
            AddElementProperties(mprlElementData, source, isFromUserTable);
            // CountryCode is read through a further IMprlFastener cast of the IBoltAssembly view
            // but stored under the IMprlMaterial key. A reader therefore finds the country the
            // same way as for materials.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.CountryCode",
                Value = (boltAssemblyTables as IMprlFastener).CountryCode.ToString(),
                Type = typeof(string).ToString()
            });

            // The bolt grade is referenced only by its element and table ids, typed System.Guid.
            // The grade's strengths are not copied into this result, so a reader needs the grade
            // element separately.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "BoltAssembly.BoltGrade.MprlElementID",
                Value = boltAssemblyTables.BoltGradeID,
                Type = typeof(Guid).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "BoltAssembly.BoltGrade.MprlTableID",
                Value = boltAssemblyTables.BoltGradeTableID,
                Type = typeof(Guid).ToString()
            });

            // Geometry values come from IBoltAssembly2 and are all sent as doubles, copied as
            // stored.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "BoltAssembly.Diameter",
                Value = boltAssembly.Diameter,
                Type = typeof(double).ToString()
            });
            // The key spells Borehole while the property is BoreHole. Readers must use the key as
            // written.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "BoltAssembly.Borehole",
                Value = boltAssembly.BoreHole,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "BoltAssembly.HeadDiameter",
                Value = boltAssembly.HeadDiameter,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "BoltAssembly.DiagonalHeadDiameter",
                Value = boltAssembly.DiagonalHeadDiameter,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "BoltAssembly.HeadHeight",
                Value = boltAssembly.HeadHeight,
                Type = typeof(double).ToString()
            });
            // The key GrossArea carries the GrossCssArea property.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "BoltAssembly.GrossArea",
                Value = boltAssembly.GrossCssArea,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "BoltAssembly.TensileStressArea",
                Value = boltAssembly.TensileStressArea,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "BoltAssembly.NutThickness",
                Value = boltAssembly.NutThickness,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "BoltAssembly.WasherThickness",
                Value = boltAssembly.WasherThickness,
                Type = typeof(double).ToString()
            });
            // The key WasherAtHead takes its value from the IBoltAssembly property WasherAtHeat,
            // which is sent as a bool.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "BoltAssembly.WasherAtHead",
                Value = boltAssemblyTables.WasherAtHeat,
                Type = typeof(bool).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "BoltAssembly.WasherAtNut",
                Value = boltAssemblyTables.WasherAtNut,
                Type = typeof(bool).ToString()
            });
            // Fifteen entries, none from AddBasicMaterialData.
            return mprlElementData;
        }
		/// <summary>
		/// Builds the headed-stud contract: shared entries, then Fub, Fyb, Elongation, Ps, Pbb and
		/// Pt under the headed-stud prefix, and the element name again as a data entry.
		/// </summary>
		private static MprlElementData CreateMedMaterialHeadedStud(IMprlElement source, bool isFromUserTable)
        {
            MprlElementData mprlElementData = new MprlElementData();
            AddElementProperties(mprlElementData, source, isFromUserTable);
            // Unlike the bolt-grade converters, no second MaterialType entry is appended, so the
            // stud's type is whatever its material reports.
            AddBasicMaterialData(mprlElementData, source);
            IMprlMaterialHeadedStudGrade mprlMaterialHeadedStudGrad = source as IMprlMaterialHeadedStudGrade;
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialHeadedStudGrade.Fub",
                Value = mprlMaterialHeadedStudGrad.Fub,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialHeadedStudGrade.Fyb",
                Value = mprlMaterialHeadedStudGrad.Fyb,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialHeadedStudGrade.Elongation",
                Value = mprlMaterialHeadedStudGrad.Elongation,
                Type = typeof(double).ToString()
            });
            // Ps, Pbb and Pt appear here under the headed-stud prefix, while for bolts only the
            // HKG converter writes them.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialHeadedStudGrade.Ps",
                Value = mprlMaterialHeadedStudGrad.Ps,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialHeadedStudGrade.Pbb",
                Value = mprlMaterialHeadedStudGrad.Pbb,
                Type = typeof(double).ToString()
            });
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialHeadedStudGrade.Pt",
                Value = mprlMaterialHeadedStudGrad.Pt,
                Type = typeof(double).ToString()
            });
            // Name is stored both on the result object and as a System.String entry in Data. It is
            // the last entry in the list.
            mprlElementData.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterialHeadedStudGrade.Name",
                Value = mprlMaterialHeadedStudGrad.Name,
                Type = typeof(string).ToString()
            });

            return mprlElementData;
        }

        // --- Internal functions ---
        private static void AddElementProperties(MprlElementData mat, IMprlElement source, bool isFromUserTable)
        {
            // Copies the element's identity onto the result: its unique id, its table's unique id,
            // the caller-supplied flag and the name. Every converter calls this first, and it adds
            // nothing to Data.
            mat.UniqueElementId = source.UniqueElementId;
            mat.DatabaseTableUniqueId = source.DatabaseTableUniqueId;
            // This is the only place IsFromUserTable is set. Welding converters pass false here,
            // and all other converters pass the dispatcher's value through.
            mat.IsFromUserTable = isFromUserTable;
            mat.Name = source.Name;
        }

        /// <summary>
        /// Appends nine entries common to all materials, in a fixed order: CountryCode, E, G,
        /// Poisson, SpecificHeat, ThermalConductivity, ThermalExpansion, UnitMass, MaterialType.
        /// Converters call it right after AddElementProperties, so these lead the list.
        /// </summary>
        private static void AddBasicMaterialData(MprlElementData mat, IMprlElement source)
        {
            // Assumes the element is an IMprlMaterial. If it is not, the cast gives null and the
            // first property read throws, which is why the bolt-assembly converter does not call
            // this helper.
            IMprlMaterial material = source as IMprlMaterial;
            // Sets the same source.Name that AddElementProperties already set, so the order of the
            // two helper calls does not change the result's Name.
            mat.Name = source.Name;
            // CountryCode is sent as its enum member name, the same form the bolt-assembly
            // converter uses for its own CountryCode entry.
            mat.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.CountryCode",
                Value = material.CountryCode.ToString(),
                Type = typeof(string).ToString()
            });
            mat.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.E",
                Value = material.E,
                Type = typeof(double).ToString()
            });
            mat.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.G",
                Value = material.G,
                Type = typeof(double).ToString()
            });
            mat.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.Poisson",
                Value = material.Poisson,
                Type = typeof(double).ToString()
            });
            mat.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.SpecificHeat",
                Value = material.SpecificHeat,
                Type = typeof(double).ToString()
            });
            mat.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.ThermalConductivity",
                Value = material.ThermalConductivity,
                Type = typeof(double).ToString()
            });
            mat.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.ThermalExpansion",
                Value = material.ThermalExpansion,
                Type = typeof(double).ToString()
            });
            mat.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.UnitMass",
                Value = material.UnitMass,
                Type = typeof(double).ToString()
            });
            // MaterialType is written last of the nine shared entries. The welding and bolt-grade
            // converters append their own MaterialType after this one, so in those results the
            // later entry of that name holds the converter's type.
            mat.Data.Add(new PropertyDescriptor
            {
                Name = "IMprlMaterial.MaterialType",
                Value = material.MaterialType.ToString(),
                Type = typeof(string).ToString()
            });
        }
	}
}
