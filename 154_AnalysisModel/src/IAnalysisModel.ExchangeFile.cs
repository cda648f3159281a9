namespace AnalysisModel
{
    /// <summary>The hand-over of the model to the solver.</summary>
    public partial interface IAnalysisModel
    {
        /// <summary>
        /// Writes the model's cards into the solver's input file; with <paramref name="commit"/> the model is
        /// stored first. The solver that reads the file is not part of this program.
        /// </summary>
        void WriteExchangeFile(bool commit);
    }
}
