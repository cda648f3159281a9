/*
 * Two member kinds; Beam is zero and thus the default value.
 */
namespace PrideZa.ConDesignProposer.Common;

public enum StructMemberType
{
    Beam,
    Column,
}
