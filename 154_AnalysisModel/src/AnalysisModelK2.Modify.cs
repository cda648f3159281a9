namespace AnalysisModel
{
    public partial class AnalysisModelK2
    {
        /// <summary>
        /// Marks the model changed before a <see cref="Commit"/>. The model's own lists live in memory and
        /// Commit stores the storage as it is, so there is nothing more to mark.
        /// </summary>
        public void Modify()
        {
        }
    }
}
