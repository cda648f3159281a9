/*
 * Maps ComposedCrossSection by its Id key only. The table name is left to EF Core conventions, and
 * the migration creates it as ComposedCrossSections.
 */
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
        }
    }
}
