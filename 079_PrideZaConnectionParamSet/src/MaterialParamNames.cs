/*
 * Builds name lists of cross-sections, bolt assemblies and steel materials for a design code, and
 * finds which section list a given name belongs to. The public MaterialParamNames constructor
 * picks one of two ICrossSectionsSet implementations by CodeType. It calls all five of that
 * implementation's methods against a shared storage and caches the results in fields. Each
 * implementation finds a catalog element by a shape filter plus a known section name, then takes
 * the Name of every row in that element's table. Both GetCssNameList overloads only read the
 * cached lists.
 */
using GALVENO;
using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.MprlModel;
using SyneLin.MprlModel.StorageManager;
using SyneLin.WsLibCssService;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionParamSet
{
	/// <summary>
	/// AISC set: each method makes a single lookup, so each returned list holds the names from one
	/// storage table.
	/// </summary>
	internal class CrossSectionsSetAisc : ICrossSectionsSet
	{
		public IList<string> CrossSectionNamesCHS(IStorage storage)
		{
		    // The section name only locates one element; the result is the Name of every row in
		    // that element's table, not just the named section.
		    IMprlElementHeader elementHeader = storage.SearchElement(new MprlFilter()
			{
			    ContainerType = TableContainerType.CatalogAndImported,
                CrossSectionTypeFilter = CssType.CIRCLE_TUBE
			}, "PIPE(Imp)6STD");

			// ToList builds a new list from the projected names, so callers get a plain string
			// list rather than the table rows.
			return storage.GetTable(elementHeader.DatabaseTableUniqueId).Select(x => x.Name).ToList();
		}

		public IList<string> CrossSectionNamesL(IStorage storage)
		{
			IMprlElementHeader elementHeader = storage.SearchElement(new MprlFilter()
			{
				ContainerType = TableContainerType.CatalogAndImported,
				CrossSectionTypeFilter = CssType.EN_L
			}, "L(Imp)4X4X5/16");

			return storage.GetTable(elementHeader.DatabaseTableUniqueId).Select(x => x.Name).ToList();
		}

		public IList<string> CrossSectionNamesU(IStorage storage)
		{
			IMprlElementHeader elementHeader = storage.SearchElement(new MprlFilter()
			{
				ContainerType = TableContainerType.CatalogAndImported,
				CrossSectionTypeFilter = CssType.EN_UPE
			}, "C(Imp)10X20");

			return storage.GetTable(elementHeader.DatabaseTableUniqueId).Select(x => x.Name).ToList();
		}

		public IList<string> CrossSectionNamesRHS(IStorage storage)
		{
			IMprlElementHeader elementHeader = storage.SearchElement(new MprlFilter()
			{
				ContainerType = TableContainerType.CatalogAndImported,
				CrossSectionTypeFilter = CssType.EN_RHS
			}, "HSS(Imp)5X3X1/4");

			return storage.GetTable(elementHeader.DatabaseTableUniqueId).Select(x => x.Name).ToList();
		}

		public IList<string> CrossSectionNamesI(IStorage storage)
		{
			IMprlElementHeader elementHeader = storage.SearchElement(new MprlFilter()
			{
				ContainerType = TableContainerType.CatalogAndImported,
				CrossSectionTypeFilter = CssType.EN_I
			}, "W14X38");

			return storage.GetTable(elementHeader.DatabaseTableUniqueId).Select(x => x.Name).ToList();
		}
	}

	internal class CrossSectionsSetEN : ICrossSectionsSet
	{
		public IList<string> CrossSectionNamesCHS(IStorage storage)
		{
			IMprlElementHeader elementHeader = storage.SearchElement(new MprlFilter()
			{
				ContainerType = TableContainerType.CatalogAndImported,
				CrossSectionTypeFilter = CssType.CIRCLE_TUBE
			}, "CHS219.1/8.0");

			return storage.GetTable(elementHeader.DatabaseTableUniqueId).Select(x => x.Name).ToList();
		}

		public IList<string> CrossSectionNamesL(IStorage storage)
		{
			IMprlElementHeader elementHeader = storage.SearchElement(new MprlFilter()
			{
				ContainerType = TableContainerType.CatalogAndImported,
				CrossSectionTypeFilter = CssType.EN_L
			}, "L20/3");

			return storage.GetTable(elementHeader.DatabaseTableUniqueId).Select(x => x.Name).ToList();
		}

		public IList<string> CrossSectionNamesU(IStorage storage)
		{
			// All five U lookups use the same EN_UPE filter and differ only in the section name
			// that picks the table.
			IMprlElementHeader elementHeader = storage.SearchElement(new MprlFilter()
			{
				ContainerType = TableContainerType.CatalogAndImported,
				CrossSectionTypeFilter = CssType.EN_UPE
			}, "UPE80");
			var c1 = storage.GetTable(elementHeader.DatabaseTableUniqueId);

			IMprlElementHeader elementHeader2 = storage.SearchElement(new MprlFilter()
			{
				ContainerType = TableContainerType.CatalogAndImported,
				CrossSectionTypeFilter = CssType.EN_UPE
			}, "UNP80");
			var c2 = storage.GetTable(elementHeader2.DatabaseTableUniqueId);

			IMprlElementHeader elementHeader3 = storage.SearchElement(new MprlFilter()
			{
				ContainerType = TableContainerType.CatalogAndImported,
				CrossSectionTypeFilter = CssType.EN_UPE
			}, "U40");
			var c3 = storage.GetTable(elementHeader3.DatabaseTableUniqueId);

			IMprlElementHeader elementHeader4 = storage.SearchElement(new MprlFilter()
			{
				ContainerType = TableContainerType.CatalogAndImported,
				CrossSectionTypeFilter = CssType.EN_UPE
			}, "UAP100");
			var c4 = storage.GetTable(elementHeader4.DatabaseTableUniqueId);

			IMprlElementHeader elementHeader5 = storage.SearchElement(new MprlFilter()
			{
				ContainerType = TableContainerType.CatalogAndImported,
				CrossSectionTypeFilter = CssType.EN_UPE
			}, "UE100");
			var c5 = storage.GetTable(elementHeader5.DatabaseTableUniqueId);

			// Tables c2 to c5 are appended after the rows of c1, so the names come out in UPE80,
			// UNP80, U40, UAP100, UE100 table order.
			c1.AddRange(c2);
			c1.AddRange(c3);
			c1.AddRange(c4);
            c1.AddRange(c5);

			return c1.Select(x => x.Name).ToList();
		}

		public IList<string> CrossSectionNamesRHS(IStorage storage)
		{
			IMprlElementHeader elementHeader = storage.SearchElement(new MprlFilter()
			{
				ContainerType = TableContainerType.CatalogAndImported,
				CrossSectionTypeFilter = CssType.EN_RHS
			}, "RHS50/30/2.5");
			var c1 = storage.GetTable(elementHeader.DatabaseTableUniqueId);

			// Square hollow sections come from a separate EN_SHS lookup and are appended after the
			// RHS rows, so one list serves both shapes.
			IMprlElementHeader elementHeader2 = storage.SearchElement(new MprlFilter()
			{
				ContainerType = TableContainerType.CatalogAndImported,
				CrossSectionTypeFilter = CssType.EN_SHS
			}, "SHS40/40/2.5");
			var c2 = storage.GetTable(elementHeader2.DatabaseTableUniqueId);

			c1.AddRange(c2);

			return c1.Select(x => x.Name).ToList();
		}

		public IList<string> CrossSectionNamesI(IStorage storage)
		{
			IMprlElementHeader elementHeader = storage.SearchElement(new MprlFilter()
			{
				ContainerType = TableContainerType.CatalogAndImported,
				CrossSectionTypeFilter = CssType.EN_I
			}, "IPE80");
			var c1 = storage.GetTable(elementHeader.DatabaseTableUniqueId);

			IMprlElementHeader elementHeader2 = storage.SearchElement(new MprlFilter()
			{
				ContainerType = TableContainerType.CatalogAndImported,
				CrossSectionTypeFilter = CssType.EN_I
			}, "HEA100");
			var c2 = storage.GetTable(elementHeader2.DatabaseTableUniqueId);

			IMprlElementHeader elementHeader3 = storage.SearchElement(new MprlFilter()
			{
				ContainerType = TableContainerType.CatalogAndImported,
				CrossSectionTypeFilter = CssType.EN_I
			}, "HEB100");
			var c3 = storage.GetTable(elementHeader3.DatabaseTableUniqueId);

			IMprlElementHeader elementHeader4 = storage.SearchElement(new MprlFilter()
			{
				ContainerType = TableContainerType.CatalogAndImported,
				CrossSectionTypeFilter = CssType.EN_I
			}, "IPN80");
			var c4 = storage.GetTable(elementHeader4.DatabaseTableUniqueId);

			c1.AddRange(c2);
			c1.AddRange(c3);
			c1.AddRange(c4);

			return c1.Select(x => x.Name).ToList();
		}
	}

	/// <summary>
	/// Value is required, so an object initializer must set it; Scale stays 0.0 unless set.
	/// </summary>
	public class IdeaParameterExtend : PrideZa.Api.Connection.Model.IdeaParameterUpdate
	{
		/// <summary>
		/// Property Value
		/// </summary>
		public required object Value { get; set; }

		/// <summary>
		/// Property Scale
		/// </summary>
		public double Scale { get; set; }
	}

	/// <summary>
	/// The public constructor fills designCode and the five lists. The protected constructor leaves
	/// them all at their defaults, which is why GetCssNameList uses ?. on each list.
	/// </summary>
	public class MaterialParamNames
	{
		protected IList<string> cssNamesI;
		protected IList<string> cssNamesU;
		protected IList<string> cssNamesRHS;
		protected IList<string> cssNamesL;
		protected IList<string> cssNamesCHS;

		protected CodeType designCode;

		/// <summary>
		/// A field initializer runs before either constructor body, so storage is set even when the
		/// protected constructor is used.
		/// </summary>
		protected IStorage storage = StorageManager.Instance.GetStorageByType(StorageManager.DefaultStorageType, null);

		/// <summary>
		/// Only Eurocode and Aisc are supported; any other code throws before any list is loaded.
		/// All five lists are read eagerly here, with one storage lookup per table.
		/// </summary>
		public MaterialParamNames(CodeType designCode)
		{
			this.designCode = designCode;

			ICrossSectionsSet factory;
			switch (this.designCode)
			{
				case CodeType.Eurocode:
					factory = new CrossSectionsSetEN();
					break;
				case CodeType.Aisc:
					factory = new CrossSectionsSetAisc();
					break;
				default:
					throw new NotImplementedException();
			}

			this.cssNamesI = factory.CrossSectionNamesI(storage);
			this.cssNamesU = factory.CrossSectionNamesU(storage);
			this.cssNamesRHS = factory.CrossSectionNamesRHS(storage);
			this.cssNamesL = factory.CrossSectionNamesL(storage);
			this.cssNamesCHS = factory.CrossSectionNamesCHS(storage);
		}

		protected MaterialParamNames()
		{
		}

		/// <summary>
		/// Builds a new list on each call. Eurocode gives 19 sizes times 3 grades, 57 names,
		/// grouped by grade. AISC gives 8 + 8 metric names and 9 + 9 + 9 fractional names, 43 in
		/// all.
		/// </summary>
		public IList<string> BoltAssemblyNames()
		{
			switch (this.designCode)
			{
				case CodeType.Eurocode:
					return new List<string>(){"M12 5.8", "M14 5.8", "M16 5.8", "M18 5.8", "M20 5.8", "M22 5.8", "M24 5.8", "M27 5.8", "M30 5.8", "M33 5.8", "M36 5.8", "M39 5.8", "M42 5.8", "M45 5.8", "M48 5.8", "M52 5.8", "M56 5.8", "M60 5.8", "M64 5.8", "M12 8.8", "M14 8.8", "M16 8.8", "M18 8.8", "M20 8.8", "M22 8.8", "M24 8.8", "M27 8.8", "M30 8.8", "M33 8.8", "M36 8.8", "M39 8.8", "M42 8.8", "M45 8.8", "M48 8.8", "M52 8.8", "M56 8.8", "M60 8.8", "M64 8.8", "M12 10.9", "M14 10.9", "M16 10.9", "M18 10.9", "M20 10.9", "M22 10.9", "M24 10.9", "M27 10.9", "M30 10.9", "M33 10.9", "M36 10.9", "M39 10.9", "M42 10.9", "M45 10.9", "M48 10.9", "M52 10.9", "M56 10.9", "M60 10.9", "M64 10.9"};
				case CodeType.Aisc:
					return new List<string>(){"12 A325M", "16 A325M", "20 A325M", "22 A325M", "24 A325M", "27 A325M", "30 A325M", "36 A325M", "12 A490M", "16 A490M", "20 A490M", "22 A490M", "24 A490M", "27 A490M", "30 A490M", "36 A490M", "1/2 A307", "5/8 A307", "3/4 A307", "7/8 A307", "1 A307", "1 1/8 A307", "1 1/4 A307", "1 3/8 A307", "1 1/2 A307", "1/2 A490", "5/8 A490", "3/4 A490", "7/8 A490", "1 A490", "1 1/8 A490", "1 1/4 A490", "1 3/8 A490", "1 1/2 A490", "1/2 A325", "5/8 A325", "3/4 A325", "7/8 A325", "1 A325", "1 1/8 A325", "1 1/4 A325", "1 3/8 A325", "1 1/2 A325"};
				default:
					throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Builds a new list on each call: 4 names for Eurocode, 7 for AISC; any other code throws.
		/// </summary>
		public IList<string> SteelMaterialNames()
		{
			switch (this.designCode)
			{
				case CodeType.Eurocode:
					return new List<string>(){"S 235", "S 275", "S 355", "S 450"};
				case CodeType.Aisc:
					return new List<string>(){"A36", "A500. Gr. B", "A572 Gr.42", "A572 Gr.55", "A992", "A572 Gr.60", "A572 Gr.65"};
				default:
					throw new NotImplementedException();
			}
		}

		/// <summary>
		/// cssName must not be null. Exact matches are checked in the order L, RHS, U, I, CHS, and
		/// the first list that contains the name wins. A name present in two lists therefore
		/// returns the earlier one.
		/// </summary>
		public IList<string> GetCssNameList(string cssName)
		{
            // Apostrophes are removed before matching, so "'W14X38'" is looked up as W14X38.
            cssName = cssName.Replace("'", string.Empty);

			if (this.cssNamesL?.Contains(cssName) == true)
			{
				return this.cssNamesL;
			}
			else if (this.cssNamesRHS?.Contains(cssName) == true)
			{
				return this.cssNamesRHS;
			}
			else if (this.cssNamesU?.Contains(cssName) == true)
			{
				return this.cssNamesU;
			}
			else if (this.cssNamesI?.Contains(cssName) == true)
			{
				return this.cssNamesI;
			}
			else if (this.cssNamesCHS?.Contains(cssName) == true)
			{
				return this.cssNamesCHS;
			}
			else if (this.designCode == CodeType.Aisc)
			{
				if (cssName.StartsWith("HSS", StringComparison.Ordinal) == true)
				{
					return this.cssNamesRHS;
				}
				else if (cssName.StartsWith("MC", StringComparison.Ordinal) == true)
				{
					return this.cssNamesU;
				}
				else if (cssName.StartsWith("PIPE", StringComparison.Ordinal) == true)
				{
					return this.cssNamesCHS;
				}
				else if (cssName.StartsWith('L'))
				{
					return this.cssNamesL;
				}
				else if (cssName.StartsWith('C'))
				{
					return this.cssNamesU;
				}
				else if (cssName.StartsWith('W'))
				{
					return this.cssNamesI;
				}
			}
			// Eurocode names not found, and AISC names matching no prefix, get a new empty list
			// rather than null.
			return new List<string>();
		}

		/// <summary>
		/// Returns the cached field itself, so the caller shares that list. Unlike the string
		/// overload, an unhandled type gives null.
		/// </summary>
		public IList<string> GetCssNameList(CrossSectionType cssType)
		{
			switch(cssType)
			{
				case CrossSectionType.RHS:
					return cssNamesRHS;
				case CrossSectionType.UPE:
					return cssNamesU;
				case CrossSectionType.I:
					return cssNamesI;
				case CrossSectionType.CHS:
					return cssNamesCHS;
				case CrossSectionType.L:
					return cssNamesL;
				default:
					return null;
			}
		}

	}
}
