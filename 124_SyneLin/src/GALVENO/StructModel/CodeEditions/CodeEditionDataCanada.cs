using System;

namespace GALVENO.StructModel.CodeEditions
{
    /// <summary>
    /// Class for the storage data about Canadian edition of codes
    /// </summary>
    /// <remarks>
    /// Only for correct deserialization of old projects. Use <see cref="CodeEditionData"/> instead.
    /// </remarks>
    [Obsolete("Only for correct deserialization of old projects. Use CodeEditionData instead.")]
    public class CodeEditionDataCanada : CodeEditionData
    {
        public CanadianCodeEdition SteelCodeEdition { get; set; }
        public Enum ConcreteCodeEdition { get; set; }
    }
}
