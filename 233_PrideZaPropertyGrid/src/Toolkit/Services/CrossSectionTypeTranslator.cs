/*
 * Turns a cross-section type enum value into a localized display name taken from the SyneLin
 * resource strings. The whole table is built once, by the lazy field, on the first call to
 * Convert, and every later call only looks values up in it. Several related enum values share one
 * text, so the mapping is many-to-one and a name cannot be turned back into the exact type. Values
 * with no entry come back as an empty string rather than as an error. Callers need no setup, and
 * the table is the only state the class holds.
 */
using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.WsLibCssService.Properties;
using System;
using System.Collections.Generic;

namespace PrideZa.PropertyGrid.Toolkit.Services;
// Without the alias, Resources names the namespace PrideZa.PropertyGrid.Resources (or .UI.Resources).
using Resources = global::SyneLin.WsLibCssService.Properties.Resources;
/// <summary>
/// Static with no instance state; the lazily built table below is never written to after
/// construction by anything in this class.
/// </summary>
public static class CrossSectionTypeTranslator
{
    /// <summary>
    /// Builds the table with a collection initializer, which calls Add for each pair, so listing
    /// the same enum value twice throws ArgumentException when the table is first built, not at
    /// compile time. Each Resources property is read at that moment and its string is stored, so
    /// the texts follow the UI culture current at the first Convert call and do not change if the
    /// culture changes later. Variants share a base name: every welded-box variant, such as
    /// WeldedBox_Compact or WeldedBox_DownFlange, yields Resources.WeldedBox, and Rolled2Lpar
    /// yields the same RolledLPar text as RolledLpar.
    /// </summary>
    static Dictionary<CrossSectionType, string> Initialize() => new()
    {
        { CrossSectionType.BeamShapeBox, Resources.BeamShapeBox_Name},
        { CrossSectionType.BeamShapeBox1, Resources.BeamShapeBox1_Name},
        { CrossSectionType.BeamShapeIHaunchChamfer, Resources.BeamShapeIHaunchChamfer_Name},
        { CrossSectionType.BeamShapeIHaunchChamferAssym, Resources.BeamShapeIHaunchChamferAssym_Name},
        { CrossSectionType.BeamShapeIrevDegen, Resources.BeamShapeIrevDegen_Name},
        { CrossSectionType.BeamShapeIrevDegenAdd, Resources.BeamShapeIrevDegenAdd_Name},
        { CrossSectionType.BeamShapeIZDegen, Resources.BeamShapeIZDegen_Name},
        { CrossSectionType.BeamShapeLDegen, Resources.BeamShapeLDegen_Name},
        { CrossSectionType.BeamShapeRevU, Resources.BeamShapeRevU_Name},
        { CrossSectionType.BeamShapeTrevDegen, Resources.BeamShapeTrevDegen_Name},
        { CrossSectionType.BeamShapeTrevDegenAdd, Resources.BeamShapeTrevDegenAdd_Name},
        { CrossSectionType.BeamShapeTrevChamferHaunchD, Resources.BeamShapeTrevChamferHaunchD_Name},
        { CrossSectionType.BeamShapeTrevChamferHaunchS, Resources.BeamShapeTrevChamferHaunchS_Name},
        { CrossSectionType.BeamShapeZDegen, Resources.BeamShapeZDegen_Name},
        { CrossSectionType.WeldedBox, Resources.WeldedBox},
        { CrossSectionType.WeldedBox_HighFrequency, Resources.WeldedBox},
        { CrossSectionType.WeldedBox_HighFrequency_DownFlange, Resources.WeldedBox},
        { CrossSectionType.WeldedBox_DownFlange, Resources.WeldedBox },
        { CrossSectionType.WeldedBox_DownFlange_Sym, Resources.WeldedBox },
        { CrossSectionType.WeldedBoxShapeCurveBottom, Resources.WeldedBox },
        { CrossSectionType.WeldedBox_Compact, Resources.WeldedBox},
        { CrossSectionType.WeldedBoxShapeCurveBottom_CurveWeb, Resources.WeldedBox },
        { CrossSectionType.WeldedBox_Compact1, Resources.WeldedBox },
        { CrossSectionType.CF2CoTT, Resources.CF2CoTT},
        { CrossSectionType.CF2CoTT_Zed, Resources.CF2CoTT},
        { CrossSectionType.CFCtt, Resources.CFCtt},
        { CrossSectionType.CFCtt_Zed, Resources.CFCtt},
        { CrossSectionType.ThinWalledShape, Resources.ThinWalledShape},
        { CrossSectionType.CFLtt, Resources.CFLtt},
        { CrossSectionType.CFLgentt, Resources.CFLgentt},
        { CrossSectionType.CFOmegaTT, Resources.CFOmegaTT},
        { CrossSectionType.CFRegPolTT, Resources.CFRegPolTT},
        { CrossSectionType.CFSigmaTT, Resources.CFSigmaTT},
        { CrossSectionType.CFUtt, Resources.CFUtt},
        { CrossSectionType.CFZtt, Resources.CFZtt},
        { CrossSectionType.CFZedTT, Resources.CFZedTT},
        { CrossSectionType.CompositeBeamBox, Resources.CompositeBeamBox_Name},
        { CrossSectionType.CompositeBeamBox1, Resources.CompositeBeamBox1_Name},
        { CrossSectionType.CompositeBeamIgenT, Resources.CompositeBeamIgenT_Name},
        { CrossSectionType.CompositeBeamLLeft, Resources.CompositeBeamLLeft_Name},
        { CrossSectionType.CompositeBeamPlate, Resources.CompositeBeamPlate_Name},
        { CrossSectionType.CompositeBeamRResT, Resources.CompositeBeamRResT_Name},
        { CrossSectionType.CompositeBeamRResT1, Resources.CompositeBeamRResT1_Name},
        { CrossSectionType.CompositeBeamRT, Resources.CompositeBeamRT_Name},
        { CrossSectionType.CompositeBeamShapeChamf, Resources.CompositeBeamShapeChamf_Name},
        { CrossSectionType.CompositeBeamShapeChamfAssym, Resources.CompositeBeamShapeChamfAssym_Name},
        { CrossSectionType.CompositeBeamShapeIgen, Resources.CompositeBeamShapeIgen_Name},
        { CrossSectionType.CompositeBeamShapeIT, Resources.CompositeBeamShapeIT_Name},
        { CrossSectionType.CompositeBeamShapeITAssym, Resources.CompositeBeamShapeITAssym_Name},
        { CrossSectionType.CompositeBeamShapeTT, Resources.CompositeBeamShapeTT_Name},
        { CrossSectionType.CompositeBeamTLeft, Resources.CompositeBeamTLeft_Name},
        { CrossSectionType.CompositeBeamTrapezoid, Resources.CompositeBeamTrapezoid_Name},
        { CrossSectionType.CompositeBeamTresT, Resources.CompositeBeamTresT_Name},
        { CrossSectionType.CompositeBeamTrev, Resources.CompositeBeamTrev_Name},
        { CrossSectionType.CompositeBeamTrevResI, Resources.CompositeBeamTrevResI_Name},
        { CrossSectionType.CompositeBeamTrevResI1, Resources.CompositeBeamTrevResI1_Name},
        { CrossSectionType.CompositeBeamTrevResR, Resources.CompositeBeamTrevResR_Name},
        { CrossSectionType.CompositeBeamTrevResR1, Resources.CompositeBeamTrevResR1_Name},
        { CrossSectionType.CompositeBeamTrevT, Resources.CompositeBeamTrevT_Name},
        { CrossSectionType.General, Resources.General},
        { CrossSectionType.GeneralConcrete, Resources.GeneralConcrete},
        { CrossSectionType.GeneralSteel, Resources.GeneralSteel},
        { CrossSectionType.Tube, Resources.Tube},
        { CrossSectionType.Tube_ElasticLengthDegen, Resources.Tube},
        { CrossSectionType.Igh, Resources.Igh},
        { CrossSectionType.Ign, Resources.Ign},
        { CrossSectionType.IwTT, Resources.IwTT},
        { CrossSectionType.IwnTT, Resources.IwnTT},
        { CrossSectionType.LShape, Resources.LShape},
        { CrossSectionType.LShapeMirrored, Resources.LShapeMirrored},
        { CrossSectionType.OShape, Resources.OShape},
        { CrossSectionType.OneComponentCss, Resources.OneComponentCss},
        { CrossSectionType.Oval, Resources.Oval},
        { CrossSectionType.Rectangle, Resources.Rectangle},
        { CrossSectionType.RHSg, Resources.RHSg},
        { CrossSectionType.Rolled2I, Resources.Rolled2I},
        { CrossSectionType.Rolled2Lpar, Resources.RolledLPar},
        { CrossSectionType.Rolled2Lt, Resources.Rolled2Lt},
        { CrossSectionType.Rolled2Lu, Resources.Rolled2Lu},
        { CrossSectionType.Rolled2Uc, Resources.Rolled2Uc},
        { CrossSectionType.Rolled2Uo, Resources.Rolled2Uo},
        { CrossSectionType.RolledCHS, Resources.RolledCHS},
        { CrossSectionType.RolledIpar, Resources.RolledIPar},
        { CrossSectionType.RolledIpar_02, Resources.RolledIPar},
        { CrossSectionType.RolledIU, Resources.RolledIU},
        { CrossSectionType.RolledLpar, Resources.RolledLPar},
        { CrossSectionType.RolledRhsPar_03, Resources.RolledRhsPar},
        { CrossSectionType.RolledRhsPar, Resources.RolledRhsPar},
        { CrossSectionType.RolledT, Resources.RolledT},
        { CrossSectionType.RolledTI, Resources.RolledTI},
        { CrossSectionType.RolledUpar, Resources.RolledUPar},
        { CrossSectionType.RolledUpar_05, Resources.RolledUPar},
        { CrossSectionType.SShape, Resources.SShape},
        { CrossSectionType.SolidClosed, Resources.SolidClosed},
        { CrossSectionType.TShape, Resources.TShape},
        { CrossSectionType.TShaperev, Resources.TShaperev},
        { CrossSectionType.TShapeTT, Resources.TShape},
        { CrossSectionType.TShape_08, Resources.TShape},
        { CrossSectionType.TimberRectangle, Resources.TimberRectangle },
        { CrossSectionType.TrapezoidalShape, Resources.TrapezoidalShape},
        { CrossSectionType.TTShape, Resources.TTShape},
        { CrossSectionType.TTShape_09, Resources.TTShape},
        { CrossSectionType.Ttfh, Resources.Ttfh},
        { CrossSectionType.Ttfhrev, Resources.Ttfhrev},
        { CrossSectionType.TwTT, Resources.TwTT},
        { CrossSectionType.Twh, Resources.Twh},
        { CrossSectionType.Twhrev, Resources.Twhrev},
        { CrossSectionType.UShape, Resources.UShape},
        { CrossSectionType.Unknown, Resources.Unknown},
        { CrossSectionType.ZShape, Resources.ZShape},
    };

    /// <summary>
    /// A Lazy&lt;T&gt; given only a factory uses the thread-safe ExecutionAndPublication mode, so
    /// concurrent first calls build the table once and share it. In that mode an exception thrown
    /// by Initialize, such as one from a duplicate key, is cached and rethrown on every later
    /// access to Value, so one bad entry stops all translations for the rest of the process.
    /// </summary>
    private static Lazy<Dictionary<CrossSectionType, string>> _translations = new Lazy<Dictionary<CrossSectionType, string>>(Initialize);

    /// <summary>
    /// Returns the display text for crossSection; for example, Convert(CrossSectionType.TShape_08)
    /// gives the same Resources.TShape text as TShape and TShapeTT.
    /// </summary>
    public static string Convert(CrossSectionType crossSection)
    {
        // Reading Value here is what runs Initialize on the first call; the key is checked first
        // so that an unmapped value never reaches the indexer, which would throw
        // KeyNotFoundException.
        if (_translations.Value.ContainsKey(crossSection))
            return _translations.Value[crossSection];

        // An unmapped value, such as one added to the enum but not to the table, yields an empty
        // string, so a caller that displays it shows a blank label instead of failing.
        return string.Empty;
    }
}
