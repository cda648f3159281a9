using SyneLin.Common;

namespace PropertyGrid.Models.PropertyItemModels;

/// <summary>A collapsible section of a description; other fields name it as their parent.</summary>
public class IdeaExpanderItem
{
	public string Header { get; }

	public IdeaExpanderItem(string header)
	{
		Header = header;
	}
}

/// <summary>A number shown in the unit the units settings choose for its quantity.</summary>
public class IdeaUnitTextBoxItem
{
	public string Name { get; }

	public string Description { get; }

	public TypeUnit Unit { get; }

	public IdeaUnitTextBoxItem(string name, string description, TypeUnit unit)
	{
		Name = name;
		Description = description;
		Unit = unit;
	}
}

public class IdeaCheckBoxItem
{
	public string Name { get; }

	public string Description { get; }

	public IdeaCheckBoxItem(string name, string description)
	{
		Name = name;
		Description = description;
	}
}

/// <summary>A table of strengths by thickness; the last three name its columns.</summary>
public class IdeaMaterialStrengthItem
{
	public string Name { get; }

	public string Description { get; }

	public string ThicknessColumn { get; }

	public string YieldColumn { get; }

	public string UltimateColumn { get; }

	public IdeaMaterialStrengthItem(string name, string description, string thicknessColumn, string yieldColumn, string ultimateColumn)
	{
		Name = name;
		Description = description;
		ThicknessColumn = thicknessColumn;
		YieldColumn = yieldColumn;
		UltimateColumn = ultimateColumn;
	}
}
