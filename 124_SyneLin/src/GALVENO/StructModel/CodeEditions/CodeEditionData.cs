using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SyneLin.WsLibCssService;

namespace GALVENO.StructModel.CodeEditions
{
    /// <inheritdoc/>
    /// <summary>
    /// Class for storing data on which code editions are used.
    /// It replaces <see cref="CodeEditionDataCanada"/> and <see cref="CodeEditionDataAmerica"/>.
    /// </summary>
    [KnownType(typeof(CodeEditionDataAmerica))]
    [KnownType(typeof(CodeEditionDataCanada))]
    [XmlInclude(typeof(CodeEditionDataCanada))]
    [XmlInclude(typeof(CodeEditionDataAmerica))]
    public class CodeEditionData : IDeepCloneable<CodeEditionData>, ICodeEditionData
    {
        public SteelCodeEdition SteelEdition { get; set; }
        public ConcreteCodeEdition ConcreteEdition { get; set; }
      

        /// <summary>
        ///  Gets default <see cref="CodeEditionData"/> object with corresponding steel and concrete codes by selected steel code
        /// </summary>
        /// <param name="codeType">Selected <see cref="CodeType"/></param>
        /// <returns>Default <see cref="CodeEditionData"/> for selected steel code</returns>
        public static CodeEditionData GetDefault(CodeType codeType)
        {
            var defaultEditionSet = new CodeEditionData();

            switch (codeType)
            {
                case CodeType.American:
                    defaultEditionSet.SteelEdition = SteelCodeEdition.AISC_360_16_LRFD;
                    defaultEditionSet.ConcreteEdition = ConcreteCodeEdition.ACI_318_14;
                    break;
                case CodeType.Canada:
                    defaultEditionSet.SteelEdition = SteelCodeEdition.CSA_S16_14;
                    break;
                case CodeType.ECEN:
                    defaultEditionSet.SteelEdition = SteelCodeEdition.EN_1993_1_8_2005;
                    break;
            }

            return defaultEditionSet;
        }

        /// <summary>
        /// Returns given <see cref="CodeEditionData"/> object if is not null. If null, returns <see cref="CodeEditionData"/> object with default code editions for given <see cref="CodeType"/>.
        /// </summary>
        /// <param name="codeEditionData"><see cref="CodeEditionData"/> object</param>
        /// <param name="codeType">Selected <see cref="CodeType"/></param>
        public static CodeEditionData GetDefaultIfNull(CodeEditionData codeEditionData, CodeType codeType)
        {
            if (codeEditionData != null)
                return codeEditionData;

            return GetDefault(codeType);
        }

        /// <summary>
        /// A shallow copy is enough because both editions are value enums.
        /// </summary>
        public CodeEditionData DeepClone()
        {
            return MemberwiseClone() as CodeEditionData;
        }

        /// <summary>
        /// The override of the Equals method.
        /// </summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns>If the properties have equal values, then the return value is true.</returns>
        public override bool Equals(object obj)
        {
            if (obj is CodeEditionData o)
            {
                return (o.SteelEdition == SteelEdition) && (o.ConcreteEdition == ConcreteEdition);
            }
            // Anything that is not a CodeEditionData falls back to reference equality, so it is
            // never equal.
            return base.Equals(obj);
        }

        /// <summary>
        /// The override of the GetHashCode method.
        /// </summary>
        /// <returns>The hash code as an integer.</returns>
        public override int GetHashCode()
        {
            // Hashes the same two fields Equals compares, so equal objects give equal hashes.
            return HashCode.Combine(SteelEdition, ConcreteEdition);
        }

        public override string ToString()
        {
            return $"(Steel: {SteelEdition}, Concrete: {ConcreteEdition})";
        }
    }
}
