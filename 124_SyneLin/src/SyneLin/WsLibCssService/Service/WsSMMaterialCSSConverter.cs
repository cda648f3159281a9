using GALVENO.Services.Common;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Sync;
using PrideZa.IoC;

namespace SyneLin.WsLibCssService.Service
{
	/// <summary>
	/// Turns the structural model's materials and cross-sections into the library data that the
	/// material and cross-section editors work on; an instance adds one material at a time (215's wall creator).
	/// </summary>
	public class WsSMMaterialCSSConverter
	{
		/// <summary>
		/// Adds the library material of one of the model's materials under its id: its name, the design
		/// code and its kind (concrete or steel; any other kind is unknown).
		/// </summary>
		public void AddMaterial(IMaterial material, CodeType codeType, Dictionary<int, MaterialData> materials)
		{
			materials[material.Id] = new MaterialData
			{
				Id = material.Id,
				IdMprl = new MaterialMprlData
				{
					Id = material.Id,
					Name = material.Name,
					CountryCode = codeType,
					MaterialType = material switch
					{
						IMatConcrete => MaterialType.Concrete,
						IMatSteel => MaterialType.Steel,
						_ => MaterialType.Unknown,
					},
				},
			};
		}

		/// <summary>Adds a library material for each material of the model, under its id.</summary>
		public static void CreateMaterials(IServiceInputParam serviceInputParam, Dictionary<int, MaterialData> materials, IMaterialContainerConversionTable conversionTable)
		{
			foreach (var material in serviceInputParam.StructuralModel.ContainerStorage.GetContainer<IMaterial>().GetElements())
			{
				conversionTable.MaterialNames.TryGetValue(material.Key, out string name);
				materials[material.Key] = new MaterialData
				{
					Id = material.Key,
					IdMprl = new MaterialMprlData { Name = name },
				};
			}
		}

		/// <summary>Adds the library cross-section of one of the model's cross-sections, under its id.</summary>
		public static void CreateCrossSection(KeyValuePair<int, ICrossSection> crossSection, IMaterialContainerConversionTable conversionTable, Dictionary<int, MaterialData> materials,
			Dictionary<int, CrossSectionData> crossSections, string exportDataStrategy)
		{
			crossSections[crossSection.Key] = new CrossSectionData
			{
				Id = crossSection.Key,
				Name = crossSection.Value.Name,
				LibData = new CssLibItemData { ShortName = crossSection.Value.Name },
			};
		}
	}

	/// <summary>
	/// The materials and cross-sections of a project for the editors, with a container of their own
	/// under the application's one.
	/// </summary>
	public class MaterialCSSWrapper
	{
		public MaterialCSSWrapper(Dictionary<int, MaterialData> materials, Dictionary<int, CrossSectionData> crossSections, IIdeaContainer container, GALVENO.StructModel.IStructuralModel structuralModel)
		{
			Materials = materials;
			CrossSections = crossSections;
			StructuralModel = structuralModel;
			Context = container ?? new IdeaContainer();
		}

		public Dictionary<int, MaterialData> Materials { get; }

		public Dictionary<int, CrossSectionData> CrossSections { get; }

		public GALVENO.StructModel.IStructuralModel StructuralModel { get; }

		public IIdeaContainer Context { get; }
	}
}
