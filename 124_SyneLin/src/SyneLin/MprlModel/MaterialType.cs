using System;

namespace SyneLin.MprlModel
{
    /// <summary>
    /// Each Mprl Element must be assigned with a single or 0 type. Element may have a 0 type, if the type isn't required at all.
    /// </summary>
    [Flags]
    public enum MaterialType
    {
        /// <summary>
        /// The trailing comments count positions from 1; the real values are powers of two:
        /// Concrete 1, Steel 2, Reinforcement 4, Prestress 8.
        /// </summary>
        Concrete = 1 << 0, //1
        Steel = 1 << 1, //2
        Reinforcement = 1 << 2, //3
        Prestress = 1 << 3, //4
        BoltGrade = 1 << 4, //5
        WeldingMaterial = 1 << 5, //6
        Timber = 1 << 6, // 7
        HeadedStudGrade = 1 << 7,
        AnchorGrade = 1 << 8,
        /// <summary>
        /// All combines the nine bits, 511; a new type must be added here too or All-filters miss
        /// it.
        /// </summary>
        // What a project settings material row (158's ProjSettMaterialSelector) is told it picks
        // besides grades: nothing given, or a whole cross-section library.
        Unknown = 0,
        CssLibrary = 1 << 9,
        All = Concrete | Steel | Reinforcement | Prestress | BoltGrade | WeldingMaterial | Timber | HeadedStudGrade | AnchorGrade
    }
}
