namespace PrideZa.Multiplayer.Models;

/// <summary>A person in a project's sharing or presence.</summary>
public sealed class ShareUser
{
    public string Id { get; set; } = string.Empty;
    public string Email { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
}

/// <summary>A pending invitation of one email address to a project.</summary>
public sealed class ShareInvitation
{
    public string Id { get; set; } = string.Empty;
    public string ProjectId { get; set; } = string.Empty;
    public string ProjectName { get; set; } = string.Empty;
    public ShareUser From { get; set; } = new();
    public string Email { get; set; } = string.Empty;
    public string Role { get; set; } = "Editor";
}

/// <summary>A project visible to the whole company of its owner's email domain.</summary>
public sealed class CompanyProjectInfo
{
    public string ProjectId { get; set; } = string.Empty;
    public string ProjectName { get; set; } = string.Empty;
    public ShareUser Owner { get; set; } = new();
}

/// <summary>Set-visibility request.</summary>
public sealed class SetVisibilityRequest
{
    public string ProjectId { get; set; } = string.Empty;
    public string? ProjectName { get; set; }
    public string Visibility { get; set; } = "Restricted";
    /// <summary>Null when the request names no owner; the server then refuses it.</summary>
    public ShareUser? Owner { get; set; }
}

/// <summary>One row of the share dialog's people suggestions.</summary>
public sealed class SuggestedPerson
{
    public string Id { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
    public string Email { get; set; } = string.Empty;
    public string Initials { get; set; } = string.Empty;
}
