/*
 * Holds a table's identity and settings: name, ids, unit system, container kind, the country,
 * cross-section, material and fastener filter values, and its group. The three type filters start
 * as All; the other values start at their type defaults.
 */
using System;

using GALVENO;

namespace SyneLin.MprlModel
{
	public class MprlTableProperties
	{
		public string Name { get; set; }
		public Guid UniqueTableId { get; set; }
		public int TableId { get; set; }

		// Table settings
		public GALVENO.Units.EUnitSystem UnitSystem { get; set; }
		public TableContainerType ContainerType { get; set; }

		//Filter settings
		public CountryCode CountryCode { get; set; }
		public CssType CssType { get; set; } = CssType.All;
		public MaterialType MaterialType { get; set; } = MaterialType.All;
		public FastenerType FastenerType { get; set; } = FastenerType.All;

		public string GroupName { get; set; }
		public Guid TableGroupId { get; set; }
	}
}
