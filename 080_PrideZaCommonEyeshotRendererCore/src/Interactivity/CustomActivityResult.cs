/*
 * Outcome handed to a custom activity's callback: confirmed or cancelled.
 */
namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity;

public enum CustomActivityResult
{
    Confirm,
    Cancel
}
