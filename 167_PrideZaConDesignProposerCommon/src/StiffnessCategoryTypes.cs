/*
 * Three stiffness categories; Rigid is zero and thus the default value.
 */
namespace PrideZa.ConDesignProposer.Common;

public enum StiffnessCategoryTypes
{
    Rigid,
    SemiRigid,
    Shear,
}
