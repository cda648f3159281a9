using GALVENO.StructModel.Libraries.Material;
using SyneLin.WsLib;

namespace SyneLin.WsLibCssService
{
	/// <summary>
	/// Creates the fastener library items (bolt assemblies, anchors) by their library type id. The
	/// applications register one instance in their container.
	/// </summary>
	public class FastenerLibFactory
	{
		/// <summary>The library type of a bolt assembly.</summary>
		public static readonly Guid BoltAssemblyTypeId = Guid.Parse("82FA151D-FAF3-4EAC-BEB9-BF06FCE04910");

		/// <summary>The library type of an anchor (a bolt assembly with anchor properties).</summary>
		public static readonly Guid AnchorTypeId = Guid.Parse("1832D578-A4C7-4708-9246-57DE8C7D3498");

		public IFastenerLibItem CreateType(Guid typeId)
			=> typeId == BoltAssemblyTypeId || typeId == AnchorTypeId
				? new FastenerLibItem(typeId)
				: throw new KeyNotFoundException($"No fastener library type '{typeId}'.");
	}

	/// <summary>A fastener library item: its definition and the conversion from the structural model.</summary>
	public interface IFastenerLibItem
	{
		Guid TypeId { get; }

		LibItemDefine GetDefine();

		void FromCM(LibItemData data, BoltAssembly fastener, ConversionTableAdapter convTable);
	}

	internal sealed class FastenerLibItem : IFastenerLibItem
	{
		// Slots of the bolt assembly data; 33 on are the anchor properties (see the connection service).
		private const int NameSlot = 1;
		private const int DiameterSlot = 2;
		private const int MaterialSlot = 3;

		public FastenerLibItem(Guid typeId)
		{
			TypeId = typeId;
		}

		public Guid TypeId { get; }

		public LibItemDefine GetDefine()
		{
			var define = new LibItemDefine();
			define.InitData.WriteBool(33, TypeId == FastenerLibFactory.AnchorTypeId);
			return define;
		}

		public void FromCM(LibItemData data, BoltAssembly fastener, ConversionTableAdapter convTable)
		{
			data.WriteString(NameSlot, fastener.Name);
			data.WriteDouble(DiameterSlot, fastener.Diameter);
			data.WriteInt(MaterialSlot, convTable.GetMaterialId(fastener.BoltGrade?.Name));
		}
	}
}
