namespace PrideZa.Diagnostics.Internal;

/// <summary>
/// A breadcrumb of <see cref="OutOfProcessSentryData"/>.
/// </summary>
[Serializable]
public class BreadcrumbsData
{
}

/// <summary>
/// The exception of <see cref="OutOfProcessSentryData"/>.
/// </summary>
[Serializable]
public class ExceptionData
{
}

/// <summary>
/// The message of <see cref="OutOfProcessSentryData"/>.
/// </summary>
[Serializable]
public class MessageData
{
}
