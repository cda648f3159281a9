using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.CrossSection.CssRefData;
using PrideZa.DataModel.Common.Entities;
using System;
using System.Linq;

namespace PrideZa.DataModel.Converters.StructuralModel.CrossSection.Geometric
{
	/// <summary>
	/// Helpers shared by the cross-section converters for recovering user names and building
	/// library references.
	/// </summary>
	public static class CrossSectionConverterHelpers
	{
		/// <summary>
		/// Strips a trailing "(mprlName)" or "(defaultName)" suffix and returns what precedes it,
		/// or null when neither suffix yields a distinct user name. E.g. "s_bot(UPE 80)" with
		/// mprlName "UPE 80" gives "s_bot".
		/// </summary>
		public static string ExtractUserName(string name, string mprlName, string defaultName)
		{
			// IOMModel: there are combinations: "s_bot(UPE 80)"
			// s_bot              - User CS name - IOM:name (CrossSectionBase can also contains only User CS name)
			// UPE 80             - Mprl           IOM:name (CssRefData_Mprl.mElementName)
			//                    - or
			// UPE 80 | User 3    - Default name   IOM:name (DefaultName: Default name is name of first attached cs object after each property update)
			// When there are and more properties assigned, the name is changed for every property, this remains the same.
			// E.g. is user creates cross section and when assign material, it creates
			// s(user defined material1) -> before assigning material
			// s(S 235)(user defined material1) -> after changing material for Mprl
			// s(EN 10279-HEA-140-V2)(user defined material1) -> after changing material for NameTableMprl1 
			// UPE 80                -> CrossSectionBase - without assigned material
			// s(UPE 80)(User 3)     -> CrossSectionBase - with assigned material
			// UPE 80                -> CrossSection::Name
			// s->UPE 80
			// -------------------------------------------
			// SBClass:
			// user_name             - CrossSectionBase - user name, can contains every letter
			// UPE 80 | UPE 80 V2..  - Material          nameTableMprl not CrossSectionBase
			//                       - or
			//                       - CrossSectionBase but never with suffix letter s_
			// It is not possible to have CS named s_HEA 325 | ..
			
			if (!string.IsNullOrEmpty(mprlName))
			{
				// The suffix must appear in parentheses, so a bare "UPE 80" name returns nothing
				// here.
				if (name.Contains("(" + mprlName + ")"))
				{
					// Remove cuts from the first occurrence to the end, so any later "(material)"
					// groups are dropped as well.
					string createName = name.Remove(name.IndexOf("(" + mprlName + ")", StringComparison.Ordinal));
					// A prefix equal to the Mprl or default name is not a user name, so the
					// default-name check below gets its chance.
					if (createName != mprlName && (string.IsNullOrEmpty(defaultName) || createName != defaultName))
					{
						// there is a sub-string that containers IOM.CrossSection.name
						return createName;
					}
				}
			}

			// When both names are null or empty this searches for "()".
			if (name.Contains("(" + defaultName + ")"))
			{
				string createName = name.Remove(name.IndexOf("(" + defaultName + ")", StringComparison.Ordinal));
				if (createName != defaultName && (string.IsNullOrEmpty(mprlName) || createName != mprlName))
				{
					// there is a sub-string that containers IOM.CrossSection.DefaultName
					return createName;
				}
			}

			// Null means the name carries no separate user name.
			return null;
		}

		/// <summary>
		/// Only Mprl and Custom reference data are mapped; any other type throws.
		/// </summary>
		public static LibraryReference GetCssRefDataReference(ICssRefData data)
		{
			if (data is Mprl mprl)
			{
				return new NameTableMprlReference
				{
					DatabaseTableUniqueId = mprl.TableId,
					Name = mprl.ElementName
				};
			}
			else if (data is Custom custom)
			{
				return new UserCssReference
				{
					UniqueElementId = custom.Id,
					IsGeneralCss = custom.IsGeneralCss
				};
			}
			else
			{
				throw new System.NotSupportedException("Unknown CssRefData type");
			}

		}
	}
}
