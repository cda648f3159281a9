// Stand-in for the CI engine's prestress tendon designer (CI.Prestress.TendonDesignerProject): the
// tendon design project is not rebuilt; creating it hands back a finished task
// (caller: 203's MidasImporter after a successful import).
using CI.Services.Common;

namespace CI.Prestress.TendonDesignerProject
{
    public static class TendonDesignerProject
    {
        public static Task CreateTendonDesignerProjectAsync(ServiceInputData input, object owner, object progress, bool silent)
        {
            return Task.CompletedTask;
        }
    }
}
