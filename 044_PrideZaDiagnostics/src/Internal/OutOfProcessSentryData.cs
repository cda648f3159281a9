using System;
using System.Collections.Generic;
using PrideZa.Diagnostics.Checks;
using Newtonsoft.Json;


namespace PrideZa.Diagnostics.Internal;

/// <summary>
/// DTO used for out of process Sentry reporting to respect IdeaLogger as "the one logger to rule them all"
/// </summary>
[Serializable]
public class OutOfProcessSentryData
{
  /// <summary>
  /// Constructor
  /// </summary>
  public OutOfProcessSentryData()
  {
    // Starts with an empty queue so a fresh instance can take breadcrumbs at once; a deserialized
    // instance gets whatever the JSON holds, which may be null.
    Breadcrumbs = new Queue<BreadcrumbsData>();
  }

  /// <summary>
  /// Gets or sets the Sentry DSN used to identify the project where the events are sent
  /// </summary>
  public string? SentryDsn { get; set; }

  /// <summary>
  /// Gets or sets the current environment in Sentry configuration
  /// </summary>
  public string? Environment { get; set; }

  /// <summary>
  /// Gets or sets the user ID of the current user in Sentry configuration
  /// </summary>
  public string? UserId { get; set; }

  /// <summary>
  /// Gets or sets the tags attached to the Sentry scope, common for all events until they are changed
  /// </summary>
  public Dictionary<string, string> ScopeTags { get; set; }

  /// <summary>
  /// Gets or sets the tags attached to an error or message event only, not scope fields
  /// </summary>
  public Dictionary<string, string> EventTags { get; set; }

  /// <summary>
  /// Gets or sets the history of breadcrumbs representing the application state changes in the past
  /// </summary>
  public Queue<BreadcrumbsData>? Breadcrumbs { get; set; }

  /// <summary>
  /// Gets or sets the exception or null, only one of Exception or Message property is set and not both
  /// </summary>
  public ExceptionData? Exception { get; set; }

  /// <summary>
  /// Gets or sets the Sentry message or null, only one of Exception or Message property is set and not both
  /// </summary>
  public MessageData? Message { get; set; }

  /// <summary>
  /// Serialize the object instance to JSON
  /// </summary>
  /// <returns>Returns the JSON</returns>
  public string SerializeToJson() =>
    SafeJsonConvert.SerializeObject(this, Formatting.None, new JsonSerializerSettings
    {
      StringEscapeHandling = StringEscapeHandling.EscapeNonAscii
    });

  /// <summary>
  /// Deserialize the object instance from JSON
  /// </summary>
  /// <param name="json">The source JSON</param>
  /// <returns>Returns the object instance</returns>
  public static OutOfProcessSentryData? DeserializeFromJson(string json) =>
    JsonConvert.DeserializeObject<OutOfProcessSentryData>(json, new JsonSerializerSettings
    {
      StringEscapeHandling = StringEscapeHandling.EscapeNonAscii
    });
}
