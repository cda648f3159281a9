/*
 * Cross-section class kinds; NotSpecified is zero and thus the default value.
 */
namespace PrideZa.ConDesignProposer.Common;

public enum CssClass
{
    NotSpecified,
    Rectangle,
    Square,
    Tee,
    Circle,
    LSymetrical,
    Asymetrical
}
