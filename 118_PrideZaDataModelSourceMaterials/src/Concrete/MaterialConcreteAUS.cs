namespace PrideZa.DataModel.Source.Materials.Concrete;

/// <summary>
/// Australian concrete parameters on top of the shared compressive strength.
/// </summary>
public record MaterialConcreteAUS : MaterialConcrete
{
  /// <summary>
  /// Backing field for <see cref="CalculateDependentValues"/>
  /// </summary>
  private readonly bool _calculateDependentValues;

  /// <summary>
  /// Backing field for <see cref="Fcc"/>
  /// </summary>
  private readonly double _fcc;

  /// <summary>
  /// Backing field for <see cref="Fcm"/>
  /// </summary>
  private readonly double _fcm;

  /// <summary>
  /// Backing field for <see cref="EpsilonCp"/>
  /// </summary>
  private readonly double _epsilonCp;

  /// <summary>
  /// Constructor
  /// </summary>
  public MaterialConcreteAUS()
  {
  }

  /// <summary>
  /// Copy constructor for with-expressions; a field added to this record but left out here would
  /// come back as its default in copies.
  /// </summary>
  protected MaterialConcreteAUS(MaterialConcreteAUS original)
    : base(original)
  {
    _calculateDependentValues = original._calculateDependentValues;
    _fcc = original._fcc;
    _fcm = original._fcm;
    _epsilonCp = original._epsilonCp;
  }

  /// <summary>
  /// Calculate dependent characteristic values
  /// </summary>
  public bool CalculateDependentValues
  {
    get => _calculateDependentValues;
    // The flag is only stored here; nothing in this record recomputes the dependent values.
    init => _calculateDependentValues = value;
  }

  /// <summary>
  /// Characteristic compressive strength
  /// </summary>
  public double Fcc
  {
    get => _fcc;
    init => _fcc = value;
  }

  /// <summary>
  /// Mean concrete cylinder compressive stress
  /// </summary>
  public double Fcm
  {
    get => _fcm;
    init => _fcm = value;
  }

  /// <summary>
  /// Compressive strain at peak stress
  /// </summary>
  public double EpsilonCp
  {
    get => _epsilonCp;
    init => _epsilonCp = value;
  }
}
