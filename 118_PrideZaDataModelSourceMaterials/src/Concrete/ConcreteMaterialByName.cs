namespace PrideZa.DataModel.Source.Materials.Concrete;

/// <summary>
/// Base class for material which is identified by name
/// </summary>
public record ConcreteMaterialByName : MaterialBase
{
  /// <summary>
  /// Constructor
  /// </summary>
  public ConcreteMaterialByName()
  {
  }

  /// <summary>
  /// Copy constructor for with-expressions; this level adds no fields, so everything copied comes
  /// from the base record.
  /// </summary>
  protected ConcreteMaterialByName(ConcreteMaterialByName original)
    : base(original)
  {
  }
}

/// <summary>
/// Material AUS by name
/// </summary>
public record ConcreteAUSMaterialByName : ConcreteMaterialByName
{
  /// <summary>
  /// Constructor
  /// </summary>
  public ConcreteAUSMaterialByName()
  {
  }

  /// <summary>
  /// Copy constructor for with-expressions; adds no fields and defers entirely to the shared
  /// by-name base.
  /// </summary>
  protected ConcreteAUSMaterialByName(ConcreteAUSMaterialByName original)
    : base(original)
  {
  }
}

/// <summary>
/// Material CAN by name
/// </summary>
public record ConcreteCANMaterialByName : ConcreteMaterialByName
{
  /// <summary>
  /// Constructor
  /// </summary>
  public ConcreteCANMaterialByName()
  {
  }

  /// <summary>
  /// Copy constructor for with-expressions; adds no fields, so a copy carries only base state.
  /// </summary>
  protected ConcreteCANMaterialByName(ConcreteCANMaterialByName original)
    : base(original)
  {
  }
}

/// <summary>
/// Material CHN by name
/// </summary>
public record ConcreteCHNMaterialByName : ConcreteMaterialByName
{
  /// <summary>
  /// Constructor
  /// </summary>
  public ConcreteCHNMaterialByName()
  {
  }

  /// <summary>
  /// Copy constructor for with-expressions; adds no fields of its own.
  /// </summary>
  protected ConcreteCHNMaterialByName(ConcreteCHNMaterialByName original)
    : base(original)
  {
  }
}

/// <summary>
/// Material EN by name
/// </summary>
public record ConcreteENMaterialByName : ConcreteMaterialByName
{
  /// <summary>
  /// Constructor
  /// </summary>
  public ConcreteENMaterialByName()
  {
  }

  /// <summary>
  /// Copy constructor for with-expressions; adds no fields of its own.
  /// </summary>
  protected ConcreteENMaterialByName(ConcreteENMaterialByName original)
    : base(original)
  {
  }
}

/// <summary>
/// Material HKG by name
/// </summary>
public record ConcreteHKGMaterialByName : ConcreteMaterialByName
{
  /// <summary>
  /// Constructor
  /// </summary>
  public ConcreteHKGMaterialByName()
  {
  }

  /// <summary>
  /// Copy constructor for with-expressions; adds no fields of its own.
  /// </summary>
  protected ConcreteHKGMaterialByName(ConcreteHKGMaterialByName original)
    : base(original)
  {
  }
}

/// <summary>
/// Material IND by name
/// </summary>
public record ConcreteINDMaterialByName : ConcreteMaterialByName
{
  /// <summary>
  /// Constructor
  /// </summary>
  public ConcreteINDMaterialByName()
  {
  }

  /// <summary>
  /// Copy constructor for with-expressions; adds no fields of its own.
  /// </summary>
  protected ConcreteINDMaterialByName(ConcreteINDMaterialByName original)
    : base(original)
  {
  }
}

/// <summary>
/// Material RUS by name
/// </summary>
public record ConcreteRUSMaterialByName : ConcreteMaterialByName
{
  /// <summary>
  /// Constructor
  /// </summary>
  public ConcreteRUSMaterialByName()
  {
  }

  /// <summary>
  /// Copy constructor for with-expressions; adds no fields of its own.
  /// </summary>
  protected ConcreteRUSMaterialByName(ConcreteRUSMaterialByName original)
    : base(original)
  {
  }
}

/// <summary>
/// Material USA by name
/// </summary>
public record ConcreteUSAMaterialByName : ConcreteMaterialByName
{
  /// <summary>
  /// Constructor
  /// </summary>
  public ConcreteUSAMaterialByName()
  {
  }

  /// <summary>
  /// Copy constructor for with-expressions; adds no fields of its own.
  /// </summary>
  protected ConcreteUSAMaterialByName(ConcreteUSAMaterialByName original)
    : base(original)
  {
  }
}
