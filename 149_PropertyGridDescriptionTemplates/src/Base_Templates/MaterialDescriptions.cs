namespace PropertyGrid.DescriptionTemplates.Base_Templates;

/// <summary>Base of the material descriptions that carry a code's specific properties (steel).</summary>
public abstract class MaterialBaseDescription
{
}

/// <summary>Base of the simple material descriptions (welding materials).</summary>
public abstract class MaterialBaseSimpleDescription
{
}

/// <summary>Base of the concrete descriptions.</summary>
public abstract class ConcreteMaterialBaseDescription
{
}
