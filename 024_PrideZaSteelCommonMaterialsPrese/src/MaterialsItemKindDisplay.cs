/*
 * Maps each materials kind to a localized string, with two views of the same kind. Label gives a
 * caption used for groups, while ActionLabel always gives the singular item noun, for example
 * Welding yields the welding group caption from Label but the weld item name from ActionLabel. Any
 * kind not listed falls back to its enum name.
 */
using PrideZa.SteelCommon.Translations.Materials;

namespace PrideZa.SteelCommon.Materials.PresentationLogic;

public static class MaterialsItemKindDisplay
{
	/// <summary>
	/// Steel, Concrete and Reinforcement reuse the item resources; the other listed kinds use group
	/// resources.
	/// </summary>
	public static string Label(MaterialsItemKind kind)
	{
		return kind switch
		{
			MaterialsItemKind.CrossSection => Resources.Materials_Group_CrossSections, 
			MaterialsItemKind.Steel => Resources.Materials_Item_Steel, 
			MaterialsItemKind.Concrete => Resources.Materials_Item_Concrete, 
			MaterialsItemKind.Reinforcement => Resources.Materials_Item_Reinforcement, 
			MaterialsItemKind.Welding => Resources.Materials_Group_Welding, 
			MaterialsItemKind.BoltGrade => Resources.Materials_Group_BoltGrades, 
			MaterialsItemKind.BoltAssembly => Resources.Materials_Group_BoltAssemblies, 
			MaterialsItemKind.HeadedStud => Resources.Materials_Group_HeadedStudGrades, 
			MaterialsItemKind.Pin => Resources.Materials_Group_Pins, 
			_ => kind.ToString(), 
		};
	}

	/// <summary>
	/// Every listed kind maps to an item resource; MaterialsDetailViewModel uses this for its
	/// header.
	/// </summary>
	public static string ActionLabel(MaterialsItemKind kind)
	{
		return kind switch
		{
			MaterialsItemKind.CrossSection => Resources.Materials_Item_CrossSection, 
			MaterialsItemKind.Steel => Resources.Materials_Item_Steel, 
			MaterialsItemKind.Concrete => Resources.Materials_Item_Concrete, 
			MaterialsItemKind.Reinforcement => Resources.Materials_Item_Reinforcement, 
			MaterialsItemKind.Welding => Resources.Materials_Item_Weld, 
			MaterialsItemKind.BoltGrade => Resources.Materials_Item_BoltGrade, 
			MaterialsItemKind.BoltAssembly => Resources.Materials_Item_BoltAssembly, 
			MaterialsItemKind.HeadedStud => Resources.Materials_Item_HeadedStud, 
			MaterialsItemKind.Pin => Resources.Materials_Item_Pin, 
			_ => kind.ToString(), 
		};
	}
}
