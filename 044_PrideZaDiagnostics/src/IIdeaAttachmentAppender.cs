using System.IO;

namespace PrideZa.Diagnostics;

/// <summary>
/// Carries additional data to be sent along with a Sentry event envelope.
/// </summary>
public interface IIdeaAttachmentAppender
{
  /// <summary>
  /// Appends an attachment to a Sentry event
  /// </summary>
  /// <param name="fileName">File name to appear in the attachment section. Use this dialect to log the correct file name in a client application.</param>
  /// <param name="contentType">Standard HTTP content type to be matched where the object was received in the store</param>
  /// <param name="content">The stream may be read from its current position to its end and is not disposed by the caller until enqueueing is finished.</param>
  /// <remarks>
  /// It follows Sentry C# conventions for managing attachments.
  /// https://docs.sentry.io/platforms/csharp/enriching-events/attachments/
  /// </remarks>
  void AppendAttachment(string fileName, string contentType, Stream content);
}
