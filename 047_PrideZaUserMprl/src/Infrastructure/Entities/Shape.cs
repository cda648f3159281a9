using System;
using Microsoft.EntityFrameworkCore;

namespace PrideZa.UserMprl.Infrastructure.Entities
{
    /// <summary>
    /// The shape of a user cross-section: its shape type id and the shape itself in serialized
    /// form. It is stored in the columns of the cross-section that owns it.
    /// </summary>
    [Owned]
    public partial class Shape
    {
        public Guid TypeId { get; set; }

        public string Data { get; set; }
    }
}
