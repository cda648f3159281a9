/*
 * Maps GeneralCrossSectionPart to an explicitly named GeneralCrossSectionParts table keyed by Id.
 * Its owner link is configured from GeneralCrossSectionConfig.
 */
using PrideZa.UserMprl.Infrastructure.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace PrideZa.UserMprl.Infrastructure.Config
{
    internal class GeneralCrossSectionPartConfig : IEntityTypeConfiguration<GeneralCrossSectionPart>
    {
        public void Configure(EntityTypeBuilder<GeneralCrossSectionPart> builder)
        {
            builder.ToTable("GeneralCrossSectionParts");
            builder.HasKey(e => e.Id);
        }
    }
}
