/*
 * Adds nothing to EntityBase, whose Id the configuration uses as key.
 */
namespace PrideZa.UserMprl.Infrastructure.Entities
{
    public class GcssStressPoint : EntityBase
    {
    }
}
