using PrideZa.DataModel.CrossSections.Shapes;

namespace PrideZa.DataModel.Source.CrossSections.Shapes;

/// <summary>
/// Base record of the shapes that refer to a library cross-section by name instead of giving its
/// dimensions. They are not drawable; the name is resolved against the library on conversion.
/// </summary>
public abstract record MetaShape : ShapeBase;
