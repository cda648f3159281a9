// Strings of the analysis model (154): the message of a solver run whose status file is cut short.
namespace PrideZa.Translation {
    public partial class Resources {
        public static string SolverInterrupted {
            get {
                return ResourceManager.GetString("SolverInterrupted", resourceCulture);
            }
        }
    }
}
