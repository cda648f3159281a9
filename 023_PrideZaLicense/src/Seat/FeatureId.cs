namespace PrideZa.License.Seat;

/// <summary>
/// Values are explicit and grouped in ranges: 0–9 products, 30–55 editions, 80–81 regions, 110–126
/// versions, 300+ further features. New members should keep to these ranges.
/// </summary>
public enum FeatureId
{
    /// <summary>
    /// Express version of CheckPoint
    /// </summary>
    CEx = 00,

    /// <summary>
    /// Enterprise version of CheckPoint
    /// </summary>
    CEn = 01,

    /// <summary>
    /// Express version of ProductSuite
    /// </summary>
    PEx = 02,

    /// <summary>
    /// Enterprise version of ProductSuite
    /// </summary>
    PEn = 03,

    /// <summary>
    /// Express version of SteelConnectionDesign
    /// </summary>
    SEx = 04,

    /// <summary>
    /// Enterprise version of SteelConnectionDesign
    /// </summary>
    SEn = 05,

    /// <summary>
    /// Steel is a product id like the modules around it.
    /// </summary>
    Steel = 06,

    /// <summary>
    /// DETAIL module
    /// </summary>
    Detail = 07,

    /// <summary>
    /// Concrete module
    /// </summary>
    Concrete = 08,

    /// <summary>
    /// Basic module
    /// </summary>
    Basic = 09,

    Complete = 30,
    Enterprise = 31,
    Deve = 40,
    Edu = 45,
    Trial = 50,
    EntryPoc = 55,
    China = 80,
    India = 81,

    V10 = 110,
    V20 = 120,
    V21 = 121,
    V22 = 122,
    V23 = 123,
    V24 = 124,
    V25 = 125,
    V26 = 126,

    Section = 300,
    Stability = 301,
    BdbDeveloperMode = 302,
}
