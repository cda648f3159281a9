namespace PrideZa.UserMprl.Infrastructure.Entities
{
    public class ComposedCrossSection : EntityBase
    {
        public string Name { get; set; }

        public Table Table { get; set; }
    }
}
