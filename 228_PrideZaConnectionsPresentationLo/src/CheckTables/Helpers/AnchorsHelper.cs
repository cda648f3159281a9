/*
 * Maps anchor types and design codes to the header symbols and code-reference strings used in
 * anchor check tables. The symbol getters always use the European mapping. The reference getters
 * switch on CodeType: EuroCode2004 goes to the European method, AnsiAisc360 to the American one,
 * and every other code to a fixed JGJ138 reference. Anchor types a mapping does not list get empty
 * strings rather than null, so callers can always format the result.
 */
using SyneLin.Connections.Data;
using SyneLin.WsLibCssService;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;

namespace PrideZa.Connections.PresentationLogic.CheckTables.Helpers
{
	public class AnchorsHelper
	{
		/// <summary>
		/// There is no code-type parameter, so every caller gets the European symbol whatever code
		/// is active.
		/// </summary>
		public static HeaderSymbol GetTensionResistanceSymbol(AnchorType anchorType)
		{
			return GetEuropeanTensionResistanceSymbol(anchorType);
		}

		public static HeaderSymbol GetEuropeanTensionResistanceSymbol(AnchorType anchorType)
		{
			// Example: Bonded gives the pair ("N", "Rd,s"), Cartridge gives ("F", "t,Rd"), and an
			// unlisted type gives two empty strings, which means an empty header rather than an
			// exception.
			switch (anchorType)
			{
				case AnchorType.Bonded:
				case AnchorType.Precast_in_place:
				case AnchorType.Injection:
					return new HeaderSymbol("N", "Rd,s");
				case AnchorType.Grouted:
				case AnchorType.Cartridge:
				case AnchorType.Cast_in_place_shell_spreading_or_push_in:
				case AnchorType.Cast_in_place_expansion_or_displacement_controlled_expansion:
					return new HeaderSymbol("F", "t,Rd");
				default:
					return new HeaderSymbol(string.Empty, string.Empty);
			}
		}
		
		public static HeaderSymbol GetShearResistanceSymbol(AnchorType anchorType)
		{
			return GetEuropeanShearResistanceSymbol(anchorType);
		}

		/// <summary>
		/// Unlike tension, shear gives displacement-controlled expansion anchors their own pair
		/// ("F", "s,Rd"). Grouted, cartridge and shell anchors get ("F", "vb,Rd").
		/// </summary>
		public static HeaderSymbol GetEuropeanShearResistanceSymbol(AnchorType anchorType)
		{
			switch (anchorType)
			{
				case AnchorType.Bonded:
				case AnchorType.Precast_in_place:
				case AnchorType.Injection:
					return new HeaderSymbol("V", "Rd,s");
				case AnchorType.Grouted:
				case AnchorType.Cartridge:
				case AnchorType.Cast_in_place_shell_spreading_or_push_in:
					return new HeaderSymbol("F", "vb,Rd");
				case AnchorType.Cast_in_place_expansion_or_displacement_controlled_expansion:
					return new HeaderSymbol("F", "s,Rd");
				default:
					return new HeaderSymbol(string.Empty, string.Empty);
			}
		}

		public static string GetTensionResistanceCodeReference(ICodeReferenceProvider codeReferenceProvider, CodeType codeType, AnchorType anchorType)
		{
			// The default branch covers every code other than the two named ones. It returns
			// JGJ138_5_5 without looking at the anchor type.
			switch (codeType)
			{
				case CodeType.EuroCode2004:
					return GetEuropeanTensionResistanceCodeReference(codeReferenceProvider, anchorType);
				case CodeType.AnsiAisc360:
					return GetAmericanTensionResistanceCodeReference(codeReferenceProvider, anchorType);
				default:
					return codeReferenceProvider.GetConcrete(ReferenceConcrete.JGJ138_5_5);
			}
		}

		public static string GetEuropeanTensionResistanceCodeReference(ICodeReferenceProvider codeReferenceProvider, AnchorType anchorType)
		{
			// Bonded and precast anchors get the concrete reference and grouted, cartridge and
			// shell anchors get the steel one. Injection and expansion anchors return an empty
			// string, the same as unlisted types.
			switch (anchorType)
			{
				case AnchorType.Bonded:
				case AnchorType.Precast_in_place:
					return codeReferenceProvider.GetConcrete(ReferenceConcrete.JGJ138_5_5);
				case AnchorType.Grouted:
				case AnchorType.Cartridge:
				case AnchorType.Cast_in_place_shell_spreading_or_push_in:
					return codeReferenceProvider.GetSteel(ReferenceSteel.TPK_TOS_n_nu_u);
				case AnchorType.Injection:
				case AnchorType.Cast_in_place_expansion_or_displacement_controlled_expansion:
					return string.Empty;
				default:
					return string.Empty;
			}
		}

		public static string GetAmericanTensionResistanceCodeReference(ICodeReferenceProvider codeReferenceProvider, AnchorType anchorType)
		{
			// Under the American code every listed type shares JGJ138_5_5, except expansion
			// anchors, which get the ACI_318_14_17_6_1 concrete reference.
			switch (anchorType)
			{
				case AnchorType.Bonded:
				case AnchorType.Grouted:
				case AnchorType.Cartridge:
				case AnchorType.Cast_in_place_shell_spreading_or_push_in:
				case AnchorType.Precast_in_place:
					return codeReferenceProvider.GetConcrete(ReferenceConcrete.JGJ138_5_5);
				case AnchorType.Cast_in_place_expansion_or_displacement_controlled_expansion:
					return codeReferenceProvider.GetConcrete(ReferenceConcrete.ACI_318_14_17_6_1);
				default:
					return string.Empty;
			}
		}

		public static string GetShearResistanceCodeReference(ICodeReferenceProvider codeReferenceProvider, CodeType codeType, AnchorType anchorType)
		{
			// This has the same dispatch shape as the tension lookup, with JGJ138_5_3_2 as the
			// fallback for other codes.
			switch (codeType)
			{
				case CodeType.EuroCode2004:
					return GetEuropeanShearResistanceCodeReference(codeReferenceProvider, anchorType);
				case CodeType.AnsiAisc360:
					return GetAmericanShearResistanceCodeReference(codeReferenceProvider, anchorType);
				default:
					return codeReferenceProvider.GetConcrete(ReferenceConcrete.JGJ138_5_3_2);
			}
		}

		public static string GetEuropeanShearResistanceCodeReference(ICodeReferenceProvider codeReferenceProvider, AnchorType anchorType)
		{
			// The steel reference here is the Vsd variant. Injection and expansion anchors again
			// return an empty string.
			switch (anchorType)
			{
				case AnchorType.Bonded:
				case AnchorType.Precast_in_place:
					return codeReferenceProvider.GetConcrete(ReferenceConcrete.JGJ138_5_3_2);
				case AnchorType.Grouted:
				case AnchorType.Cartridge:
				case AnchorType.Cast_in_place_shell_spreading_or_push_in:
					return codeReferenceProvider.GetSteel(ReferenceSteel.TPK_TOS_n_nu_u_Vsd);
				case AnchorType.Injection:
				case AnchorType.Cast_in_place_expansion_or_displacement_controlled_expansion:
					return string.Empty;
				default:
					return string.Empty;
			}
		}

		public static string GetAmericanShearResistanceCodeReference(ICodeReferenceProvider codeReferenceProvider, AnchorType anchorType)
		{
			// The American shear lookup mirrors the tension one: JGJ138_5_3_2 for the listed types
			// and the ACI reference for expansion anchors.
			switch (anchorType)
			{
				case AnchorType.Bonded:
				case AnchorType.Grouted:
				case AnchorType.Cartridge:
				case AnchorType.Cast_in_place_shell_spreading_or_push_in:
				case AnchorType.Precast_in_place:
					return codeReferenceProvider.GetConcrete(ReferenceConcrete.JGJ138_5_3_2);
				case AnchorType.Cast_in_place_expansion_or_displacement_controlled_expansion:
					return codeReferenceProvider.GetConcrete(ReferenceConcrete.ACI_318_14_17_6_1);
				default:
					return string.Empty;
			}
		}

		public static string GetUtilizationTensionShearCodeReference(ICodeReferenceProvider codeReferenceProvider, CodeType codeType, AnchorType anchorType)
		{
			// Only EuroCode2004 depends on the anchor type. AnsiAisc360 has no dedicated method
			// here and, like any other code, gets JGJ138_5_5_1.
			if (codeType == CodeType.EuroCode2004)
				return GetEuropeanUtilizationTensionShearCodeReference(codeReferenceProvider, anchorType);
			return codeReferenceProvider.GetConcrete(ReferenceConcrete.JGJ138_5_5_1);
		}

		public static string GetEuropeanUtilizationTensionShearCodeReference(ICodeReferenceProvider codeReferenceProvider, AnchorType anchorType)
		{
			switch (anchorType)
			{
				case AnchorType.Bonded:
				case AnchorType.Precast_in_place:
					return codeReferenceProvider.GetConcrete(ReferenceConcrete.JGJ138_5_5_1);
				case AnchorType.Grouted:
				case AnchorType.Cartridge:
				case AnchorType.Cast_in_place_shell_spreading_or_push_in:
					// Example: a grouted anchor gets the steel reference text, then ", ", then the
					// concrete reference text, joined into one string.
					return codeReferenceProvider.GetSteel(ReferenceSteel.TPK_TOS_n_nu_u) + ", " + codeReferenceProvider.GetConcrete(ReferenceConcrete.JGJ138_5_5_1);
				case AnchorType.Injection:
				case AnchorType.Cast_in_place_expansion_or_displacement_controlled_expansion:
					return string.Empty;
				default:
					return string.Empty;
			}
		}
	}
}
