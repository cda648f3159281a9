using System;

namespace PrideZa.Multiplayer.Transport;

/// <summary>The server refused participation in one requested project.</summary>
public sealed class ProjectAccessDeniedException : Exception
{
    /// <summary>Initializes a project-scoped participation refusal.</summary>
    /// <param name="projectId">The project to which access was denied.</param>
    /// <param name="innerException">The rejection to preserve.</param>
    public ProjectAccessDeniedException(string projectId, Exception innerException)
        : base($"The server denied access to project '{projectId}'.", innerException)
    {
    }
}
