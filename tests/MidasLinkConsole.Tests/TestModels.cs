/*
 * A small MIDAS text model held as one constant for tests: a frame 6 m wide and 3.5 m high on four
 * nodes, with three beams along columns and girder and one truss diagonal from node 1 to node 3.
 */
namespace MidasLinkConsole.Tests;

/// <summary>
/// The closing quotes of the raw string sit eight spaces in, so those eight leading spaces are
/// stripped from every line and the column layout after them is kept.
/// </summary>
internal static class TestModels
{
    /// <summary>A made-up MIDAS text model: a portal frame of three beams braced by a truss.</summary>
    public const string PortalFrame = """
        ; MIDAS/Civil Text(MCT) File
        *VERSION
           8.8.1
        *UNIT    ; Unit System
        ; FORCE, LENGTH, HEAT, TEMPER
           KN   , M, KJ, C
        *NODE    ; Nodes
        ; iNO, X, Y, Z
             1, 0, 0, 0
             2, 0, 0, 3.5
             3, 6, 0, 3.5
             4, 6, 0, 0
        *ELEMENT    ; Elements
        ; iEL, TYPE, iMAT, iPRO, iN1, iN2, ANGLE, iSUB
             1, BEAM  ,    1,     1,     1,     2,     0,     0
             2, BEAM  ,    1,     2,     2,     3,    90,     0
             3, BEAM  ,    1,     1,     3,     4,     0,     0
             4, TRUSS ,    1,     3,     1,     3,     0,     0
        """;
}
