using AdvanceDesignToIDEAOpenModelBase;

namespace AdvanceDesignPlugIn_IDEA_Connection
{
    public partial class AdvanceDesignAlnoRix
    {
        /// <summary>Reads the host's model into the open model; created once the model file is read.</summary>
        public AdvanceDesingToIOM Importer { get; set; }
    }
}
