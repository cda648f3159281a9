using System;

namespace PrideZa.UserMprl.Infrastructure.Entities
{
    /// <summary>
    /// A user table groups cross-sections of one shape type, given by ShapeId.
    /// </summary>
    public class Table : EntityBase
    {
        public string Name { get; set; }

        public Guid ShapeId { get; set; }
    }
}
