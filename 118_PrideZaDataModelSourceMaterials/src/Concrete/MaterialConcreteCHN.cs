namespace PrideZa.DataModel.Source.Materials.Concrete;

/// <summary>
/// Chinese concrete parameters on top of the shared compressive strength.
/// </summary>
public record MaterialConcreteCHN : MaterialConcrete
{
  /// <summary>
  /// Backing field for <see cref="Fck"/>
  /// </summary>
  private readonly double _fck;

  /// <summary>
  /// Backing field for <see cref="Fcc"/>
  /// </summary>
  private readonly double _fcc;

  /// <summary>
  /// Backing field for <see cref="Ft"/>
  /// </summary>
  private readonly double _ft;

  /// <summary>
  /// Backing field for <see cref="FckCube"/>
  /// </summary>
  private readonly double _fckCube;

  /// <summary>
  /// Constructor
  /// </summary>
  public MaterialConcreteCHN()
  {
  }

  /// <summary>
  /// Copy constructor for with-expressions; fields left out here would be zero in copies.
  /// </summary>
  protected MaterialConcreteCHN(MaterialConcreteCHN original)
    : base(original)
  {
    _fck = original._fck;
    _fcc = original._fcc;
    _ft = original._ft;
    _fckCube = original._fckCube;
  }

  /// <summary>
  /// Characteristic compressive strength
  /// </summary>
  public double Fck
  {
    get => _fck;
    init => _fck = value;
  }

  /// <summary>
  /// Characteristic compressive strength
  /// </summary>
  public double Fcc
  {
    // Held apart from Fck, so the two strengths may differ and neither is derived from the other.
    get => _fcc;
    init => _fcc = value;
  }

  /// <summary>
  /// Tensile strength
  /// </summary>
  public double Ft
  {
    get => _ft;
    init => _ft = value;
  }

  /// <summary>
  /// Characteristic cube compressive strength
  /// </summary>
  public double FckCube
  {
    get => _fckCube;
    init => _fckCube = value;
  }
}
