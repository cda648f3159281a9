/*
 * A stored user cross-section that requires a name, a table and a shape.
 */
namespace PrideZa.UserMprl.Infrastructure.Entities
{
    public class CrossSection : EntityBase
    {
        public string Name { get; set; }

        public Table Table { get; set; }

        public Shape Shape { get; set; }
    }
}
