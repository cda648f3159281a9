/*
 * Holds fixed library-type identifiers for materials and a factory that pairs a material's
 * MprlData with one of them. Define on an item from MaterialItemFactory.Create writes that item's
 * library id into the init data of a new definition. UpdateFromSM later copies the
 * structural-model material's name into an existing item's data.
 */
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.WsLib;

namespace SyneLin.WsLibCssService.Mat
{
	/// <summary>The library types of the materials, by code and kind.</summary>
	public static class MaterialItem_GUID
	{
		/// <summary>
		/// Define writes these values as text into each new definition, so changing one changes
		/// what every later definition of that type carries.
		/// </summary>
		public static readonly Guid SteelECEN = new Guid("5a0b2c11-0001-4c6e-9d3a-000000000001");
		public static readonly Guid ConcreteECEN = new Guid("5a0b2c11-0001-4c6e-9d3a-000000000002");
		public static readonly Guid ReinforcementECEN = new Guid("5a0b2c11-0001-4c6e-9d3a-000000000003");
		public static readonly Guid MaterialPrestressECEN = new Guid("5a0b2c11-0001-4c6e-9d3a-000000000004");
		public static readonly Guid BoltGradeEN = new Guid("5a0b2c11-0001-4c6e-9d3a-000000000005");
		public static readonly Guid Timber = new Guid("5a0b2c11-0001-4c6e-9d3a-000000000006");
		public static readonly Guid SteelSIA = new Guid("5a0b2c11-0002-4c6e-9d3a-000000000001");
		public static readonly Guid ConcreteSIA = new Guid("5a0b2c11-0002-4c6e-9d3a-000000000002");
		public static readonly Guid ReinforcementSIA = new Guid("5a0b2c11-0002-4c6e-9d3a-000000000003");
		public static readonly Guid MaterialPrestressSIA = new Guid("5a0b2c11-0002-4c6e-9d3a-000000000004");
		public static readonly Guid SteelASTM = new Guid("5a0b2c11-0003-4c6e-9d3a-000000000001");
		public static readonly Guid ConcreteACI = new Guid("5a0b2c11-0003-4c6e-9d3a-000000000002");
		public static readonly Guid BoltGradeASTM = new Guid("5a0b2c11-0003-4c6e-9d3a-000000000005");
		public static readonly Guid SteelCAN = new Guid("5a0b2c11-0004-4c6e-9d3a-000000000001");
		public static readonly Guid ConcreteCAN = new Guid("5a0b2c11-0004-4c6e-9d3a-000000000002");
		public static readonly Guid BoltGradeCAN = new Guid("5a0b2c11-0004-4c6e-9d3a-000000000005");
		public static readonly Guid SteelAUS = new Guid("5a0b2c11-0005-4c6e-9d3a-000000000001");
		public static readonly Guid ConcreteAUS = new Guid("5a0b2c11-0005-4c6e-9d3a-000000000002");
		public static readonly Guid BoltGradeAUS = new Guid("5a0b2c11-0005-4c6e-9d3a-000000000005");
		public static readonly Guid SteelRUS = new Guid("5a0b2c11-0006-4c6e-9d3a-000000000001");
		public static readonly Guid ConcreteRUS = new Guid("5a0b2c11-0006-4c6e-9d3a-000000000002");
		public static readonly Guid BoltGradeRUS = new Guid("5a0b2c11-0006-4c6e-9d3a-000000000005");
		public static readonly Guid SteelCHN = new Guid("5a0b2c11-0007-4c6e-9d3a-000000000001");
		public static readonly Guid ConcreteCHN = new Guid("5a0b2c11-0007-4c6e-9d3a-000000000002");
		public static readonly Guid BoltGradeCHN = new Guid("5a0b2c11-0007-4c6e-9d3a-000000000005");
		public static readonly Guid SteelIND = new Guid("5a0b2c11-0008-4c6e-9d3a-000000000001");
		public static readonly Guid ConcreteIND = new Guid("5a0b2c11-0008-4c6e-9d3a-000000000002");
		public static readonly Guid BoltGradeIND = new Guid("5a0b2c11-0008-4c6e-9d3a-000000000005");
		public static readonly Guid SteelHKG = new Guid("5a0b2c11-0009-4c6e-9d3a-000000000001");
		public static readonly Guid ConcreteHKG = new Guid("5a0b2c11-0009-4c6e-9d3a-000000000002");
		public static readonly Guid BoltGradeHKG = new Guid("5a0b2c11-0009-4c6e-9d3a-000000000005");
	}

	/// <summary>A material library item: its definition and the conversion from the structural model.</summary>
	public interface IMaterialItem
	{
		Guid LibraryId { get; }

		MaterialMprlData MprlData { get; }

		/// <summary>
		/// Builds a new definition on each call, carrying only the library id.
		/// </summary>
		LibItemDefine Define();

		/// <summary>
		/// Copies values from the given material into the given item data; the material itself is
		/// only read.
		/// </summary>
		void UpdateFromSM(LibItemData data, IMaterial material);
	}

	/// <summary>Creates a material library item of a library type.</summary>
	public static class MaterialItemFactory
	{
		// Slots of a material's library data.
		private const int NameSlot = 1;
		/// <summary>
		/// Slot numbers index the data written by WriteString: Define fills slot 2 of a new
		/// definition's InitData and UpdateFromSM fills slot 1 of the data it is given, so
		/// renumbering moves where these values land.
		/// </summary>
		private const int LibraryIdSlot = 2;

		/// <summary>
		/// Every call builds a new item; libraryId is not checked against MaterialItem_GUID, so any
		/// Guid is accepted and kept as given.
		/// </summary>
		public static IMaterialItem Create(MaterialMprlData mprlData, Guid libraryId) => new MaterialItem(mprlData, libraryId);

		private sealed class MaterialItem : IMaterialItem
		{
			public MaterialItem(MaterialMprlData mprlData, Guid libraryId)
			{
				MprlData = mprlData;
				LibraryId = libraryId;
			}

			public Guid LibraryId { get; }

			public MaterialMprlData MprlData { get; }

			public LibItemDefine Define()
			{
				var define = new LibItemDefine();
				// Guid.ToString() gives the default hyphenated 36-character form.
				define.InitData.WriteString(LibraryIdSlot, LibraryId.ToString());
				return define;
			}

			public void UpdateFromSM(LibItemData data, IMaterial material)
			{
				// Only the name is copied; MprlData and LibraryId are not consulted, and no other
				// material property is read.
				data.WriteString(NameSlot, material.Name);
			}
		}
	}
}
