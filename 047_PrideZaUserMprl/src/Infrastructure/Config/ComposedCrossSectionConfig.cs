using PrideZa.UserMprl.Infrastructure.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace PrideZa.UserMprl.Infrastructure.Config
{
    internal class ComposedCrossSectionConfig : IEntityTypeConfiguration<ComposedCrossSection>
    {
        public void Configure(EntityTypeBuilder<ComposedCrossSection> builder)
        {
            builder.HasKey(e => e.Id);
            builder.Property(e => e.Name).IsRequired();
            builder.HasOne(e => e.Table).WithMany().HasForeignKey("TableId").IsRequired();
        }
    }
}
