using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;

namespace PrideZa.ZennefenLink.Identifiers
{
    internal class LoadIdentifier : IntIdentifier<IIdeaLoadCase>
    {
        /// <summary>
        /// Gets a value indicating whether the load is a load case (true) or a load combination (false).
        /// </summary>
        public bool IsLoadCase { get; }

        /// <summary>
        /// isLoadCase defaults to true, so a combination must pass false explicitly.
        /// </summary>
        public LoadIdentifier(int id, bool isLoadCase = true)
            : base(id)
        {
            IsLoadCase = isLoadCase;
        }

        /// <inheritdoc cref="StringIdentifier{TEntity}.GetStringId"/>
        public override string GetStringId()
        {
            // The prefix keeps a load case and a load combination that share a number from getting
            // the same string id.
            return (IsLoadCase ? "loadcase-" : "loadcombi-") + base.GetStringId();
        }
    }
}
