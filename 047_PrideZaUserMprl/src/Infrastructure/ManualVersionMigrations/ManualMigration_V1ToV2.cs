namespace PrideZa.UserMprl.Infrastructure.ManualVersionMigrations
{
    /// <summary>
    /// Version 2 changed only the file name; the content is carried over as it is.
    /// </summary>
    public class ManualMigration_V1ToV2 : AbstractManualMigration
    {
        protected override string OldFileName => "UserMprl.sqlite";
        protected override string NewFileName => "UserMprlV2.sqlite";

        protected override void MigrateFile(string path)
        {
        }
    }
}
