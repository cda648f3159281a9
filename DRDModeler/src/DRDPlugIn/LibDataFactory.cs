using System.Security.Cryptography;
using System.Text;
using PrideZa.IoC;
using SyneLin.DRDesign.Data;
using SyneLin.DRDesignBuilder;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;

namespace DRDModeler.DRDPlugIn
{
	/// <summary>An item of the detail editor's library: one command, its default data and the data turned into a library item's data.</summary>
	public interface ILibDataItem
	{
		Guid CommandId { get; }

		/// <summary>New data with the command's defaults.</summary>
		DRDesignData? GetDefaultDRDesignData();

		/// <summary>The data as a library item's data (under <see cref="LibDataFactory.DRDesignDataKey"/>).</summary>
		LibItemData FromDRD(DRDesignData drdData, object? context = null);
	}

	/// <summary>Makes the library items of the detail editor's commands over its command factory.</summary>
	public class LibDataFactory
	{
		/// <summary>The key of a library item's data under which an item's detail design data is kept.</summary>
		public const int DRDesignDataKey = 1;

		private readonly IIdeaContainer container;
		private readonly IDRDesignCommandFactory commandFactory;

		public LibDataFactory(IIdeaContainer container, IDRDesignCommandFactory commandFactory)
		{
			this.container = container;
			this.commandFactory = commandFactory;
		}

		public ILibDataItem CreateType(Guid commandId) => new LibDataItem(commandId, commandFactory);

		private sealed class LibDataItem(Guid commandId, IDRDesignCommandFactory commandFactory) : ILibDataItem
		{
			public Guid CommandId => commandId;

			public DRDesignData? GetDefaultDRDesignData() => commandFactory.CreateData(commandId);

			public LibItemData FromDRD(DRDesignData drdData, object? context = null)
			{
				var data = new LibItemData();
				data.WriteObject(DRDesignDataKey, drdData);
				return data;
			}
		}
	}

	/// <summary>A material type of the detail design, by its type id.</summary>
	public class DRDMaterialItem(Guid typeId)
	{
		public Guid TypeId => typeId;

		/// <summary>The library data of a new material of this type: its type id.</summary>
		public LibItemData GetDefaultLibData()
		{
			var data = new LibItemData();
			data.WriteString(DRDMaterialFactory.TypeIdKey, typeId.ToString());
			return data;
		}
	}

	/// <summary>Makes the detail design's material types.</summary>
	public class DRDMaterialFactory
	{
		/// <summary>The key of a material's library data under which its type id is kept.</summary>
		public const int TypeIdKey = 1;

		private readonly IIdeaContainer container;
		private readonly IDRDesignCommandFactory commandFactory;

		public DRDMaterialFactory(IIdeaContainer container, IDRDesignCommandFactory commandFactory)
		{
			this.container = container;
			this.commandFactory = commandFactory;
		}

		public DRDMaterialItem CreateType(Guid typeId) => new DRDMaterialItem(typeId);
	}

	/// <summary>The type ids of the detail design's materials.</summary>
	public static class DRDMaterialItemGUID
	{
		/// <summary>The id of the material type of a design code and material kind: the same pair gives the same id.</summary>
		public static string GetCodeID(CodeType code, MaterialType materialType)
			=> new Guid(MD5.HashData(Encoding.UTF8.GetBytes($"{code}/{materialType}"))).ToString().ToUpperInvariant();
	}

	/// <summary>What the detail editor works on: the detail design model that its commands edit.</summary>
	public interface IDRDEditorContextProvider
	{
		DRDDataContract? Model { get; }
	}

	/// <summary>A context of the detail editor that holds its model itself (no editor open).</summary>
	public class SelfDRDesignEditorContextProvider : IDRDEditorContextProvider
	{
		public SelfDRDesignEditorContextProvider(DRDDataContract? model, object? editor = null, object? scene = null, object? rounding = null)
		{
			Model = model;
			Rounding = rounding;
		}

		public DRDDataContract? Model { get; }

		/// <summary>How values are rounded; null for the editor's default.</summary>
		public object? Rounding { get; }
	}

	/// <summary>The national annex of the Eurocode a detail is designed to.</summary>
	public enum AnnexType
	{
		NA_EC18ByEN1992_1_1,
		NA_EC18ByCEN,
		NA_EC18ByAFNOR,
		NA_EC18ByCOSTIC,
		NA_EC18ByDIN,
		NA_EC18ByNS,
		NA_EC18BySFS,
		NA_EC18BySIS,
		NA_EC18BySNIP,
	}

	/// <summary>How a detail's load case got its loads: entered or imported.</summary>
	public enum LoadInputType
	{
		Manual,
		Imported,
	}
}
