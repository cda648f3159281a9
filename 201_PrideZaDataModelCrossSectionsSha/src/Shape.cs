namespace PrideZa.DataModel.CrossSections.Shapes;

/// <summary>
/// Base record of the parametric shapes whose geometry is given by their dimensions (in metres).
/// </summary>
public abstract record Shape : ShapeBase;
