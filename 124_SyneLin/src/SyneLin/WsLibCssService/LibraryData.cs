using CI.DataModel;
using SyneLin.WsLib;
using System.Runtime.Serialization;
using MprlFastenerType = SyneLin.MprlModel.FastenerType;

namespace SyneLin.WsLibCssService
{
	public partial class MaterialMprlData
	{
		[DataMember]
		public string Name { get; set; }

		/// <summary>The catalogue table the material comes from; empty for a material put in by hand.</summary>
		[DataMember]
		public Guid TableId { get; set; }

		[DataMember]
		public CodeType CountryCode { get; set; }

		[DataMember]
		public MaterialType MaterialType { get; set; }

		[DataMember]
		public bool UserEdit { get; set; }

		[DataMember]
		public string UserName { get; set; }

		/// <summary>Marks the material as put in or changed by the user.</summary>
		public void SetUserEdit() => UserEdit = true;

		/// <summary>A new material of the given code and kind, not from the catalogue.</summary>
		public static MaterialMprlData DefaultMaterial(CodeType countryCode, MaterialType materialType)
			=> new MaterialMprlData { Id = -1, CountryCode = countryCode, MaterialType = materialType };

		/// <summary>A new material of the given code and kind; a concrete one of the given edition of the concrete code.</summary>
		public static MaterialMprlData DefaultMaterial(CodeType countryCode, MaterialType materialType, GALVENO.StructModel.CodeEditions.ConcreteCodeEdition concreteEdition)
		{
			var material = DefaultMaterial(countryCode, materialType);
			material.ConcreteEdition = concreteEdition;
			return material;
		}

		/// <summary>The edition of the concrete code a concrete material is of.</summary>
		[DataMember]
		public GALVENO.StructModel.CodeEditions.ConcreteCodeEdition ConcreteEdition { get; set; }
	}

	/// <summary>A material of a project's library: where it comes from and its library data.</summary>
	[DataContract]
	public class MaterialData : LibItemData
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public MaterialMprlData IdMprl { get; set; }

		[DataMember]
		public LibraryItemFlags Flags { get; set; }

		/// <summary>Takes the values of the library data.</summary>
		public void WriteData(LibItemData data)
		{
			foreach (var item in data.Data)
			{
				Data[item.Key] = item.Value;
			}
		}
	}

	/// <summary>The library data of a cross-section, with its short name.</summary>
	[DataContract]
	public class CssLibItemData : LibItemData
	{
		[DataMember]
		public string ShortName { get; set; }
	}

	/// <summary>A cross-section of a project's library.</summary>
	[DataContract]
	public partial class CrossSectionData : LibItemData
	{
		[DataMember]
		public Guid LibraryId { get; set; }

		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public CssLibItemData LibData { get; set; }

		[DataMember]
		public MaterialType CssType { get; set; }
	}

	/// <summary>Where a fastener comes from: its code, name and kind.</summary>
	[DataContract]
	public partial class FastenerMprlData
	{
		[DataMember]
		public CodeType CountryCode { get; set; }

		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public MprlFastenerType Type { get; set; }
	}

	/// <summary>A bolt assembly of a project's library.</summary>
	[DataContract]
	public partial class BoltAssemblyData : LibItemData
	{
		[DataMember]
		public FastenerMprlData MprlId { get; set; }

		[DataMember]
		public Guid TypeId { get; set; }

		[DataMember]
		public LibItemData LibData { get; set; }
	}

	/// <summary>Finds a project library's materials by name, for library items that refer to them by id.</summary>
	public partial class ConversionTableAdapter
	{
		private readonly IDictionary<int, LibItemData> materials;

		public ConversionTableAdapter(IDictionary<int, LibItemData> materials)
		{
			this.materials = materials;
		}

		/// <summary>The id of the material of that name; -1 when the library has none.</summary>
		public int GetMaterialId(string name)
			=> materials.FirstOrDefault(m => m.Value is MaterialData data && (data.IdMprl?.UserName ?? data.IdMprl?.Name) == name) is { Value: not null } found ? found.Key : -1;
	}

	public static class CodeTypeCountry
	{
		/// <summary>The catalogue's country of a design code (both enums list the codes in one order); other codes: ECEN.</summary>
		public static GALVENO.CountryCode GetCountryCode(this CodeType codeType)
			=> codeType >= CodeType.ECEN && codeType <= CodeType.AASHTO ? (GALVENO.CountryCode)(codeType - CodeType.ECEN) : GALVENO.CountryCode.ECEN;
	}
}
