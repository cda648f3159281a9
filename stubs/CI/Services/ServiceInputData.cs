// Stand-in for the CI engine's service input (CI.Services.Common): the model and folder a service
// works on (callers: 203's MidasImporter, 042).
using GALVENO.StructModel;

namespace CI.Services.Common
{
    public class ServiceInputData
    {
        public string StructModelWorkingDirectory { get; set; }

        public StructuralModel StructuralModel { get; set; }
    }
}
