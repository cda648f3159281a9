/*
 * Maps GcssStressPoint to an explicitly named GcssStressPoints table keyed by Id. The foreign key
 * to its section is configured on the GeneralCrossSection side.
 */
using PrideZa.UserMprl.Infrastructure.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace PrideZa.UserMprl.Infrastructure.Config
{
    internal class GcssStressPointConfig : IEntityTypeConfiguration<GcssStressPoint>
    {
        public void Configure(EntityTypeBuilder<GcssStressPoint> builder)
        {
            builder.ToTable("GcssStressPoints");
            builder.HasKey(e => e.Id);
        }
    }
}
