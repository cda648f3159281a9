/*
 * Keys the interaction layer recognises; None is zero and therefore the default, and any key not
 * listed has no member.
 */
namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity;

public enum Key
{
    None,

    LeftShift,

    LeftControl,

    A,

    C,

    H,

    I,

    M,

    N,

    R,

    X,

    Escape,

    Enter,

    Delete,

    Back,

    Decimal,

    D0,

    D1,

    D2,

    D3,

    D4,

    D5,

    D6,

    D7,

    D8,

    D9,

    Space,

    Comma,

    Semicolon,

    Multiply,

    Minus,

    Divide,
}
