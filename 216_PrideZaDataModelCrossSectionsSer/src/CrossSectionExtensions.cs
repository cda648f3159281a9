using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Entities;

namespace PrideZa.DataModel.CrossSections.Services
{
	/// <summary>
	/// Convenience helpers for cross-sections.
	/// </summary>
	public static class CrossSectionExtensions
	{
		/// <summary>
		/// Gets the cross-section name without changing <see cref="CrossSection.UserName"/>:
		/// custom name first, followed by the library default name in parentheses when both are available.
		/// Sections imported from an IOM keep their source name directly — the source document has
		/// no library, so the "(default)" suffix would only duplicate information already present.
		/// </summary>
		/// <param name="useInches">Show dimensions of standard steel sections in inches</param>
		public static string GetName(this CrossSection crossSection, bool useInches = false)
		{
			string defaultName = GetDefaultName(crossSection, useInches);
			string userName = crossSection.UserName;

			// An empty or whitespace custom name falls back to the default, which itself may be
			// empty.
			if (string.IsNullOrWhiteSpace(userName))
			{
				return defaultName;
			}

			// The custom name is shown alone when there is no default, when it equals the default,
			// or when an imported section keeps its source name.
			if (string.IsNullOrWhiteSpace(defaultName) || userName == defaultName || IsImportedUnderItsSourceName(crossSection))
			{
				return userName;
			}

			// For example "Beam A (IPE200)" when both names exist and differ.
			return $"{userName} ({defaultName})";
		}

		/// <summary>
		/// Whether the cross-section has a custom name that differs from its library default name.
		/// </summary>
		public static bool HasDistinctUserName(this CrossSection crossSection)
		{
			string defaultName = GetDefaultName(crossSection);
			// Uses the metric default name, so a custom name typed in inch notation counts as
			// distinct.
			return !string.IsNullOrWhiteSpace(crossSection.UserName)
				&& !string.IsNullOrWhiteSpace(defaultName)
				&& crossSection.UserName != defaultName;
		}

		private static bool IsImportedUnderItsSourceName(CrossSection crossSection)
		{
			// A name-table reference means the section came from a library, so it keeps the suffix
			// even when imported.
			return crossSection.Origin == EntityOrigin.Imported
				&& crossSection.LibraryReference is not NameTableMprlReference;
		}

		private static string GetDefaultName(CrossSection crossSection, bool useInches = false)
		{
			// A name-table reference wins over the shape-derived name.
			if (crossSection.LibraryReference is NameTableMprlReference reference)
			{
				return reference.Name;
			}

			if (crossSection is SingleComponentCrossSection single)
			{
				return CssDefaultNameService.GetDefaultName(single.Shape, useInches);
			}

			// Sections with several components and no name-table reference have no default name.
			return string.Empty;
		}
	}
}
