/*
 * Builds a lateral-torsional restraint operation from one command by reading keys 1 to 10 of its
 * library data in order. These are the supported-plate selection, the full-length flag, position,
 * length, the distribution and its discrete spacing, and then a type-and-stiffness pair first for
 * the torsional restraint and then for the lateral restraint. Both restraint types go through one
 * shared enum helper, and both helpers throw on codes they do not map.
 */
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
    /// <summary>
    /// Converts a <see cref="OpCommandData"/> into a
    /// <see cref="LateralTorsionalRestraintOperation"/> object.
    /// </summary>
    internal class LateralTorsionalRestraintOperationConverter : IOperationConverter
    {
        private readonly OpCommandData m_opCommand;
        /// <summary>
        /// Used with the operation map to resolve the supported-plate selection; this converter
        /// takes no work-plane map.
        /// </summary>
        private readonly IDictionary<int, MemberBase> m_memberMap;
        private readonly IDictionary<int, Operation> m_operationMap;

        /// <summary>Initializes the converter.</summary>
        public LateralTorsionalRestraintOperationConverter(
            OpCommandData opCommand,
            IDictionary<int, MemberBase> memberMap,
            IDictionary<int, Operation> operationMap)
        {
            m_opCommand = opCommand;
            m_memberMap = memberMap;
            m_operationMap = operationMap;
        }

        /// <inheritdoc/>
        public Operation Convert()
        {
            LibItemData libData = m_opCommand.Data;

            // Key 1 is a composite selection. FromComposite gets a new, empty work-plane
            // dictionary, so no work-plane entries are available while it is resolved.
            var selectProp = libData.ReadObject<SelectOpCmdWithFilterSwitchProp>(
                1);

            // Spacing and stiffness values are read whatever the distribution or restraint type,
            // so a continuous restraint still carries the value at key 6.
            return new LateralTorsionalRestraintOperation
            {
                Name = m_opCommand.Name,
                IsActive = m_opCommand.IsActive,
                SupportedPlate = OperationTargetHelper.FromComposite(
                    selectProp,
                    m_memberMap,
                    new Dictionary<int, WorkPlaneOperation>(),
                    m_operationMap),
                FullPlateLength = libData.ReadBool(2),
                XPosition = libData.ReadDouble(3),
                Length = libData.ReadDouble(4),
                Distribution = ConvertDistribution(
                    libData.ReadEnum<SyneLin.Connections.Data.RestraintType>(5, TypeValue.TypeInteger)),
                DiscreteSpacing = libData.ReadDouble(6),
                TorsionalRestraintType = ConvertStiffnessType(
                    libData.ReadEnum<GALVENO.StructModel.Structure.SupportTypeInDirrection>(
                        7,
                        TypeValue.TypeInteger)),
                TorsionalRestraintStiffness = libData.ReadDouble(
                    8),
                LateralRestraintType = ConvertStiffnessType(
                    libData.ReadEnum<GALVENO.StructModel.Structure.SupportTypeInDirrection>(
                        9,
                        TypeValue.TypeInteger)),
                LateralRestraintStiffness = libData.ReadDouble(
                    10),
            };
        }

        /// <summary>
        /// Only Continuous and Discrete are mapped; any other restraint code throws
        /// SwitchExpressionException.
        /// </summary>
        private static RestraintDistribution ConvertDistribution(SyneLin.Connections.Data.RestraintType restraintType) => restraintType switch
        {
            SyneLin.Connections.Data.RestraintType.Continuous => RestraintDistribution.Continuous,
            SyneLin.Connections.Data.RestraintType.Discrete => RestraintDistribution.Discrete,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(restraintType)),
        };

        /// <summary>
        /// Rigid becomes Infinite and Flexible becomes Stiffness, for both the torsional type at
        /// key 7 and the lateral type at key 9; any other support type throws.
        /// </summary>
        private static RestraintStiffnessType ConvertStiffnessType(GALVENO.StructModel.Structure.SupportTypeInDirrection supportType) => supportType switch
        {
            GALVENO.StructModel.Structure.SupportTypeInDirrection.Rigid => RestraintStiffnessType.Infinite,
            GALVENO.StructModel.Structure.SupportTypeInDirrection.Flexible => RestraintStiffnessType.Stiffness,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(supportType)),
        };
    }
}
