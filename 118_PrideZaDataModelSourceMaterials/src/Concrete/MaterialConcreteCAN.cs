namespace PrideZa.DataModel.Source.Materials.Concrete;

/// <summary>
/// Canadian concrete parameters on top of the shared compressive strength.
/// </summary>
public record MaterialConcreteCAN : MaterialConcrete
{
  /// <summary>
  /// Backing field for <see cref="Fr"/>
  /// </summary>
  private readonly double _fr;

  /// <summary>
  /// Backing field for <see cref="Fct"/>
  /// </summary>
  private readonly double _fct;

  /// <summary>
  /// Backing field for <see cref="Epscp"/>
  /// </summary>
  private readonly double _epscp;

  /// <summary>
  /// Backing field for <see cref="Epscu"/>
  /// </summary>
  private readonly double _epscu;

  /// <summary>
  /// Backing field for <see cref="CalculateDependentValues"/>
  /// </summary>
  private readonly bool _calculateDependentValues;

  /// <summary>
  /// Constructor
  /// </summary>
  public MaterialConcreteCAN()
  {
  }

  /// <summary>
  /// Copy constructor for with-expressions; each new backing field needs a line here or copies
  /// silently lose it.
  /// </summary>
  protected MaterialConcreteCAN(MaterialConcreteCAN original)
    : base(original)
  {
    _fr = original._fr;
    _fct = original._fct;
    _epscp = original._epscp;
    // Both strains are copied independently; nothing enforces any ordering between the peak and
    // ultimate strain.
    _epscu = original._epscu;
    _calculateDependentValues = original._calculateDependentValues;
  }

  /// <summary>
  /// Modulus of rupture
  /// </summary>
  public double Fr
  {
    get => _fr;
    init => _fr = value;
  }

  /// <summary>
  /// Mean tensile stress
  /// </summary>
  public double Fct
  {
    get => _fct;
    init => _fct = value;
  }

  /// <summary>
  /// Peak concrete compressive strain
  /// </summary>
  public double Epscp
  {
    get => _epscp;
    init => _epscp = value;
  }

  /// <summary>
  /// Ultimate concrete compressive strain
  /// </summary>
  public double Epscu
  {
    get => _epscu;
    init => _epscu = value;
  }

  /// <summary>
  /// Calculate dependent characteristic values
  /// </summary>
  public bool CalculateDependentValues
  {
    get => _calculateDependentValues;
    // Stored only; this record derives none of the other values from the strength.
    init => _calculateDependentValues = value;
  }
}
