/*
 * Line patterns for shapes: continuous, dot-dash, dashed and cloud dash.
 */
namespace PrideZa.Common.EyeshotRenderer.Core.ShapeFactories;

public enum IdeaLineType
{
    continuous,
    dotDash,
    dashed,
    CloudDash,
}
