/*
 * Flattens structural-model material and fastener objects into MprlElementData records, each
 * holding a name and a list of PropertyDescriptor entries (key, value, type-name text). Convert is
 * the only entry point: it tests the runtime interfaces of the item in a fixed order and hands the
 * first match to one private converter. Most converters first call AddIMaterial to set the name
 * and shared material entries, then add a material-kind entry and the values for one design code.
 * Nested data is either flattened into indexed keys (relaxation tables) or packed into one JSON
 * string (MaterialStrength). Nothing is stored between calls; each call builds a new record, and
 * unrecognised items yield null.
 */
using System;
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.AASHTO;
using GALVENO.StructModel.Libraries.Material.American;
using GALVENO.StructModel.Libraries.Material.AUS;
using GALVENO.StructModel.Libraries.Material.CHN;
using GALVENO.StructModel.Libraries.Material.Canadian;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Libraries.Material.GFRP;
using GALVENO.StructModel.Libraries.Material.HKG;
using GALVENO.StructModel.Libraries.Material.IND;
using GALVENO.StructModel.Libraries.Material.RUS;
using GALVENO.StructModel.Libraries.Material.SIA;
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace StructuralModelTools.SupportForMprl
{
	/// <summary>
	/// The class has no fields, so every result depends only on the argument passed to Convert.
	/// Every key follows the pattern "Prefix.Member", where both parts come from nameof (or a
	/// literal). Renaming a property on an IMprl or source interface therefore changes the stored
	/// key text, and any reader that matches keys by string must change with it.
	/// </summary>
	public static class SMToMprlElementDataConverter
	{
		/// <summary>
		/// Dispatches on the runtime interface of smElement and returns the record built by the
		/// matching converter. The checks run top to bottom and the first match returns, so an item
		/// that implements two listed interfaces is only converted by the earlier branch. A null
		/// smElement fails every "is" test and falls through to the final null return. An item that
		/// matches none of the interfaces also returns null, so callers must check for null before
		/// using the result.
		/// </summary>
		public static MprlElementData Convert(IModelItem smElement)
		{
			// Steel grades are tested first, one per design code. Each pattern match binds a typed
			// variable, so the converter gets the specific interface without a second cast.
			if (smElement is IMatSteelECEN mat)
			{
				return ConvertMatSteelECEN(mat);
			}

			if (smElement is IMatSteelSIA sia)
			{
				return ConvertMatSteelSIA(sia);
			}

			if (smElement is IMatSteelASTM astm)
			{
				return ConvertMatSteelASTM(astm);
			}

			if (smElement is IMatSteelCAN can)
			{
				return ConvertMatSteelCAN(can);
			}

			if (smElement is IMatSteelAUS aus)
			{
				return ConvertMatSteelAUS(aus);
			}

			if (smElement is IMatSteelRUS rus)
			{
				return ConvertMatSteelRUS(rus);
			}

			if (smElement is IMatSteelCHN chn)
			{
				return ConvertMatSteelCHN(chn);
			}

			if (smElement is IMatSteelIND ind)
			{
				return ConvertMatSteelIND(ind);
			}

			if (smElement is IMatSteelHKG hkg)
			{
				return ConvertMatSteelHKG(hkg);
			}

			if (smElement is IMatSteelAASHTO aashto)
			{
				return ConvertMatSteelAASHTO(aashto);
			}

			// Concrete branches follow the steel ones. The ECEN concrete converter decides between
			// two code editions internally, so only one check is needed here for both.
			if (smElement is IMatConcreteECEN conc)
			{
				return ConvertMatConcreteECEN(conc);
			}

			if (smElement is IMatConcreteSIA sconc)
			{
				return ConvertMatConcreteSIA(sconc);
			}

			if (smElement is IMatConcreteACI cconc)
			{
				return ConvertMatConcreteACI(cconc);
			}

			if (smElement is IMatConcreteGFRP gconc)
			{
				return ConvertMatConcreteGFRP(gconc);
			}

			if (smElement is IMatConcreteCAN ccconc)
			{
				return ConvertMatConcreteCAN(ccconc);
			}

			if (smElement is IMatConcreteAUS ausconc)
			{
				return ConvertMatConcreteAUS(ausconc);
			}

			if (smElement is IMatConcreteRUS rusconc)
			{
				return ConvertMatConcreteRUS(rusconc);
			}

			if (smElement is IMatConcreteCHN chnconc)
			{
				return ConvertMatConcreteCHN(chnconc);
			}

			if (smElement is IMatConcreteIND indconc)
			{
				return ConvertMatConcreteIND(indconc);
			}

			if (smElement is IMatConcreteHKG hkgconc)
			{
				return ConvertMatConcreteHKG(hkgconc);
			}

			if (smElement is IMatConcreteAASHTO aasconc)
			{
				return ConvertMatConcreteAASHTO(aasconc);
			}

			// Reinforcement materials come next. Only these seven design codes have a
			// reinforcement converter; any other reinforcement item drops through to the null
			// return unless it matches a later branch.
			if (smElement is IMatReinforcementECEN reinf)
			{
				return ConvertMatReinforcementECEN(reinf);
			}

			if (smElement is IMatReinforcementACI reinfACI)
			{
				return ConvertMatReinforcementACI(reinfACI);
			}

			if (smElement is IMatReinforcementSIA reinfSIA)
			{
				return ConvertMatReinforcementSIA(reinfSIA);
			}

			if (smElement is IMatReinforcementGFRP reinfGFRP)
			{
				return ConvertMatReinforcementGFRP(reinfGFRP);
			}

			if (smElement is IMatReinforcementAUS reinfAUS)
			{
				return ConvertMatReinforcementAUS(reinfAUS);
			}

			if (smElement is IMatReinforcementAASHTO reinfAASHTO)
			{
				return ConvertMatReinforcementAASHTO(reinfAASHTO);
			}

			if (smElement is IMatReinforcementCAN reinfCAN)
			{
				return ConvertMatReinforcementCAN(reinfCAN);
			}

			// Prestressing steel is handled for five codes. The Australian branch tests
			// IMatPrestressingAUS, an interface whose name does not follow the IMatPrestressSteel
			// pattern used by the other four.
			if (smElement is IMatPrestressSteelECEN prstrmatECEN)
			{
				return ConvertMatPrestressECEN(prstrmatECEN);
			}

			if (smElement is IMatPrestressSteelACI prstrmatACI)
			{
				return ConvertMatPrestressACI(prstrmatACI);
			}

			if (smElement is IMatPrestressSteelSIA prstrmatSIA)
			{
				return ConvertMatPrestressSIA(prstrmatSIA);
			}

			if (smElement is IMatPrestressingAUS prstrmatAUS)
			{
				return ConvertMatPrestressAUS(prstrmatAUS);
			}

			if (smElement is IMatPrestressSteelAASHTO prstrmatAASHTO)
			{
				return ConvertMatPrestressAASHTO(prstrmatAASHTO);
			}

			// Uses a plain "is" test followed by a cast instead of a pattern variable. The effect
			// is the same: the cast cannot fail because the test just passed. Bolt grades take
			// their country code from the object itself, not from a fixed constant.
			if (smElement is IMatBoltGrade)
			{
				return ConvertMatBoltGrade((IMatBoltGrade)smElement);
			}

			if (smElement is IMatHeadedStudGrade)
			{
				return ConvertMatHeadedStudGrade((IMatHeadedStudGrade)smElement);
			}

			// Bolt assemblies and pins are not IMaterial-based in this converter. Their converters
			// skip AddIMaterial and never write a MaterialType entry.
			if (smElement is IBoltAssembly)
			{
				return ConvertBoltAssembly((IBoltAssembly)smElement);
			}

			if (smElement is IPin)
			{
				return ConvertPin((IPin)smElement);
			}

			// Welding materials are tested last. A weld object that also implements any earlier
			// interface in this chain would be converted by that earlier branch instead.
			if (smElement is IWeldingMaterialECEN wma)
			{
				return ConvertWeldMatECEN(wma);
			}

			if (smElement is IWeldingMaterialAISC wmaAISC)
			{
				return ConvertWeldMatAISC(wmaAISC);
			}

			if (smElement is IWeldingMaterialCAN wmaCISC)
			{
				return ConvertWeldMatCISC(wmaCISC);
			}

			if (smElement is IWeldingMaterialAUS wmaAUS)
			{
				return ConvertWeldMatAUS(wmaAUS);
			}

			if (smElement is IWeldingMaterialRUS wmaRUS)
			{
				return ConvertWeldMatRUS(wmaRUS);
			}

			if (smElement is IWeldingMaterialCHN wmaCHN)
			{
				return ConvertWeldMatCHN(wmaCHN);
			}

			if (smElement is IWeldingMaterialHKG wmaHKG)
			{
				return ConvertWeldMatHKG(wmaHKG);
			}

			if (smElement is IWeldingMaterialIS wmaIS)
			{
				return ConvertWeldMatIS(wmaIS);
			}

			// Reached for null input or any type without a converter. No exception is thrown here.
			return null;
		}

		/// <summary>
		/// Builds the European steel record: 8 shared entries from AddIMaterial, the MaterialType
		/// entry, and six strength values. That gives 15 entries, or 16 when MaterialStrength is
		/// present and is added as JSON.
		/// </summary>
		private static MprlElementData ConvertMatSteelECEN(IMatSteelECEN matSteelECEN)
		{
			var res = new MprlElementData();
			// AddIMaterial runs first so the record's name is set and the shared entries come
			// first in Data. Every material converter here keeps this order.
			AddIMaterial(res, matSteelECEN, GALVENO.CountryCode.EUROPEAN_STANDARD);
			// Marks the record as steel under the key "IMprlMaterial.MaterialType". The value is
			// the text of MaterialType.Steel, and the type text is "System.String", since
			// typeof(string).ToString() gives the full framework name.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Steel.ToString(),
				Type = typeof(string).ToString()
			});
			// Key text is "IMprlMaterialSteelECEN.fu". The raw double goes into Value, and Type
			// reads "System.Double", so a reader can parse each entry without knowing the key in
			// advance.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelECEN)}.{nameof(IMprlMaterialSteelECEN.fu)}",
				Value = matSteelECEN.fu,
				Type = typeof(double).ToString()
			});
			// The fu40/fy40 values are written as their own entries alongside fu/fy. They are not
			// derived from them here, so both pairs must be set on the source object.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelECEN)}.{nameof(IMprlMaterialSteelECEN.fu40)}",
				Value = matSteelECEN.fu40,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelECEN)}.{nameof(IMprlMaterialSteelECEN.fy)}",
				Value = matSteelECEN.fy,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelECEN)}.{nameof(IMprlMaterialSteelECEN.fy40)}",
				Value = matSteelECEN.fy40,
				Type = typeof(double).ToString()
			});
			// GammaOVfu and GammaOVfy are copied unchanged. They appear only in the ECEN, RUS, IND
			// and HKG steel converters.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelECEN)}.{nameof(IMprlMaterialSteelECEN.GammaOVfu)}",
				Value = matSteelECEN.GammaOVfu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelECEN)}.{nameof(IMprlMaterialSteelECEN.GammaOVfy)}",
				Value = matSteelECEN.GammaOVfy,
				Type = typeof(double).ToString()
			});

			// serialize MaterialStrength
			if (matSteelECEN.MaterialStrength != null)
			{
				// The whole MaterialStrength object becomes one camel-cased JSON string stored as
				// a string entry. When MaterialStrength is null, no entry is written at all
				// (rather than a null value), so a reader must treat a missing key as "no strength
				// list".
				var materialStrengthListJson = SerializeObjectToJSON(matSteelECEN.MaterialStrength);
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMaterialSteelECEN)}.{nameof(IMprlMaterialSteelECEN.MaterialStrengthList)}",
					Value = materialStrengthListJson,
					Type = typeof(string).ToString()
				});
			}

			return res;
		}

		/// <summary>
		/// Swiss steel carries fu, fu40, fy and fy40 only: 12 entries in total. It has no
		/// overstrength factors and no MaterialStrength JSON.
		/// </summary>
		private static MprlElementData ConvertMatSteelSIA(IMatSteelSIA matSteel)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matSteel, GALVENO.CountryCode.SWITZERLAND);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Steel.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelSIA)}.{nameof(IMprlMaterialSteelSIA.fu)}",
				Value = matSteel.fu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelSIA)}.{nameof(IMprlMaterialSteelSIA.fu40)}",
				Value = matSteel.fu40,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelSIA)}.{nameof(IMprlMaterialSteelSIA.fy)}",
				Value = matSteel.fy,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelSIA)}.{nameof(IMprlMaterialSteelSIA.fy40)}",
				Value = matSteel.fy40,
				Type = typeof(double).ToString()
			});
			return res;
		}

		/// <summary>
		/// American steel adds Ry and Rt after fu and fy, for 13 entries. The Canadian and AASHTO
		/// converters write the same four values in the same order, but under their own key prefix.
		/// </summary>
		private static MprlElementData ConvertMatSteelASTM(IMatSteelASTM matSteel)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matSteel, GALVENO.CountryCode.AMERICA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Steel.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelASTM)}.{nameof(IMprlMaterialSteelASTM.fu)}",
				Value = matSteel.fu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelASTM)}.{nameof(IMprlMaterialSteelASTM.fy)}",
				Value = matSteel.fy,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelASTM)}.{nameof(IMprlMaterialSteelASTM.Ry)}",
				Value = matSteel.Ry,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelASTM)}.{nameof(IMprlMaterialSteelASTM.Rt)}",
				Value = matSteel.Rt,
				Type = typeof(double).ToString()
			});
			return res;
		}

		/// <summary>
		/// Same layout as the ASTM converter. Only the prefix IMprlMaterialSteelCAN and the CANADA
		/// country code differ.
		/// </summary>
		private static MprlElementData ConvertMatSteelCAN(IMatSteelCAN matSteel)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matSteel, GALVENO.CountryCode.CANADA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Steel.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelCAN)}.{nameof(IMprlMaterialSteelCAN.fu)}",
				Value = matSteel.fu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelCAN)}.{nameof(IMprlMaterialSteelCAN.fy)}",
				Value = matSteel.fy,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelCAN)}.{nameof(IMprlMaterialSteelCAN.Ry)}",
				Value = matSteel.Ry,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelCAN)}.{nameof(IMprlMaterialSteelCAN.Rt)}",
				Value = matSteel.Rt,
				Type = typeof(double).ToString()
			});
			return res;
		}

		/// <summary>
		/// Australian steel writes PhiOMFy before PhiOMFu. This is the reverse of the Chinese
		/// converter's order, which matters only to a reader that depends on position rather than
		/// key.
		/// </summary>
		private static MprlElementData ConvertMatSteelAUS(IMatSteelAUS matSteel)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matSteel, GALVENO.CountryCode.AUSTRALIA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Steel.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelAUS)}.{nameof(IMprlMaterialSteelAUS.fu)}",
				Value = matSteel.fu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelAUS)}.{nameof(IMprlMaterialSteelAUS.fy)}",
				Value = matSteel.fy,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelAUS)}.{nameof(IMprlMaterialSteelAUS.PhiOMFy)}",
				Value = matSteel.PhiOMFy,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelAUS)}.{nameof(IMprlMaterialSteelAUS.PhiOMFu)}",
				Value = matSteel.PhiOMFu,
				Type = typeof(double).ToString()
			});

			// serialize MaterialStrength
			if (matSteel.MaterialStrength != null)
			{
				var materialStrengthListJson = SerializeObjectToJSON(matSteel.MaterialStrength);
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMaterialSteelAUS)}.{nameof(IMprlMaterialSteelAUS.MaterialStrengthList)}",
					Value = materialStrengthListJson,
					Type = typeof(string).ToString()
				});
			}

			return res;
		}

		/// <summary>
		/// Russian steel reads the generic fu and fy but stores them under the Russian key names
		/// Run and Ryn. A reader looking for "IMprlMaterialSteelRUS.fu" will not find it.
		/// </summary>
		private static MprlElementData ConvertMatSteelRUS(IMatSteelRUS matSteel)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matSteel, GALVENO.CountryCode.RUSSIA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Steel.ToString(),
				Type = typeof(string).ToString()
			});
			// Value is matSteel.fu, even though the key member is Run. The key names and the
			// source property names differ on purpose in this converter.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelRUS)}.{nameof(IMprlMaterialSteelRUS.Run)}",
				Value = matSteel.fu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelRUS)}.{nameof(IMprlMaterialSteelRUS.Ryn)}",
				Value = matSteel.fy,
				Type = typeof(double).ToString()
			});
			// GammaM is written only for Russian steel. It sits between the strength values and
			// the GammaOV pair.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelRUS)}.{nameof(IMprlMaterialSteelRUS.GammaM)}",
				Value = matSteel.GammaM,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelRUS)}.{nameof(IMprlMaterialSteelRUS.GammaOVfu)}",
				Value = matSteel.GammaOVfu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelRUS)}.{nameof(IMprlMaterialSteelRUS.GammaOVfy)}",
				Value = matSteel.GammaOVfy,
				Type = typeof(double).ToString()
			});

			// serialize MaterialStrength
			if (matSteel.MaterialStrength != null)
			{
				var materialStrengthListJson = SerializeObjectToJSON(matSteel.MaterialStrength);
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMaterialSteelRUS)}.{nameof(IMprlMaterialSteelRUS.MaterialStrengthList)}",
					Value = materialStrengthListJson,
					Type = typeof(string).ToString()
				});
			}

			return res;
		}

		/// <summary>
		/// Chinese steel adds f next to fu and fy, plus the PhiOMFu/PhiOMFy pair. The optional
		/// MaterialStrength JSON ends the list, as in the ECEN converter.
		/// </summary>
		private static MprlElementData ConvertMatSteelCHN(IMatSteelCHN matSteel)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matSteel, GALVENO.CountryCode.CHINA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Steel.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelCHN)}.{nameof(IMprlMaterialSteelCHN.fu)}",
				Value = matSteel.fu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelCHN)}.{nameof(IMprlMaterialSteelCHN.fy)}",
				Value = matSteel.fy,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelCHN)}.{nameof(IMprlMaterialSteelCHN.f)}",
				Value = matSteel.f,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelCHN)}.{nameof(IMprlMaterialSteelCHN.PhiOMFu)}",
				Value = matSteel.PhiOMFu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelCHN)}.{nameof(IMprlMaterialSteelCHN.PhiOMFy)}",
				Value = matSteel.PhiOMFy,
				Type = typeof(double).ToString()
			});

			// serialize MaterialStrength
			if (matSteel.MaterialStrength != null)
			{
				var materialStrengthListJson = SerializeObjectToJSON(matSteel.MaterialStrength);
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMaterialSteelCHN)}.{nameof(IMprlMaterialSteelCHN.MaterialStrengthList)}",
					Value = materialStrengthListJson,
					Type = typeof(string).ToString()
				});
			}

			return res;
		}

		/// <summary>
		/// Indian steel mirrors the ECEN layout without the fu40/fy40 pair: fu, fy, both GammaOV
		/// factors and optional JSON.
		/// </summary>
		private static MprlElementData ConvertMatSteelIND(IMatSteelIND matSteel)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matSteel, GALVENO.CountryCode.INDIA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Steel.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelIND)}.{nameof(IMprlMaterialSteelIND.fu)}",
				Value = matSteel.fu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelIND)}.{nameof(IMprlMaterialSteelIND.fy)}",
				Value = matSteel.fy,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelIND)}.{nameof(IMprlMaterialSteelIND.GammaOVfu)}",
				Value = matSteel.GammaOVfu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelIND)}.{nameof(IMprlMaterialSteelIND.GammaOVfy)}",
				Value = matSteel.GammaOVfy,
				Type = typeof(double).ToString()
			});

			// serialize MaterialStrength
			if (matSteel.MaterialStrength != null)
			{
				var materialStrengthListJson = SerializeObjectToJSON(matSteel.MaterialStrength);
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMaterialSteelIND)}.{nameof(IMprlMaterialSteelIND.MaterialStrengthList)}",
					Value = materialStrengthListJson,
					Type = typeof(string).ToString()
				});
			}

			return res;
		}

		/// <summary>
		/// Hong Kong steel stores fu under the key member Us and fy under Ys. As with Russian
		/// steel, the generic fu/fy keys are absent.
		/// </summary>
		private static MprlElementData ConvertMatSteelHKG(IMatSteelHKG matSteel)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matSteel, GALVENO.CountryCode.HONG_KONG);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Steel.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelHKG)}.{nameof(IMprlMaterialSteelHKG.Us)}",
				Value = matSteel.fu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelHKG)}.{nameof(IMprlMaterialSteelHKG.Ys)}",
				Value = matSteel.fy,
				Type = typeof(double).ToString()
			});
			res.Data.Add(
				new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMaterialSteelHKG)}.{nameof(IMprlMaterialSteelHKG.GammaOVfu)}",
					Value = matSteel.GammaOVfu,
					Type = typeof(double).ToString()
				});
			res.Data.Add(
				new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMaterialSteelHKG)}.{nameof(IMprlMaterialSteelHKG.GammaOVfy)}",
					Value = matSteel.GammaOVfy,
					Type = typeof(double).ToString()
				});

			// serialize MaterialStrength
			if (matSteel.MaterialStrength != null)
			{
				var materialStrengthListJson = SerializeObjectToJSON(matSteel.MaterialStrength);
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMaterialSteelHKG)}.{nameof(IMprlMaterialSteelHKG.MaterialStrengthList)}",
					Value = materialStrengthListJson,
					Type = typeof(string).ToString()
				});
			}

			return res;
		}

		/// <summary>
		/// AASHTO steel uses the same four values as ASTM (fu, fy, Ry, Rt), but its country code is
		/// AASHTO rather than AMERICA.
		/// </summary>
		private static MprlElementData ConvertMatSteelAASHTO(IMatSteelAASHTO matSteel)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matSteel, GALVENO.CountryCode.AASHTO);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Steel.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelAASHTO)}.{nameof(IMprlMaterialSteelAASHTO.fu)}",
				Value = matSteel.fu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelAASHTO)}.{nameof(IMprlMaterialSteelAASHTO.fy)}",
				Value = matSteel.fy,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelAASHTO)}.{nameof(IMprlMaterialSteelAASHTO.Ry)}",
				Value = matSteel.Ry,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialSteelAASHTO)}.{nameof(IMprlMaterialSteelAASHTO.Rt)}",
				Value = matSteel.Rt,
				Type = typeof(double).ToString()
			});
			return res;
		}

		#region Welding material

		/// <summary>
		/// Weld records share the layout: shared material entries, MaterialType set to Weld, then
		/// the ultimate strength plus any code-specific values. The European version adds a flag
		/// and two BetaW factors, for 13 entries.
		/// </summary>
		private static MprlElementData ConvertWeldMatECEN(IWeldingMaterialECEN weldMatECEN)
		{
			var res = new MprlElementData();
			AddIMaterial(res, weldMatECEN, GALVENO.CountryCode.EUROPEAN_STANDARD);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Weld.ToString(),
				Type = typeof(string).ToString()
			});
			// The source property is lowercase fu, but the key is "IMprlWeldingMaterial.Fu" under
			// the shared weld interface. Every weld converter except the Chinese one writes this
			// same key.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlWeldingMaterial)}.{nameof(IMprlWeldingMaterial.Fu)}",
				Value = weldMatECEN.fu,
				Type = typeof(double).ToString()
			});
			// Stored as a bool with type text "System.Boolean". BetaW and BetaWMod are both
			// written whatever the flag's value, so the reader must use the flag to pick one.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlWeldingMaterialECEN)}.{nameof(IMprlWeldingMaterialECEN.UseBetaWMod)}",
				Value = weldMatECEN.UseBetaWMod,
				Type = typeof(bool).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlWeldingMaterialECEN)}.{nameof(IMprlWeldingMaterialECEN.BetaW)}",
				Value = weldMatECEN.BetaW,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlWeldingMaterialECEN)}.{nameof(IMprlWeldingMaterialECEN.BetaWMod)}",
				Value = weldMatECEN.BetaWMod,
				Type = typeof(double).ToString()
			});
			return res;
		}

		/// <summary>
		/// American weld material carries only Fu beyond the shared entries: 10 entries in total.
		/// </summary>
		private static MprlElementData ConvertWeldMatAISC(IWeldingMaterialAISC weldMatAISC)
		{
			var res = new MprlElementData();
			AddIMaterial(res, weldMatAISC, GALVENO.CountryCode.AMERICA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Weld.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlWeldingMaterial)}.{nameof(IMprlWeldingMaterial.Fu)}",
				Value = weldMatAISC.fu,
				Type = typeof(double).ToString()
			});
			return res;
		}

		/// <summary>
		/// Converts the Canadian weld interface IWeldingMaterialCAN. The method name says CISC, but
		/// the record is tagged with the CANADA country code.
		/// </summary>
		private static MprlElementData ConvertWeldMatCISC(IWeldingMaterialCAN weldMatCISC)
		{
			var res = new MprlElementData();
			AddIMaterial(res, weldMatCISC, GALVENO.CountryCode.CANADA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Weld.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlWeldingMaterial)}.{nameof(IMprlWeldingMaterial.Fu)}",
				Value = weldMatCISC.fu,
				Type = typeof(double).ToString()
			});
			return res;
		}

		private static MprlElementData ConvertWeldMatAUS(IWeldingMaterialAUS weldMatAUS)
		{
			var res = new MprlElementData();
			AddIMaterial(res, weldMatAUS, GALVENO.CountryCode.AUSTRALIA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Weld.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlWeldingMaterial)}.{nameof(IMprlWeldingMaterial.Fu)}",
				Value = weldMatAUS.fu,
				Type = typeof(double).ToString()
			});
			return res;
		}

		/// <summary>
		/// Russian weld material adds FlatPosition as a bool and WeldingType under type text
		/// "System.String". Value is assigned directly, without a ToString call.
		/// </summary>
		private static MprlElementData ConvertWeldMatRUS(IWeldingMaterialRUS weldMatRUS)
		{
			var res = new MprlElementData();
			AddIMaterial(res, weldMatRUS, GALVENO.CountryCode.RUSSIA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Weld.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlWeldingMaterial)}.{nameof(IMprlWeldingMaterial.Fu)}",
				Value = weldMatRUS.fu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlWeldingMaterialRUS)}.{nameof(IMprlWeldingMaterialRUS.FlatPosition)}",
				Value = weldMatRUS.FlatPosition,
				Type = typeof(bool).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlWeldingMaterialRUS)}.{nameof(IMprlWeldingMaterialRUS.WeldingType)}",
				Value = weldMatRUS.WeldingType,
				Type = typeof(string).ToString()
			});
			return res;
		}

		/// <summary>
		/// Chinese weld material writes fu under the key "IMprlWeldingMaterialCHN.Ffw" and never
		/// writes the shared IMprlWeldingMaterial.Fu key. Loading is stored directly with string
		/// type text.
		/// </summary>
		private static MprlElementData ConvertWeldMatCHN(IWeldingMaterialCHN weldMatCHN)
		{
			var res = new MprlElementData();
			AddIMaterial(res, weldMatCHN, GALVENO.CountryCode.CHINA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Weld.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlWeldingMaterialCHN)}.{nameof(IMprlWeldingMaterialCHN.Ffw)}",
				Value = weldMatCHN.fu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlWeldingMaterialCHN)}.{nameof(IMprlWeldingMaterialCHN.Loading)}",
				Value = weldMatCHN.Loading,
				Type = typeof(string).ToString()
			});
			return res;
		}

		/// <summary>
		/// Hong Kong weld material adds one flag, EcenElectrode, after the shared Fu entry.
		/// </summary>
		private static MprlElementData ConvertWeldMatHKG(IWeldingMaterialHKG weldMatHKG)
		{
			var res = new MprlElementData();
			AddIMaterial(res, weldMatHKG, GALVENO.CountryCode.HONG_KONG);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Weld.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlWeldingMaterial)}.{nameof(IMprlWeldingMaterial.Fu)}",
				Value = weldMatHKG.fu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlWeldingMaterialHKG)}.{nameof(IMprlWeldingMaterialHKG.EcenElectrode)}",
				Value = weldMatHKG.EcenElectrode,
				Type = typeof(bool).ToString()
			});
			return res;
		}

		/// <summary>
		/// Handles IWeldingMaterialIS and tags it with the INDIA country code. Only Fu is added.
		/// </summary>
		private static MprlElementData ConvertWeldMatIS(IWeldingMaterialIS weldMatIS)
		{
			var res = new MprlElementData();
			AddIMaterial(res, weldMatIS, GALVENO.CountryCode.INDIA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Weld.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlWeldingMaterial)}.{nameof(IMprlWeldingMaterial.Fu)}",
				Value = weldMatIS.fu,
				Type = typeof(double).ToString()
			});
			return res;
		}
		#endregion Welding material

		#region Concrete
		/// <summary>
		/// European concrete exists in two editions with different property sets, so the converter
		/// branches on the concrete's runtime interface after adding the shared entries.
		/// </summary>
		private static MprlElementData ConvertMatConcreteECEN(IMatConcreteECEN matConc)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matConc, GALVENO.CountryCode.EUROPEAN_STANDARD);
			// The EN2004 test comes first, so an object implementing both edition interfaces is
			// written in the 2004 layout. This branch adds 21 entries; with the 8 shared ones, the
			// record holds 29.
			if (matConc is IMatConcreteEN2004 matConc2004)
			{
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
					Value = MaterialType.Concrete.ToString(),
					Type = typeof(string).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Fck)}",
					Value = matConc.Fck,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Ecm)}",
					Value = matConc.Ecm,
					Type = typeof(double).ToString()
				});
				// The strain values Epsc1, Epsc3, Epscu1, Epscu3, the NFactor and the enum fields
				// come from the EN2004 interface. Fck, Ecm, Fctm and the other shared values are
				// read through the base ECEN interface.
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Epsc1)}",
					Value = matConc2004.Epsc1,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Epsc2)}",
					Value = matConc2004.Epsc2,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Epsc3)}",
					Value = matConc2004.Epsc3,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Epscu1)}",
					Value = matConc2004.Epscu1,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Epscu2)}",
					Value = matConc2004.Epscu2,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Epscu3)}",
					Value = matConc2004.Epscu3,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Fctm)}",
					Value = matConc.Fctm,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Fctk_0_05)}",
					Value = matConc.Fctk_0_05,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Fctk_0_95)}",
					Value = matConc.Fctk_0_95,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.NFactor)}",
					Value = matConc2004.NFactor,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Fcm)}",
					Value = matConc.Fcm,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.StoneDiameter)}",
					Value = matConc.StoneDiameter,
					Type = typeof(double).ToString()
				});
				// Enum-like fields such as CementClass are stored as their ToString text with
				// string type text. A reader must parse the names back, so renaming an enum member
				// changes the stored data.
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.CementClass)}",
					Value = matConc2004.CementClass.ToString(),
					Type = typeof(string).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.AggregateType)}",
					Value = matConc2004.AggregateType.ToString(),
					Type = typeof(string).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.DiagramType)}",
					Value = matConc2004.DiagramType.ToString(),
					Type = typeof(string).ToString()
				});
				// The two concrete flags are stored as bools. SilicaFume exists only in this 2004
				// branch and in the GFRP converter.
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.PlainConcreteDiagram)}",
					Value = matConc2004.PlainConcreteDiagram,
					Type = typeof(bool).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.SilicaFume)}",
					Value = matConc2004.SilicaFume,
					Type = typeof(bool).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.CalculateDependentValues)}",
					Value = matConc.CalculateDependentValues,
					Type = typeof(bool).ToString()
				});
			}
			else if (matConc is IMatConcreteEN2023 matConc2023)
			{
				// The EN2023 branch writes 15 entries, 23 with the shared ones. Unlike the 2004
				// branch, it adds an explicit CodeEdition entry.
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
					Value = MaterialType.Concrete.ToString(),
					Type = typeof(string).ToString()
				});
				// Its key prefix is the literal text "MprlMaterialConcrete" rather than a nameof
				// result. The value is the text of the fixed edition constant, so every 2023
				// record carries the same edition string.
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"MprlMaterialConcrete.{nameof(IMprlMaterialConcrete.CodeEdition)}",
					Value = GALVENO.StructModel.CodeEditions.ConcreteCodeEdition.EN_24_12_2023.ToString(),
					Type = typeof(string).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Fck)}",
					Value = matConc.Fck,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Ecm)}",
					Value = matConc.Ecm,
					Type = typeof(double).ToString()
				});
				// Here Epsc2 and Epscu2 are read from the base interface. Epsc1, Epsc3, Epscu1 and
				// Epscu3 are not written for this edition.
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Epsc2)}",
					Value = matConc.Epsc2,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Epscu2)}",
					Value = matConc.Epscu2,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Fctm)}",
					Value = matConc.Fctm,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Fctk_0_05)}",
					Value = matConc.Fctk_0_05,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Fctk_0_95)}",
					Value = matConc.Fctk_0_95,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.Fcm)}",
					Value = matConc.Fcm,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.StoneDiameter)}",
					Value = matConc.StoneDiameter,
					Type = typeof(double).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteECEN)}.{nameof(IMprlMatConcreteECEN.CalculateDependentValues)}",
					Value = matConc.CalculateDependentValues,
					Type = typeof(bool).ToString()
				});
				// Values that exist only in the 2023 edition use the IMprlMatConcreteEN2023
				// prefix. AggregateType therefore appears under a different key than in the 2004
				// branch.
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteEN2023)}.{nameof(IMprlMatConcreteEN2023.AggregateType)}",
					Value = matConc2023.AggregateType.ToString(),
					Type = typeof(string).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteEN2023)}.{nameof(IMprlMatConcreteEN2023.StrengthDevelopmentClass)}",
					Value = matConc2023.StrengthDevelopmentClass.ToString(),
					Type = typeof(string).ToString()
				});
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteEN2023)}.{nameof(IMprlMatConcreteEN2023.Fck_cube)}",
					Value = matConc2023.Fck_cube,
					Type = typeof(double).ToString()
				});
			}
			// If the concrete is neither EN2004 nor EN2023, only the 8 shared entries are
			// returned. There is no MaterialType entry in that case.
			return res;
		}

		/// <summary>
		/// Swiss concrete follows a shape close to EN2004, but with its own strain members Epsc1d
		/// and Epsc2d and the extra Nfc and Tck values. It has no SilicaFume entry.
		/// </summary>
		private static MprlElementData ConvertMatConcreteSIA(IMatConcreteSIA matConc)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matConc, GALVENO.CountryCode.SWITZERLAND);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Concrete.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteSIA)}.{nameof(IMprlMaterialConcreteSIA.Fck)}",
				Value = matConc.Fck,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteSIA)}.{nameof(IMprlMaterialConcreteSIA.Ecm)}",
				Value = matConc.Ecm,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteSIA)}.{nameof(IMprlMaterialConcreteSIA.Epsc1d)}",
				Value = matConc.Epsc1d,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteSIA)}.{nameof(IMprlMaterialConcreteSIA.Epsc2d)}",
				Value = matConc.Epsc2d,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteSIA)}.{nameof(IMprlMaterialConcreteSIA.Fctm)}",
				Value = matConc.Fctm,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteSIA)}.{nameof(IMprlMaterialConcreteSIA.Fctk_0_05)}",
				Value = matConc.Fctk_0_05,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteSIA)}.{nameof(IMprlMaterialConcreteSIA.Fctk_0_95)}",
				Value = matConc.Fctk_0_95,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteSIA)}.{nameof(IMprlMaterialConcreteSIA.Nfc)}",
				Value = matConc.Nfc,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteSIA)}.{nameof(IMprlMaterialConcreteSIA.Fcm)}",
				Value = matConc.Fcm,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteSIA)}.{nameof(IMprlMaterialConcreteSIA.Tck)}",
				Value = matConc.Tck,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteSIA)}.{nameof(IMprlMaterialConcreteSIA.StoneDiameter)}",
				Value = matConc.StoneDiameter,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteSIA)}.{nameof(IMprlMaterialConcreteSIA.CementClass)}",
				Value = matConc.CementClass.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteSIA)}.{nameof(IMprlMaterialConcreteSIA.AggregateType)}",
				Value = matConc.AggregateType.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteSIA)}.{nameof(IMprlMaterialConcreteSIA.DiagramType)}",
				Value = matConc.DiagramType.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteSIA)}.{nameof(IMprlMaterialConcreteSIA.PlainConcreteDiagram)}",
				Value = matConc.PlainConcreteDiagram,
				Type = typeof(bool).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteSIA)}.{nameof(IMprlMaterialConcreteSIA.CalculateDependentValues)}",
				Value = matConc.CalculateDependentValues,
				Type = typeof(bool).ToString()
			});
			return res;
		}

		/// <summary>
		/// GFRP concrete copies the EN2004 property set, including SilicaFume, under the
		/// IMprlMatConcreteGFRP prefix and the GFRP country code. Like the 2004 ECEN branch, it has
		/// 29 entries in total.
		/// </summary>
		private static MprlElementData ConvertMatConcreteGFRP(IMatConcreteGFRP matConc)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matConc, GALVENO.CountryCode.GFRP);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Concrete.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Fck)}",
				Value = matConc.Fck,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Ecm)}",
				Value = matConc.Ecm,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Epsc1)}",
				Value = matConc.Epsc1,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Epsc2)}",
				Value = matConc.Epsc2,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Epsc3)}",
				Value = matConc.Epsc3,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Epscu1)}",
				Value = matConc.Epscu1,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Epscu2)}",
				Value = matConc.Epscu2,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Epscu3)}",
				Value = matConc.Epscu3,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Fctm)}",
				Value = matConc.Fctm,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Fctk_0_05)}",
				Value = matConc.Fctk_0_05,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Fctk_0_95)}",
				Value = matConc.Fctk_0_95,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.NFactor)}",
				Value = matConc.NFactor,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.Fcm)}",
				Value = matConc.Fcm,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.StoneDiameter)}",
				Value = matConc.StoneDiameter,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.CementClass)}",
				Value = matConc.CementClass.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.AggregateType)}",
				Value = matConc.AggregateType.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.DiagramType)}",
				Value = matConc.DiagramType.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.PlainConcreteDiagram)}",
				Value = matConc.PlainConcreteDiagram,
				Type = typeof(bool).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.SilicaFume)}",
				Value = matConc.SilicaFume,
				Type = typeof(bool).ToString()
			});
			res.Data.Add(
				new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMatConcreteGFRP)}.{nameof(IMprlMatConcreteGFRP.CalculateDependentValues)}",
					Value = matConc.CalculateDependentValues,
					Type = typeof(bool).ToString()
				});
			return res;
		}

		/// <summary>
		/// ACI concrete adds only Fc and Eps_0; the shared E and G already describe the stiffness.
		/// </summary>
		private static MprlElementData ConvertMatConcreteACI(IMatConcreteACI matConc)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matConc, GALVENO.CountryCode.AMERICA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Concrete.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteACI)}.{nameof(IMprlMatConcreteACI.Fc)}",
				Value = matConc.Fc,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteACI)}.{nameof(IMprlMatConcreteACI.Eps_0)}",
				Value = matConc.Eps_0,
				Type = typeof(double).ToString()
			});
			return res;
		}

		/// <summary>
		/// Canadian concrete carries a single strength value, Fc, for 10 entries in total.
		/// </summary>
		private static MprlElementData ConvertMatConcreteCAN(IMatConcreteCAN matConc)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matConc, GALVENO.CountryCode.CANADA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Concrete.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteCAN)}.{nameof(IMprlMaterialConcreteCAN.Fc)}",
				Value = matConc.Fc,
				Type = typeof(double).ToString()
			});
			return res;
		}

		/// <summary>
		/// Australian concrete adds Fc, Fcm and the strain EpsilonCp.
		/// </summary>
		private static MprlElementData ConvertMatConcreteAUS(IMatConcreteAUS matConc)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matConc, GALVENO.CountryCode.AUSTRALIA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Concrete.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteAUS)}.{nameof(IMprlMaterialConcreteAUS.Fc)}",
				Value = matConc.Fc,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteAUS)}.{nameof(IMprlMaterialConcreteAUS.Fcm)}",
				Value = matConc.Fcm,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteAUS)}.{nameof(IMprlMaterialConcreteAUS.EpsilonCp)}",
				Value = matConc.EpsilonCp,
				Type = typeof(double).ToString()
			});
			return res;
		}

		/// <summary>
		/// Russian concrete stores only Fck.
		/// </summary>
		private static MprlElementData ConvertMatConcreteRUS(IMatConcreteRUS matConc)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matConc, GALVENO.CountryCode.RUSSIA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Concrete.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteRUS)}.{nameof(IMprlMaterialConcreteRUS.Fck)}",
				Value = matConc.Fck,
				Type = typeof(double).ToString()
			});
			return res;
		}

		/// <summary>
		/// Chinese concrete stores Fc and Ft.
		/// </summary>
		private static MprlElementData ConvertMatConcreteCHN(IMatConcreteCHN matConc)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matConc, GALVENO.CountryCode.CHINA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Concrete.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteCHN)}.{nameof(IMprlMaterialConcreteCHN.Fc)}",
				Value = matConc.Fc,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteCHN)}.{nameof(IMprlMaterialConcreteCHN.Ft)}",
				Value = matConc.Ft,
				Type = typeof(double).ToString()
			});
			return res;
		}

		/// <summary>
		/// Indian concrete adds Fck, a modulus and two strains, for 13 entries.
		/// </summary>
		private static MprlElementData ConvertMatConcreteIND(IMatConcreteIND matConc)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matConc, GALVENO.CountryCode.INDIA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Concrete.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteIND)}.{nameof(IMprlMaterialConcreteIND.Fck)}",
				Value = matConc.Fck,
				Type = typeof(double).ToString()
			});
			// The shared modulus E is written a second time here, under the key member Ecm. Both
			// "IMprlMaterial.E" and "IMprlMaterialConcreteIND.Ecm" therefore hold the same number.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteIND)}.{nameof(IMprlMaterialConcreteIND.Ecm)}",
				Value = matConc.E,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteIND)}.{nameof(IMprlMaterialConcreteIND.Epsc2)}",
				Value = matConc.Epsc2,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteIND)}.{nameof(IMprlMaterialConcreteIND.Epscu2)}",
				Value = matConc.Epscu2,
				Type = typeof(double).ToString()
			});
			return res;
		}

		/// <summary>
		/// Hong Kong concrete stores Fcu and Epscu2.
		/// </summary>
		private static MprlElementData ConvertMatConcreteHKG(IMatConcreteHKG matConc)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matConc, GALVENO.CountryCode.HONG_KONG);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Concrete.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteHKG)}.{nameof(IMprlMaterialConcreteHKG.Fcu)}",
				Value = matConc.Fcu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialConcreteHKG)}.{nameof(IMprlMaterialConcreteHKG.Epscu2)}",
				Value = matConc.Epscu2,
				Type = typeof(double).ToString()
			});
			return res;
		}

		/// <summary>
		/// AASHTO concrete mirrors the ACI converter (Fc and Eps_0), but under its own prefix and
		/// the AASHTO country code.
		/// </summary>
		private static MprlElementData ConvertMatConcreteAASHTO(IMatConcreteAASHTO matConc)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matConc, GALVENO.CountryCode.AASHTO);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Concrete.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteAASHTO)}.{nameof(IMprlMatConcreteAASHTO.Fc)}",
				Value = matConc.Fc,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMatConcreteAASHTO)}.{nameof(IMprlMatConcreteAASHTO.Eps_0)}",
				Value = matConc.Eps_0,
				Type = typeof(double).ToString()
			});
			return res;
		}
		#endregion Concrete

		#region Reinforcement
		/// <summary>
		/// European reinforcement writes four numeric values followed by five enum values as text.
		/// With the shared entries, that is 18 entries.
		/// </summary>
		private static MprlElementData ConvertMatReinforcementECEN(IMatReinforcementECEN matReinf)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matReinf, GALVENO.CountryCode.EUROPEAN_STANDARD);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Reinforcement.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementECEN)}.{nameof(IMprlMaterialReinforcementECEN.Fyk)}",
				Value = matReinf.Fyk,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementECEN)}.{nameof(IMprlMaterialReinforcementECEN.CoeffFtkByFyk)}",
				Value = matReinf.CoeffFtkByFyk,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementECEN)}.{nameof(IMprlMaterialReinforcementECEN.Epsuk)}",
				Value = matReinf.Epsuk,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementECEN)}.{nameof(IMprlMaterialReinforcementECEN.Ftk)}",
				Value = matReinf.Ftk,
				Type = typeof(double).ToString()
			});
			// Class, Type, Fabrication, DiagramType and BarSurface are all turned into text, so
			// changing their member names alters the stored values.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementECEN)}.{nameof(IMprlMaterialReinforcementECEN.Class)}",
				Value = matReinf.Class.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementECEN)}.{nameof(IMprlMaterialReinforcementECEN.Type)}",
				Value = matReinf.Type.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementECEN)}.{nameof(IMprlMaterialReinforcementECEN.Fabrication)}",
				Value = matReinf.Fabrication.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementECEN)}.{nameof(IMprlMaterialReinforcementECEN.DiagramType)}",
				Value = matReinf.DiagramType.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementECEN)}.{nameof(IMprlMaterialReinforcementECEN.BarSurface)}",
				Value = matReinf.BarSurface.ToString(),
				Type = typeof(string).ToString()
			});
			return res;
		}

		/// <summary>
		/// American reinforcement stores Fy, Fu and the ultimate strain Epssu.
		/// </summary>
		private static MprlElementData ConvertMatReinforcementACI(IMatReinforcementACI matReinf)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matReinf, GALVENO.CountryCode.AMERICA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Reinforcement.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementACI)}.{nameof(IMprlMaterialReinforcementACI.Fy)}",
				Value = matReinf.Fy,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementACI)}.{nameof(IMprlMaterialReinforcementACI.Fu)}",
				Value = matReinf.Fu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementACI)}.{nameof(IMprlMaterialReinforcementACI.Epssu)}",
				Value = matReinf.Epssu,
				Type = typeof(double).ToString()
			});
			return res;
		}

		/// <summary>
		/// Australian reinforcement adds DuctilityClass as text after Fsy, Fsu and EpsilonSu.
		/// </summary>
		private static MprlElementData ConvertMatReinforcementAUS(IMatReinforcementAUS matReinf)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matReinf, GALVENO.CountryCode.AUSTRALIA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Reinforcement.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementAUS)}.{nameof(IMprlMaterialReinforcementAUS.Fsy)}",
				Value = matReinf.Fsy,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementAUS)}.{nameof(IMprlMaterialReinforcementAUS.Fsu)}",
				Value = matReinf.Fsu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementAUS)}.{nameof(IMprlMaterialReinforcementAUS.EpsilonSu)}",
				Value = matReinf.EpsilonSu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementAUS)}.{nameof(IMprlMaterialReinforcementAUS.DuctilityClass)}",
				Value = matReinf.DuctilityClass.ToString(),
				Type = typeof(string).ToString()
			});
			return res;
		}


		/// <summary>
		/// Swiss reinforcement follows the ECEN set but writes two ultimate strains, Epsuk and
		/// Epsud. It orders its enums Type, Fabrication, Class.
		/// </summary>
		private static MprlElementData ConvertMatReinforcementSIA(IMatReinforcementSIA matReinf)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matReinf, GALVENO.CountryCode.SWITZERLAND);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Reinforcement.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementSIA)}.{nameof(IMprlMaterialReinforcementSIA.Fsk)}",
				Value = matReinf.Fsk,
				Type = typeof(double).ToString()
			});
			// The source CoeffKs is stored under the key member CoeffFtkByFsk, so the key and the
			// source property names differ.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementSIA)}.{nameof(IMprlMaterialReinforcementSIA.CoeffFtkByFsk)}",
				Value = matReinf.CoeffKs,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementSIA)}.{nameof(IMprlMaterialReinforcementSIA.Epsuk)}",
				Value = matReinf.Epsuk,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementSIA)}.{nameof(IMprlMaterialReinforcementSIA.Epsud)}",
				Value = matReinf.Epsud,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementSIA)}.{nameof(IMprlMaterialReinforcementSIA.Ftk)}",
				Value = matReinf.Ftk,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementSIA)}.{nameof(IMprlMaterialReinforcementSIA.Type)}",
				Value = matReinf.Type.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementSIA)}.{nameof(IMprlMaterialReinforcementSIA.Fabrication)}",
				Value = matReinf.Fabrication.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementSIA)}.{nameof(IMprlMaterialReinforcementSIA.Class)}",
				Value = matReinf.Class.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementSIA)}.{nameof(IMprlMaterialReinforcementSIA.DiagramType)}",
				Value = matReinf.DiagramType.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementSIA)}.{nameof(IMprlMaterialReinforcementSIA.BarSurface)}",
				Value = matReinf.BarSurface.ToString(),
				Type = typeof(string).ToString()
			});
			return res;
		}

		/// <summary>
		/// GFRP reinforcement maps FFk0 to Ffk0, FFk to Ffk and EpsUls to EpsufULS. The key
		/// spellings differ from the source spellings, so key matching must use the IMprl names.
		/// </summary>
		private static MprlElementData ConvertMatReinforcementGFRP(IMatReinforcementGFRP matReinf)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matReinf, GALVENO.CountryCode.GFRP);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Reinforcement.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementGFRP)}.{nameof(IMprlMaterialReinforcementGFRP.Ffk0)}",
				Value = matReinf.FFk0,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementGFRP)}.{nameof(IMprlMaterialReinforcementGFRP.Ffk)}",
				Value = matReinf.FFk,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementGFRP)}.{nameof(IMprlMaterialReinforcementGFRP.EpsufULS)}",
				Value = matReinf.EpsUls,
				Type = typeof(double).ToString()
			});
			return res;
		}

		/// <summary>
		/// AASHTO reinforcement uses the same three values as the ACI converter, under its own
		/// prefix.
		/// </summary>
		private static MprlElementData ConvertMatReinforcementAASHTO(IMatReinforcementAASHTO matReinf)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matReinf, GALVENO.CountryCode.AASHTO);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Reinforcement.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementAASHTO)}.{nameof(IMprlMaterialReinforcementAASHTO.Fy)}",
				Value = matReinf.Fy,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementAASHTO)}.{nameof(IMprlMaterialReinforcementAASHTO.Fu)}",
				Value = matReinf.Fu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementAASHTO)}.{nameof(IMprlMaterialReinforcementAASHTO.Epssu)}",
				Value = matReinf.Epssu,
				Type = typeof(double).ToString()
			});
			return res;
		}

		/// <summary>
		/// Canadian reinforcement adds GradeType after the strength and strain values.
		/// </summary>
		private static MprlElementData ConvertMatReinforcementCAN(IMatReinforcementCAN matReinf)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matReinf, GALVENO.CountryCode.CANADA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.Reinforcement.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementCAN)}.{nameof(IMprlMaterialReinforcementCAN.Fsy)}",
				Value = matReinf.Fsy,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementCAN)}.{nameof(IMprlMaterialReinforcementCAN.Fsu)}",
				Value = matReinf.Fsu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementCAN)}.{nameof(IMprlMaterialReinforcementCAN.Epssu)}",
				Value = matReinf.Epssu,
				Type = typeof(double).ToString()
			});
			// Unlike the other enum-like fields, GradeType is stored as the value itself, not as
			// text. Its type text is GradeType's full type name instead of "System.String".
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialReinforcementCAN)}.{nameof(IMprlMaterialReinforcementCAN.GradeType)}",
				Value = matReinf.GradeType,
				Type = typeof(GradeType).ToString()
			});
			return res;
		}
		#endregion Reinforcement

		#region Steel strand
		/// <summary>
		/// European strands write geometry, strengths, enums and wire count. They then optionally
		/// add a flattened user relaxation table and a user Ro1000 block.
		/// </summary>
		private static MprlElementData ConvertMatPrestressECEN(IMatPrestressSteelECEN matReinf)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matReinf, GALVENO.CountryCode.EUROPEAN_STANDARD);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.PrestressSteel.ToString(),
				Type = typeof(string).ToString()
			});

			// Diameter and Area come before the CalculateDependentValues flag. The strength values
			// follow after it.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Diameter)}",
				Value = matReinf.Diameter,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Area)}",
				Value = matReinf.Area,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.CalculateDependentValues)}",
				Value = matReinf.CalculateDependentValues,
				Type = typeof(bool).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Fm)}",
				Value = matReinf.Fm,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Fp01)}",
				Value = matReinf.Fp01,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Agt)}",
				Value = matReinf.Agt,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Fr)}",
				Value = matReinf.Fr,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Fpk)}",
				Value = matReinf.Fpk,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Fp01k)}",
				Value = matReinf.Fp01k,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Epsuk)}",
				Value = matReinf.Epsuk,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Type)}",
				Value = matReinf.Type.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.SurfaceCharacteristic)}",
				Value = matReinf.SurfaceCharacteristic.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.RelaxationClass)}",
				Value = matReinf.RelaxationClass.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.Production)}",
				Value = matReinf.Production.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.DiagramType)}",
				Value = matReinf.DiagramType.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.RelaxationTableType)}",
				Value = matReinf.RelaxationTableType.ToString(),
				Type = typeof(string).ToString()
			});
			// NumberOfWires is the only int among the scalar entries; its type text is
			// "System.Int32".
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsECEN)}.{nameof(IMprlSteelStrandsECEN.NumberOfWires)}",
				Value = matReinf.NumberOfWires,
				Type = typeof(int).ToString()
			});

			// serialize table table by user
			if (matReinf.RelaxationTableByTable != null)
			{
				// Both the per-row and the common delta tables are written whatever this flag
				// says. The flag is the only record of which one applies.
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlSteelStrandsECEN)}.UserTableRelax.OneDeltaTable",
					Value = matReinf.RelaxationTableByTable.UseCommonDeltatTable,
					Type = typeof(bool).ToString()
				});

				// The row count is written before the rows so a reader knows how many
				// "UserTableRelax.{i}" groups to look for.
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlSteelStrandsECEN)}.UserTableRelax.RatioCount",
					Value = matReinf.RelaxationTableByTable.RatioRelaxation.Count,
					Type = typeof(int).ToString()
				});
				// Row i produces keys such as "IMprlSteelStrandsECEN.UserTableRelax.0.Ratio" and
				// "...0.Final". An empty RatioRelaxation list leaves only the count entry of 0.
				for (var i = 0; i < matReinf.RelaxationTableByTable.RatioRelaxation.Count; i++)
				{
					var ratioCountStr = i.ToString();
					var ratiot = matReinf.RelaxationTableByTable.RatioRelaxation[i];
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMprlSteelStrandsECEN)}.UserTableRelax.{ratioCountStr}.{nameof(IRatioRelaxationTable.Ratio)}",
						Value = ratiot.Ratio,
						Type = typeof(double).ToString()
					});
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMprlSteelStrandsECEN)}.UserTableRelax.{ratioCountStr}.Final",
						Value = ratiot.FinalRelaxation,
						Type = typeof(double).ToString()
					});
					// Each row records its own delta count before its delta pairs, mirroring the
					// outer RatioCount.
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMprlSteelStrandsECEN)}.UserTableRelax.{ratioCountStr}.DeltaCount",
						Value = ratiot.DeltatTable.Count,
						Type = typeof(int).ToString()
					});
					// Delta j of row i is stored as a pair, "...{i}.Delta.{j}.T" and
					// "...{i}.Delta.{j}.Ratio", holding Deltat and RelativeRelaxation.
					for (var j = 0; j < ratiot.DeltatTable.Count; j++)
					{
						var deltaCountStr = j.ToString();
						var deltaT = ratiot.DeltatTable[j];
						res.Data.Add(new PropertyDescriptor
						{
							Name = $"{nameof(IMprlSteelStrandsECEN)}.UserTableRelax.{ratioCountStr}.Delta.{deltaCountStr}.T",
							Value = deltaT.Deltat,
							Type = typeof(double).ToString()
						});
						res.Data.Add(new PropertyDescriptor
						{
							Name = $"{nameof(IMprlSteelStrandsECEN)}.UserTableRelax.{ratioCountStr}.Delta.{deltaCountStr}.Ratio",
							Value = deltaT.RelativeRelaxation,
							Type = typeof(double).ToString()
						});
					}
				}

				// The common table uses the fixed segment "DeltaTable" in place of a row index.
				// Its keys cannot collide with the per-row "Delta" keys.
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlSteelStrandsECEN)}.UserTableRelax.DeltaCount",
					Value = matReinf.RelaxationTableByTable.CommonDeltatTable.Count,
					Type = typeof(int).ToString()
				});
				// Common delta i becomes "...UserTableRelax.DeltaTable.{i}.T" and
				// "...DeltaTable.{i}.Ratio".
				for (var i = 0; i < matReinf.RelaxationTableByTable.CommonDeltatTable.Count; i++)
				{
					var deltaCountStr = i.ToString();
					var deltaT = matReinf.RelaxationTableByTable.CommonDeltatTable[i];
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMprlSteelStrandsECEN)}.UserTableRelax.DeltaTable.{deltaCountStr}.T",
						Value = deltaT.Deltat,
						Type = typeof(double).ToString()
					});
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMprlSteelStrandsECEN)}.UserTableRelax.DeltaTable.{deltaCountStr}.Ratio",
						Value = deltaT.RelativeRelaxation,
						Type = typeof(double).ToString()
					});
				}
			}

			// user relaxation
			if (matReinf.RelaxationTableType == RelaxationTableECENType.UseUsersRo1000 && matReinf.RelaxationTable is RelaxationTableByUserECEN userTable)
			{
				// The relaxation class is stored as text, and Ro1000 as a double under the key
				// built from the by-user class's member name.
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlSteelStrandsECEN)}.UserRelaxation.Class",
					Value = userTable.RelaxationClass.ToString(),
					Type = typeof(string).ToString()
				});

				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlSteelStrandsECEN)}.UserRelaxation.{nameof(RelaxationTableByUserECEN.Ro1000)}",
					Value = userTable.Ro1000,
					Type = typeof(double).ToString()
				});
			}

			return res;
		}

		/// <summary>
		/// American strands write the same kinds of values as the ECEN converter, with Fpy, Fpu and
		/// Epspu as strengths. The key prefix is the source interface name IMatPrestressSteelACI,
		/// not an IMprl interface.
		/// </summary>
		private static MprlElementData ConvertMatPrestressACI(IMatPrestressSteelACI matReinf)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matReinf, GALVENO.CountryCode.AMERICA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.PrestressSteel.ToString(),
				Type = typeof(string).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelACI)}.{nameof(IMatPrestressSteelACI.Diameter)}",
				Value = matReinf.Diameter,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelACI)}.{nameof(IMatPrestressSteelACI.Area)}",
				Value = matReinf.Area,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelACI)}.{nameof(IMatPrestressSteelACI.Fpy)}",
				Value = matReinf.Fpy,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelACI)}.{nameof(IMatPrestressSteelACI.Fpu)}",
				Value = matReinf.Fpu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelACI)}.{nameof(IMatPrestressSteelACI.Epspu)}",
				Value = matReinf.Epspu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelACI)}.{nameof(IMatPrestressSteelACI.Type)}",
				Value = matReinf.Type.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelACI)}.{nameof(IMatPrestressSteelACI.SurfaceCharacteristic)}",
				Value = matReinf.SurfaceCharacteristic.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelACI)}.{nameof(IMatPrestressSteelACI.Production)}",
				Value = matReinf.Production.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelACI)}.{nameof(IMatPrestressSteelACI.DiagramType)}",
				Value = matReinf.DiagramType.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelACI)}.{nameof(IMatPrestressSteelACI.RelaxationTableType)}",
				Value = matReinf.RelaxationTableType.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelACI)}.{nameof(IMatPrestressSteelACI.NumberOfWires)}",
				Value = matReinf.NumberOfWires,
				Type = typeof(int).ToString()
			});

			// serialize table table by user
			if (matReinf.RelaxationTableByTable != null)
			{
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMatPrestressSteelACI)}.UserTableRelax.OneDeltaTable",
					Value = matReinf.RelaxationTableByTable.UseCommonDeltatTable,
					Type = typeof(bool).ToString()
				});

				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMatPrestressSteelACI)}.UserTableRelax.RatioCount",
					Value = matReinf.RelaxationTableByTable.RatioRelaxation.Count,
					Type = typeof(int).ToString()
				});
				for (var i = 0; i < matReinf.RelaxationTableByTable.RatioRelaxation.Count; i++)
				{
					var ratioCountStr = i.ToString();
					var ratiot = matReinf.RelaxationTableByTable.RatioRelaxation[i];
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMatPrestressSteelACI)}.UserTableRelax.{ratioCountStr}.{nameof(IRatioRelaxationTable.Ratio)}",
						Value = ratiot.Ratio,
						Type = typeof(double).ToString()
					});
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMatPrestressSteelACI)}.UserTableRelax.{ratioCountStr}.Final",
						Value = ratiot.FinalRelaxation,
						Type = typeof(double).ToString()
					});
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMatPrestressSteelACI)}.UserTableRelax.{ratioCountStr}.DeltaCount",
						Value = ratiot.DeltatTable.Count,
						Type = typeof(int).ToString()
					});
					for (var j = 0; j < ratiot.DeltatTable.Count; j++)
					{
						var deltaCountStr = j.ToString();
						var deltaT = ratiot.DeltatTable[j];
						res.Data.Add(new PropertyDescriptor
						{
							Name = $"{nameof(IMatPrestressSteelACI)}.UserTableRelax.{ratioCountStr}.Delta.{deltaCountStr}.T",
							Value = deltaT.Deltat,
							Type = typeof(double).ToString()
						});
						res.Data.Add(new PropertyDescriptor
						{
							Name = $"{nameof(IMatPrestressSteelACI)}.UserTableRelax.{ratioCountStr}.Delta.{deltaCountStr}.Ratio",
							Value = deltaT.RelativeRelaxation,
							Type = typeof(double).ToString()
						});
					}
				}

				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMatPrestressSteelACI)}.UserTableRelax.DeltaCount",
					Value = matReinf.RelaxationTableByTable.CommonDeltatTable.Count,
					Type = typeof(int).ToString()
				});
				for (var i = 0; i < matReinf.RelaxationTableByTable.CommonDeltatTable.Count; i++)
				{
					var deltaCountStr = i.ToString();
					var deltaT = matReinf.RelaxationTableByTable.CommonDeltatTable[i];
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMatPrestressSteelACI)}.UserTableRelax.DeltaTable.{deltaCountStr}.T",
						Value = deltaT.Deltat,
						Type = typeof(double).ToString()
					});
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMatPrestressSteelACI)}.UserTableRelax.DeltaTable.{deltaCountStr}.Ratio",
						Value = deltaT.RelativeRelaxation,
						Type = typeof(double).ToString()
					});
				}
			}

			// user relaxation
			if (matReinf.RelaxationTableType == RelaxationTableTypeACI.UseUsersRo1000 && matReinf.RelaxationTable is RelaxationTableByUserACI userTable)
			{
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMatPrestressSteelACI)}.UserRelaxation.Class",
					Value = userTable.RelaxationClass.ToString(),
					Type = typeof(string).ToString()
				});

				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMatPrestressSteelACI)}.UserRelaxation.{nameof(RelaxationTableByUserACI.Ro1000)}",
					Value = userTable.Ro1000,
					Type = typeof(double).ToString()
				});
			}

			return res;
		}

		/// <summary>
		/// Australian prestressing steel stores Fpy, Fpb and EpsilonPb, its class and Rho1000
		/// directly, then the table type. The key prefix is the source interface
		/// IMatPrestressingAUS.
		/// </summary>
		private static MprlElementData ConvertMatPrestressAUS(IMatPrestressingAUS matReinf)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matReinf, GALVENO.CountryCode.AUSTRALIA);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.PrestressSteel.ToString(),
				Type = typeof(string).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressingAUS)}.{nameof(IMatPrestressingAUS.Diameter)}",
				Value = matReinf.Diameter,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressingAUS)}.{nameof(IMatPrestressingAUS.Area)}",
				Value = matReinf.Area,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressingAUS)}.{nameof(IMatPrestressingAUS.Fpy)}",
				Value = matReinf.Fpy,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressingAUS)}.{nameof(IMatPrestressingAUS.Fpb)}",
				Value = matReinf.Fpb,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressingAUS)}.{nameof(IMatPrestressingAUS.EpsilonPb)}",
				Value = matReinf.EpsilonPb,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressingAUS)}.{nameof(IMatPrestressingAUS.Type)}",
				Value = matReinf.Type.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressingAUS)}.{nameof(IMatPrestressingAUS.Production)}",
				Value = matReinf.Production.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressingAUS)}.{nameof(IMatPrestressingAUS.RelaxationClass)}",
				Value = matReinf.RelaxationClass.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressingAUS)}.{nameof(IMatPrestressingAUS.Rho1000)}",
				Value = matReinf.Rho1000,
				Type = typeof(double).ToString()
			});
			// The table object itself is also written as its ToString text. The null-conditional
			// operator makes Value null when there is no table, and the entry is still added.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressingAUS)}.{nameof(IMatPrestressingAUS.RelaxationTableByTable)}",
				Value = matReinf.RelaxationTableByTable?.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressingAUS)}.{nameof(IMatPrestressingAUS.RelaxationTableType)}",
				Value = matReinf.RelaxationTableType.ToString(),
				Type = typeof(string).ToString()
			});

			// serialize table table by user
			if (matReinf.RelaxationTableByTable != null)
			{
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMatPrestressingAUS)}.UserTableRelax.OneDeltaTable",
					Value = matReinf.RelaxationTableByTable.UseCommonDeltatTable,
					Type = typeof(bool).ToString()
				});

				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMatPrestressingAUS)}.UserTableRelax.RatioCount",
					Value = matReinf.RelaxationTableByTable.RatioRelaxation.Count,
					Type = typeof(int).ToString()
				});
				for (var i = 0; i < matReinf.RelaxationTableByTable.RatioRelaxation.Count; i++)
				{
					var ratioCountStr = i.ToString();
					var ratiot = matReinf.RelaxationTableByTable.RatioRelaxation[i];
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMatPrestressingAUS)}.UserTableRelax.{ratioCountStr}.{nameof(IRatioRelaxationTable.Ratio)}",
						Value = ratiot.Ratio,
						Type = typeof(double).ToString()
					});
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMatPrestressingAUS)}.UserTableRelax.{ratioCountStr}.Final",
						Value = ratiot.FinalRelaxation,
						Type = typeof(double).ToString()
					});
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMatPrestressingAUS)}.UserTableRelax.{ratioCountStr}.DeltaCount",
						Value = ratiot.DeltatTable.Count,
						Type = typeof(int).ToString()
					});
					for (var j = 0; j < ratiot.DeltatTable.Count; j++)
					{
						var deltaCountStr = j.ToString();
						var deltaT = ratiot.DeltatTable[j];
						res.Data.Add(new PropertyDescriptor
						{
							Name = $"{nameof(IMatPrestressingAUS)}.UserTableRelax.{ratioCountStr}.Delta.{deltaCountStr}.T",
							Value = deltaT.Deltat,
							Type = typeof(double).ToString()
						});
						res.Data.Add(new PropertyDescriptor
						{
							Name = $"{nameof(IMatPrestressingAUS)}.UserTableRelax.{ratioCountStr}.Delta.{deltaCountStr}.Ratio",
							Value = deltaT.RelativeRelaxation,
							Type = typeof(double).ToString()
						});
					}
				}

				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMatPrestressingAUS)}.UserTableRelax.DeltaCount",
					Value = matReinf.RelaxationTableByTable.CommonDeltatTable.Count,
					Type = typeof(int).ToString()
				});
				for (var i = 0; i < matReinf.RelaxationTableByTable.CommonDeltatTable.Count; i++)
				{
					var deltaCountStr = i.ToString();
					var deltaT = matReinf.RelaxationTableByTable.CommonDeltatTable[i];
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMatPrestressingAUS)}.UserTableRelax.DeltaTable.{deltaCountStr}.T",
						Value = deltaT.Deltat,
						Type = typeof(double).ToString()
					});
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMatPrestressingAUS)}.UserTableRelax.DeltaTable.{deltaCountStr}.Ratio",
						Value = deltaT.RelativeRelaxation,
						Type = typeof(double).ToString()
					});
				}
			}

			// user relaxation
			if (matReinf.RelaxationTableType == RelaxationTableTypeAUS.UseUsersRo1000 && matReinf.RelaxationTable is RelaxationTableByUserAUS userTable)
			{
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMatPrestressingAUS)}.UserRelaxation.Class",
					Value = userTable.RelaxationClass.ToString(),
					Type = typeof(string).ToString()
				});

				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMatPrestressingAUS)}.UserRelaxation.{nameof(RelaxationTableByUserAUS.Rho1000)}",
					Value = userTable.Rho1000,
					Type = typeof(double).ToString()
				});
			}

			return res;
		}

		/// <summary>
		/// Swiss strands carry geometry, wire count, strengths and enums only. No relaxation table
		/// or user relaxation entries are written, even when the table type names one.
		/// </summary>
		private static MprlElementData ConvertMatPrestressSIA(IMatPrestressSteelSIA matReinf)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matReinf, GALVENO.CountryCode.SWITZERLAND);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.PrestressSteel.ToString(),
				Type = typeof(string).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.Diameter)}",
				Value = matReinf.Diameter,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.Area)}",
				Value = matReinf.Area,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.NumberOfWires)}",
				Value = matReinf.NumberOfWires,
				Type = typeof(int).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.Type)}",
				Value = matReinf.Type.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.Fpk)}",
				Value = matReinf.Fpk,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.Fp01k)}",
				Value = matReinf.Fp01k,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.Epsuk)}",
				Value = matReinf.Epsuk,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.SurfaceCharacteristic)}",
				Value = matReinf.SurfaceCharacteristic.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.RelaxationTableType)}",
				Value = matReinf.RelaxationTableType.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlSteelStrandsSIA)}.{nameof(IMprlSteelStrandsSIA.DiagramType)}",
				Value = matReinf.DiagramType.ToString(),
				Type = typeof(string).ToString()
			});
			return res;
		}

		/// <summary>
		/// AASHTO strands mirror the ACI converter's entries and table handling, under the
		/// IMatPrestressSteelAASHTO prefix.
		/// </summary>
		private static MprlElementData ConvertMatPrestressAASHTO(IMatPrestressSteelAASHTO matReinf)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matReinf, GALVENO.CountryCode.AASHTO);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.PrestressSteel.ToString(),
				Type = typeof(string).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelAASHTO)}.{nameof(IMatPrestressSteelAASHTO.Diameter)}",
				Value = matReinf.Diameter,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelAASHTO)}.{nameof(IMatPrestressSteelAASHTO.Area)}",
				Value = matReinf.Area,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelAASHTO)}.{nameof(IMatPrestressSteelAASHTO.Fpy)}",
				Value = matReinf.Fpy,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelAASHTO)}.{nameof(IMatPrestressSteelAASHTO.Fpu)}",
				Value = matReinf.Fpu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelAASHTO)}.{nameof(IMatPrestressSteelAASHTO.Epspu)}",
				Value = matReinf.Epspu,
				Type = typeof(double).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelAASHTO)}.{nameof(IMatPrestressSteelAASHTO.Type)}",
				Value = matReinf.Type.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelAASHTO)}.{nameof(IMatPrestressSteelAASHTO.SurfaceCharacteristic)}",
				Value = matReinf.SurfaceCharacteristic.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelAASHTO)}.{nameof(IMatPrestressSteelAASHTO.Production)}",
				Value = matReinf.Production.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelAASHTO)}.{nameof(IMatPrestressSteelAASHTO.DiagramType)}",
				Value = matReinf.DiagramType.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelAASHTO)}.{nameof(IMatPrestressSteelAASHTO.RelaxationTableType)}",
				Value = matReinf.RelaxationTableType.ToString(),
				Type = typeof(string).ToString()
			});
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMatPrestressSteelAASHTO)}.{nameof(IMatPrestressSteelAASHTO.NumberOfWires)}",
				Value = matReinf.NumberOfWires,
				Type = typeof(int).ToString()
			});

			// serialize table table by user
			if (matReinf.RelaxationTableByTable != null)
			{
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMatPrestressSteelAASHTO)}.UserTableRelax.OneDeltaTable",
					Value = matReinf.RelaxationTableByTable.UseCommonDeltatTable,
					Type = typeof(bool).ToString()
				});

				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMatPrestressSteelAASHTO)}.UserTableRelax.RatioCount",
					Value = matReinf.RelaxationTableByTable.RatioRelaxation.Count,
					Type = typeof(int).ToString()
				});
				for (var i = 0; i < matReinf.RelaxationTableByTable.RatioRelaxation.Count; i++)
				{
					var ratioCountStr = i.ToString();
					var ratiot = matReinf.RelaxationTableByTable.RatioRelaxation[i];
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMatPrestressSteelAASHTO)}.UserTableRelax.{ratioCountStr}.{nameof(IRatioRelaxationTable.Ratio)}",
						Value = ratiot.Ratio,
						Type = typeof(double).ToString()
					});
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMatPrestressSteelAASHTO)}.UserTableRelax.{ratioCountStr}.Final",
						Value = ratiot.FinalRelaxation,
						Type = typeof(double).ToString()
					});
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMatPrestressSteelAASHTO)}.UserTableRelax.{ratioCountStr}.DeltaCount",
						Value = ratiot.DeltatTable.Count,
						Type = typeof(int).ToString()
					});
					for (var j = 0; j < ratiot.DeltatTable.Count; j++)
					{
						var deltaCountStr = j.ToString();
						var deltaT = ratiot.DeltatTable[j];
						res.Data.Add(new PropertyDescriptor
						{
							Name = $"{nameof(IMatPrestressSteelAASHTO)}.UserTableRelax.{ratioCountStr}.Delta.{deltaCountStr}.T",
							Value = deltaT.Deltat,
							Type = typeof(double).ToString()
						});
						res.Data.Add(new PropertyDescriptor
						{
							Name = $"{nameof(IMatPrestressSteelAASHTO)}.UserTableRelax.{ratioCountStr}.Delta.{deltaCountStr}.Ratio",
							Value = deltaT.RelativeRelaxation,
							Type = typeof(double).ToString()
						});
					}
				}

				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMatPrestressSteelAASHTO)}.UserTableRelax.DeltaCount",
					Value = matReinf.RelaxationTableByTable.CommonDeltatTable.Count,
					Type = typeof(int).ToString()
				});
				for (var i = 0; i < matReinf.RelaxationTableByTable.CommonDeltatTable.Count; i++)
				{
					var deltaCountStr = i.ToString();
					var deltaT = matReinf.RelaxationTableByTable.CommonDeltatTable[i];
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMatPrestressSteelAASHTO)}.UserTableRelax.DeltaTable.{deltaCountStr}.T",
						Value = deltaT.Deltat,
						Type = typeof(double).ToString()
					});
					res.Data.Add(new PropertyDescriptor
					{
						Name = $"{nameof(IMatPrestressSteelAASHTO)}.UserTableRelax.DeltaTable.{deltaCountStr}.Ratio",
						Value = deltaT.RelativeRelaxation,
						Type = typeof(double).ToString()
					});
				}
			}

			// user relaxation
			if (matReinf.RelaxationTableType == RelaxationTableTypeAASHTO.UseUsersRo1000 && matReinf.RelaxationTable is RelaxationTableByUserAASHTO userTable)
			{
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMatPrestressSteelAASHTO)}.UserRelaxation.Class",
					Value = userTable.RelaxationClass.ToString(),
					Type = typeof(string).ToString()
				});

				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMatPrestressSteelAASHTO)}.UserRelaxation.{nameof(RelaxationTableByUserAASHTO.Ro1000)}",
					Value = userTable.Ro1000,
					Type = typeof(double).ToString()
				});
			}

			return res;
		}
		#endregion Steel strand

		#region Bolt assembly
		/// <summary>
		/// Bolt grades pass their own Code to AddIMaterial, so the country code follows the grade
		/// rather than a constant. Fub, Fyb and Elongation follow, for 12 entries, or 15 for Hong
		/// Kong grades.
		/// </summary>
		private static MprlElementData ConvertMatBoltGrade(IMatBoltGrade matBoltGrade)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matBoltGrade, matBoltGrade.Code);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.BoltGrade.ToString(),
				Type = typeof(string).ToString()
			});

			// The source members are lowercase fub/fyb, while the keys use the capitalised IMprl
			// names Fub/Fyb.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialBoltGrade)}.{nameof(IMprlMaterialBoltGrade.Fub)}",
				Value = matBoltGrade.fub,
				Type = typeof(double).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialBoltGrade)}.{nameof(IMprlMaterialBoltGrade.Fyb)}",
				Value = matBoltGrade.fyb,
				Type = typeof(double).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialBoltGrade)}.{nameof(IMprlMaterialBoltGrade.Elongation)}",
				Value = matBoltGrade.Elongation,
				Type = typeof(double).ToString()
			});

			// Hong Kong bolt grades add Ps, Pbb and Pt under the IMprlMaterialBoltGradeHKG prefix.
			// Other grades skip this block.
			if (matBoltGrade is IMatBoltGradeHKG boltsHKG)
			{
				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMaterialBoltGradeHKG)}.{nameof(IMprlMaterialBoltGradeHKG.Ps)}",
					Value = boltsHKG.Ps,
					Type = typeof(double).ToString()
				});

				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMaterialBoltGradeHKG)}.{nameof(IMprlMaterialBoltGradeHKG.Pbb)}",
					Value = boltsHKG.Pbb,
					Type = typeof(double).ToString()
				});

				res.Data.Add(new PropertyDescriptor
				{
					Name = $"{nameof(IMprlMaterialBoltGradeHKG)}.{nameof(IMprlMaterialBoltGradeHKG.Pt)}",
					Value = boltsHKG.Pt,
					Type = typeof(double).ToString()
				});
			}

			return res;
		}

		/// <summary>
		/// Headed stud grades have the same three values as bolt grades and take their country from
		/// their own Code. There is no code-specific extension.
		/// </summary>
		private static MprlElementData ConvertMatHeadedStudGrade(IMatHeadedStudGrade matHeadedStudGrade)
		{
			var res = new MprlElementData();
			AddIMaterial(res, matHeadedStudGrade, matHeadedStudGrade.Code);
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.MaterialType)}",
				Value = MaterialType.HeadedStudGrade.ToString(),
				Type = typeof(string).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialHeadedStudGrade)}.{nameof(IMprlMaterialHeadedStudGrade.Fub)}",
				Value = matHeadedStudGrade.fub,
				Type = typeof(double).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialHeadedStudGrade)}.{nameof(IMprlMaterialHeadedStudGrade.Fyb)}",
				Value = matHeadedStudGrade.fyb,
				Type = typeof(double).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterialHeadedStudGrade)}.{nameof(IMprlMaterialHeadedStudGrade.Elongation)}",
				Value = matHeadedStudGrade.Elongation,
				Type = typeof(double).ToString()
			});

			return res;
		}

		/// <summary>
		/// A bolt assembly is written as geometry plus a reference to its grade by two IDs; the
		/// grade's strengths are not copied. AddIMaterial is not called, so only the name and the
		/// CountryCode entry come from material data.
		/// </summary>
		private static MprlElementData ConvertBoltAssembly(IBoltAssembly boltAssembly)
		{
			var res = new MprlElementData();
			// The grade is cast to IMatBoltGrade and used without a null check below. The
			// assembly's BoltGrade must therefore implement that interface.
			var boltGrade = boltAssembly.BoltGrade as IMatBoltGrade;

			// The record takes the assembly's name, not the grade's name.
			res.Name = boltAssembly.Name;

			// The country code is read from the grade. It is the only shared-material key written
			// here, so E, G and the others are absent.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.CountryCode)}",
				Value = boltGrade.Code.ToString(),
				Type = typeof (string).ToString()
			});

			// Key text is "BoltAssembly.BoltGrade.MprlElementID" with type text "System.Guid". The
			// prefix comes from the concrete BoltAssembly class, not an interface.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(BoltAssembly)}.{nameof(BoltAssembly.BoltGrade)}.{nameof(BoltAssembly.BoltGrade.MprlElementID)}",
				Value = (boltAssembly.BoltGrade as IMatBoltGrade).MprlElementID,
				Type = typeof(Guid).ToString()
			});

			// Together with MprlElementID, this table ID lets a reader locate the grade record
			// separately.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(BoltAssembly)}.{nameof(BoltAssembly.BoltGrade)}.{nameof(BoltAssembly.BoltGrade.MprlTableID)}",
				Value = (boltAssembly.BoltGrade as IMatBoltGrade).MprlTableID,
				Type = typeof(Guid).ToString()
			});

			// The dimensions and areas are copied as plain doubles in a fixed order. No values are
			// derived from one another here.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(BoltAssembly)}.{nameof(BoltAssembly.Diameter)}",
				Value = boltAssembly.Diameter,
				Type = typeof(double).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(BoltAssembly)}.{nameof(BoltAssembly.Borehole)}",
				Value = boltAssembly.Borehole,
				Type = typeof(double).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(BoltAssembly)}.{nameof(BoltAssembly.HeadDiameter)}",
				Value = boltAssembly.HeadDiameter,
				Type = typeof(double).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(BoltAssembly)}.{nameof(BoltAssembly.DiagonalHeadDiameter)}",
				Value = boltAssembly.DiagonalHeadDiameter,
				Type = typeof(double).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(BoltAssembly)}.{nameof(BoltAssembly.HeadHeight)}",
				Value = boltAssembly.HeadHeight,
				Type = typeof(double).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(BoltAssembly)}.{nameof(BoltAssembly.GrossArea)}",
				Value = boltAssembly.GrossArea,
				Type = typeof(double).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(BoltAssembly)}.{nameof(BoltAssembly.TensileStressArea)}",
				Value = boltAssembly.TensileStressArea,
				Type = typeof(double).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(BoltAssembly)}.{nameof(BoltAssembly.NutThickness)}",
				Value = boltAssembly.NutThickness,
				Type = typeof(double).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(BoltAssembly)}.{nameof(BoltAssembly.WasherThickness)}",
				Value = boltAssembly.WasherThickness,
				Type = typeof(double).ToString()
			});

			// The washer and preload flags are stored as bools. They are the last three entries of
			// the record.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(BoltAssembly)}.{nameof(BoltAssembly.WasherAtHead)}",
				Value = boltAssembly.WasherAtHead,
				Type = typeof(bool).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(BoltAssembly)}.{nameof(BoltAssembly.WasherAtNut)}",
				Value = boltAssembly.WasherAtNut,
				Type = typeof(bool).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(BoltAssembly)}.{nameof(BoltAssembly.Preloaded)}",
				Value = boltAssembly.Preloaded,
				Type = typeof(bool).ToString()
			});
			return res;
		}

		/// <summary>
		/// A pin record holds only its name and six geometry entries (four doubles, one bool, one
		/// more double). There is no country code or material data.
		/// </summary>
		private static MprlElementData ConvertPin(IPin pin)
		{
			var res = new MprlElementData();

			// Name comes from the pin; no other identity entry is added.
			res.Name = pin.Name;

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(Pin)}.{nameof(Pin.Diameter)}",
				Value = pin.Diameter,
				Type = typeof(double).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(Pin)}.{nameof(Pin.HoleDiameter)}",
				Value = pin.HoleDiameter,
				Type = typeof(double).ToString()
			});

			// HasPinCap is written, and the cap diameter and thickness are written whatever the
			// flag's value.
			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(Pin)}.{nameof(Pin.HasPinCap)}",
				Value = pin.HasPinCap,
				Type = typeof(bool).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(Pin)}.{nameof(Pin.PinCapDiameter)}",
				Value = pin.PinCapDiameter,
				Type = typeof(double).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(Pin)}.{nameof(Pin.PinCapThickness)}",
				Value = pin.PinCapThickness,
				Type = typeof(double).ToString()
			});

			res.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(Pin)}.{nameof(Pin.PinOverlap)}",
				Value = pin.PinOverlap,
				Type = typeof(double).ToString()
			});
			return res;
		}
		#endregion Bolt assembly

		#region Common
		/// <summary>
		/// Sets the record name and appends 8 entries shared by every material converter: the
		/// country code text and seven doubles. Because callers call it first, these entries always
		/// lead their records.
		/// </summary>
		private static void AddIMaterial(MprlElementData data, IMaterial src, GALVENO.CountryCode code)
		{
			// Overwrites whatever name the new record had with the source material's name.
			data.Name = src.Name;
			// The country code is stored as its ToString text under "IMprlMaterial.CountryCode".
			// This is the same key the bolt assembly converter writes by hand.
			data.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.CountryCode)}",
				Value = code.ToString(),
				Type = typeof(string).ToString()
			});
			// E, G and Poisson are written as separate entries. None is derived from the others
			// here.
			data.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.E)}",
				Value = src.E,
				Type = typeof(double).ToString()
			});
			data.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.G)}",
				Value = src.G,
				Type = typeof(double).ToString()
			});
			data.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.Poisson)}",
				Value = src.Poisson,
				Type = typeof(double).ToString()
			});
			data.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.SpecificHeat)}",
				Value = src.SpecificHeat,
				Type = typeof(double).ToString()
			});
			data.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.ThermalConductivity)}",
				Value = src.ThermalConductivity,
				Type = typeof(double).ToString()
			});
			data.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.ThermalExpansion)}",
				Value = src.ThermalExpansion,
				Type = typeof(double).ToString()
			});
			data.Data.Add(new PropertyDescriptor
			{
				Name = $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.UnitMass)}",
				Value = src.UnitMass,
				Type = typeof(double).ToString()
			});
		}

		/// <summary>
		/// Serialises any object with Json.NET, returning one compact string without indentation or
		/// line breaks. The camel-case resolver writes a property named FyValue as "fyValue".
		/// </summary>
		private static string SerializeObjectToJSON(object data)
		{
			// Fresh settings are built on every call. The result depends only on the object passed
			// in.
			var serializerSettings = new JsonSerializerSettings
			{
				ContractResolver = new CamelCasePropertyNamesContractResolver(),
				Formatting = Formatting.None
			};
			var dataJson = JsonConvert.SerializeObject(data, serializerSettings);
			return dataJson;
		}
		#endregion Common
	}
}
