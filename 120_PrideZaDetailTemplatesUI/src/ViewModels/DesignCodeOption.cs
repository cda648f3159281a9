namespace PrideZa.DetailTemplates.UI.ViewModels
{
    /// <summary>
    /// An item of the design code filter combo box. A <c>null</c> <see cref="Code"/> stands for the
    /// "all codes" option; in that case <see cref="Label"/> is a pre-translated label.
    /// </summary>
    public sealed class DesignCodeOption
    {
        public DesignCodeOption(string code, string label)
        {
            Code = code;
            Label = label;
        }

        public string Code { get; }

        public string Label { get; }

        /// <summary>
        /// A null code is the "all codes" option; any other value, even an empty one, filters by
        /// that code.
        /// </summary>
        public bool IsAll => Code == null;
    }
}
