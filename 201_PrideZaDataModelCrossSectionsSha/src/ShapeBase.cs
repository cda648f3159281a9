namespace PrideZa.DataModel.CrossSections.Shapes;

/// <summary>
/// Root of every cross-section shape: the drawable <see cref="Shape"/> records of this namespace and the
/// library references (meta shapes) of the source model.
/// </summary>
public abstract record ShapeBase : Entity;
