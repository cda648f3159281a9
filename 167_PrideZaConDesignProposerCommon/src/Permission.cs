/*
 * Set permissions; Admin is zero, so a default value reads as Admin.
 */
namespace PrideZa.ConDesignProposer.Common;

public enum Permission
{
    Admin,
    Create,
    Delete,
    Modify,
    Read,
}
