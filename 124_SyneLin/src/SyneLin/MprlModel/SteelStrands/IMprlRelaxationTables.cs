namespace SyneLin.MprlModel.SteelStrands
{
    /// <summary>
    /// Relaxation table of Eurocode strands.
    /// </summary>
    public interface IMprlRelaxationTableECEN : IMprlRelaxationTable
    {
    }

    /// <summary>
    /// Relaxation table of Australian prestressing steel.
    /// </summary>
    public interface IMprlRelaxationTableAUS : IMprlRelaxationTable
    {
    }

    /// <summary>
    /// Relaxation table of ACI strands.
    /// </summary>
    public interface IMprlRelaxationTableACI : IMprlRelaxationTable
    {
    }

    /// <summary>
    /// Relaxation table of Canadian strands.
    /// </summary>
    public interface IMprlRelaxationTableCAN : IMprlRelaxationTable
    {
    }

    /// <summary>
    /// Relaxation table of AASHTO strands.
    /// </summary>
    public interface IMprlRelaxationTableAASHTO : IMprlRelaxationTable
    {
    }
}
