namespace AnalysisModel
{
    public partial class AnalysisModelK2
    {
        /// <summary>The solver's input file: <see cref="NameSolverInputFileNoExt"/> with the extension .dat.</summary>
        public string SolverInputFile => this.NameSolverInputFileNoExt + ".dat";

        public void WriteExchangeFile(bool commit)
        {
            if (commit)
            {
                this.Commit();
            }

            AnalysisModelWriter.WriteTextFile(this, this.SolverInputFile);
        }
    }
}
