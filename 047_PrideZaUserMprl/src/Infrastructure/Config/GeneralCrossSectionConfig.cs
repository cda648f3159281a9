/*
 * Maps GeneralCrossSection with a required Name and a required link to its table through a TableId
 * shadow key. Parts and stress points are linked through a GeneralCrossSectionId shadow key that
 * is not marked required. That is why the migration makes that column nullable, while their
 * deletion still cascades with the section.
 */
using PrideZa.UserMprl.Infrastructure.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace PrideZa.UserMprl.Infrastructure.Config
{
    /// <summary>
    /// Parts and stress points hang on their general cross-section and are deleted with it.
    /// </summary>
    internal class GeneralCrossSectionConfig : IEntityTypeConfiguration<GeneralCrossSection>
    {
        public void Configure(EntityTypeBuilder<GeneralCrossSection> builder)
        {
            builder.HasKey(e => e.Id);
            builder.Property(e => e.Name).IsRequired();
            builder.HasOne(e => e.Table).WithMany().HasForeignKey("TableId").IsRequired();
            builder.HasMany(e => e.Parts).WithOne().HasForeignKey("GeneralCrossSectionId").OnDelete(DeleteBehavior.Cascade);
            builder.HasMany(e => e.StressPoints).WithOne().HasForeignKey("GeneralCrossSectionId").OnDelete(DeleteBehavior.Cascade);
        }
    }
}
