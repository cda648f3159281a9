/*
 * Record holding one progress report: a message, item counts, an indeterminate flag and an
 * optional percentage, settable only at initialization.
 */
namespace PrideZa.Common.Models
{
  public record ProgressChangeItem
  {
    public string Message { get; init; }

    public bool IsIndeterminate { get; init; }
    public int CurrentItem { get; init; }
    public int TotalItems { get; init; }

    public double? Percentage { get; init; }


  }
}
