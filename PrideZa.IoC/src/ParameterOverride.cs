namespace PrideZa.IoC;

/// <summary>
/// Gives the constructor parameter <c>name</c> the value <c>value</c> for one resolve.
/// </summary>
public class ParameterOverride : Unity.Resolution.ParameterOverride
{
  public ParameterOverride(string name, object value)
    : base(name, value)
  {
  }
}
