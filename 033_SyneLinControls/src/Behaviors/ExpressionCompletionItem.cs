using System;

namespace SyneLin.Controls.Behaviors
{
    /// <summary>
    /// Immutable completion item shown in the completion popup.
    /// </summary>
    public class ExpressionCompletionItem
    {
        /// <summary>
        /// Token text that is matched against the typed prefix (function or parameter name).
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Signature shown in the list, e.g. "GetCog(elementReference, face)".
        /// For a plain simple element the signature is the name itself.
        /// </summary>
        public string Signature { get; }

        /// <summary>
        /// Human readable description rendered below the signature.
        /// </summary>
        public string Description { get; }

        /// <summary>
        /// Text inserted into the expression on accept.
        /// </summary>
        public string InsertText { get; }

        public ExpressionCompletionItem(string name, string signature, string description, string insertText)
        {
            // Name is required. Null or empty signature and insert text fall back to the name, and
            // the description is never null, so bindings and the hint's empty check always get a
            // string.
            Name = name ?? throw new ArgumentNullException(nameof(name));
            Signature = string.IsNullOrEmpty(signature) ? name : signature;
            Description = description ?? string.Empty;
            // The last character of InsertText ('(', a quote or ']') decides how far Apply extends
            // the replaced span.
            InsertText = string.IsNullOrEmpty(insertText) ? name : insertText;
        }
    }
}
