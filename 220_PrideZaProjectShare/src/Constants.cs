/*
 * Client names shared by the HTTP registrations and ProjectUploader when it requests its clients.
 */
namespace PrideZa.ProjectShare;

internal class Constants
{
    internal static readonly string ProjectShareApiHttpClientName = "ProjectShareApi";
    internal static readonly string PresignedUrlHttpClientName = "PresignedUrl";
}
