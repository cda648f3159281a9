/*
 * Connection part categories; NotSpecified is zero and thus the default value.
 */
namespace PrideZa.ConDesignProposer.Common;

public enum ConPartCategoryTypes
{
    NotSpecified,
    ShearEndPlate,
    SemiRigitEndPlate,
    RigidEndPlate
}
