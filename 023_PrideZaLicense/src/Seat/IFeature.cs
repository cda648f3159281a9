/*
 * Describes one license feature: its ID, type, name, module numbers and whether it can be
 * reserved.
 */
namespace PrideZa.License.Seat;

public interface IFeature
{
    FeatureId Id { get; }

    FeatureType Type { get; }

    string FeatureName { get; }

    int[] Modules { get; }

    bool CanBeReserved { get; }
}
