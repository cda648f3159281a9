namespace PrideZa.Services.Detail
{
    /// <summary>
    /// One validation result; IssueType stays at its default when the two-argument constructor is
    /// used.
    /// </summary>
    public class DetailValidationMessage
    {
        /// <summary>
        /// Gets or sets the type of the message.
        /// </summary>
        /// <value>
        /// The type of the message.
        /// </value>
        public ValidationMessageType MessageType { get; set; }

        /// <summary>
        /// Used by the create-member dialog to select plane problems only.
        /// </summary>
        public ValidationIssueType IssueType { get; set; }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>
        /// The message.
        /// </value>
        public string Message { get; set; }

        /// <summary>
        /// Never set by either constructor, so it is null unless assigned.
        /// </summary>
        public string WallName { get;set; }

        public DetailValidationMessage(string message, ValidationMessageType messageType)
        {
            Message = message;
            MessageType = messageType;
        }

        public DetailValidationMessage(string message, ValidationMessageType messageType, ValidationIssueType issueType)
        {
            Message = message;
            MessageType = messageType;
            IssueType = issueType;
        }
    }
}
