namespace PrideZa.DataModel.Source.Materials.Concrete;

/// <summary>
/// Base for all concrete types
/// </summary>
public abstract record MaterialConcrete : MaterialParametricBase
{
  /// <summary>
  /// Backing field for <see cref="Fc"/>
  /// </summary>
  private readonly double _fc;

  /// <summary>
  /// Constructor
  /// </summary>
  protected MaterialConcrete()
  {
  }

  /// <summary>
  /// Copy constructor for with-expressions; every backing field must be copied here or the copy
  /// resets it to zero.
  /// </summary>
  protected MaterialConcrete(MaterialConcrete original)
    : base(original)
  {
    _fc = original._fc;
  }

  /// <summary>
  /// Concrete compressive strength
  /// </summary>
  public double Fc
  {
    // No range check, so zero or negative strengths are stored as given.
    get => _fc;
    init => _fc = value;
  }
}
