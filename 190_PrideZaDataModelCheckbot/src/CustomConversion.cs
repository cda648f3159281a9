using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Collections;

namespace PrideZa.DataModel.Checkbot
{
  /// <summary>
  /// A library source (a cross-section or material) paired with the library component it converts to.
  /// </summary>
  public record CustomConversion : Entity
  {
    /// <summary>
    /// The type of the source: cross-section or material
    /// </summary>
    public string SourceTypeDiscriminator { get; init; } = "";

    /// <summary>
    /// The name of the source
    /// </summary>
    public string SourceName { get; init; } = "";

    /// <summary>
    /// Aggregate marks the target as owned by this conversion; the Loose library entry below is
    /// only referenced, not owned.
    /// </summary>
    [Aggregate]
    public MaterialBase? MaterialTarget
    {
      // Each target is optional; a conversion normally fills only the targets that fit its
      // SourceTypeDiscriminator.
      get => GetRefNullable<MaterialBase>();
      init => SetRef(value);
    }

    [Aggregate]
    public CrossSection? CrossSectionTarget
    {
      get => GetRefNullable<CrossSection>();
      init => SetRef(value);
    }

    [Aggregate]
    public MaterialBase? CrossSectionMaterial
    {
      get => GetRefNullable<MaterialBase>();
      init => SetRef(value);
    }
    /// <summary>
    /// Kept apart from CrossSectionMaterial so the owned copy and the library entry it came from
    /// can both be reached.
    /// </summary>
    [Loose]
    public MaterialBase? CrossSectionMaterialLibraryEntry
    {
      get => GetRefNullable<MaterialBase>();
      init => SetRef(value);
    }
    /// <summary>
    /// GetRefList may hand back a list even when nothing was set; treat an empty list as "no weld
    /// materials".
    /// </summary>
    [Aggregate]
    public EntityList<MaterialWelding>? CrossSectionWeldMaterials
    {
      get => GetRefList<MaterialWelding>();
      init => SetRefList(value);
    }
    [Aggregate]
    public BoltAssembly? BoltAssemblyTarget
    {
      get => GetRefNullable<BoltAssembly>();
      init => SetRef(value);
    }
  }

}
