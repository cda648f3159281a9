using GALVENO.Services.Common;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Sync;
using PrideZa.IoC;

namespace SyneLin.WsLibCssService.Service
{
	/// <summary>
	/// Turns the structural model's materials and cross-sections into the library data that the
	/// material and cross-section editors work on.
	/// </summary>
	public static class WsSMMaterialCSSConverter
	{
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
