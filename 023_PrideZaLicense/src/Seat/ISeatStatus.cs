/*
 * A snapshot of a seat: the reserved features and the time window they cover.
 */
namespace PrideZa.License.Seat;

public interface ISeatStatus
{
    List<IFeature> ReservedFeatures { get; }

    DateTime ValidFrom { get; }

    DateTime ValidTo { get; }
}
