using PrideZa.UserMprl.Infrastructure.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace PrideZa.UserMprl.Infrastructure.Config
{
    /// <summary>
    /// A cross-section belongs to one table; its shape is kept in the ShapeTypeId and ShapeData
    /// columns of the same row.
    /// </summary>
    internal class CrossSectionConfig : IEntityTypeConfiguration<CrossSection>
    {
        public void Configure(EntityTypeBuilder<CrossSection> builder)
        {
            builder.HasKey(e => e.Id);
            builder.Property(e => e.Name).IsRequired();
            builder.HasOne(e => e.Table).WithMany().HasForeignKey("TableId").IsRequired();
            builder.OwnsOne(e => e.Shape, shape =>
            {
                shape.Property(s => s.TypeId).HasColumnName("ShapeTypeId");
                shape.Property(s => s.Data).HasColumnName("ShapeData");
            });
            builder.Navigation(e => e.Shape).IsRequired();
        }
    }
}
