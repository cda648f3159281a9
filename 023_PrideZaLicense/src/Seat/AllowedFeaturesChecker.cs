using System.Collections.Generic;
using System.Linq;

namespace PrideZa.License.Seat;

public static class AllowedFeaturesChecker
{
    /// <summary>
    /// Returns false for an empty list. The filter runs on every element, even after the first
    /// match.
    /// </summary>
    public static bool IsAtLeastOnefeatureAllowed(List<IFeature> features, Func<IFeature, bool> featureFilter)
    {
        var numFeaturesAllowed = features.Where(f => featureFilter(f)).Count();
        return numFeaturesAllowed > 0;
    }

    /// <summary>
    /// Gets if the session has edition CheckPoint.Express
    /// </summary>
    public static bool IsCEx(this IFeature feature)
    {
        // Each Is* check below compares only the Id and ignores Type and Modules.
        return feature.HasId(FeatureId.CEx);
    }

    /// <summary>
    /// Gets if the session has edition CheckPoint.Enterprise
    /// </summary>
    public static bool IsCEn(this IFeature feature)
    {
        return feature.HasId(FeatureId.CEn);
    }

    /// <summary>
    /// Gets if the session has edition SteelConnection.Express
    /// </summary>
    public static bool IsSEx(this IFeature feature)
    {
        return feature.HasId(FeatureId.SEx);
    }

    /// <summary>
    /// Gets if the session has edition SteelConnection.Enterprise
    /// </summary>
    public static bool IsSEn(this IFeature feature)
    {
        return feature.HasId(FeatureId.SEn);
    }

    /// <summary>
    /// Gets if the session has edition Products.Express
    /// </summary>
    public static bool IsPEx(this IFeature feature)
    {
        return feature.HasId(FeatureId.PEx);
    }

    /// <summary>
    /// Gets if the session has edition Products.Enterprise
    /// </summary>
    public static bool IsPEn(this IFeature feature)
    {
        return feature.HasId(FeatureId.PEn);
    }

    /// <summary>
    /// Gets if the session has edition Education
    /// </summary>
    public static bool IsEdu(this IFeature feature)
    {
        return feature.HasId(FeatureId.Edu);
    }

    /// <summary>
    /// Gets if the session has edition Trial
    /// </summary>
    public static bool IsTrial(this IFeature feature)
    {
        return feature.HasId(FeatureId.Trial);
    }

    /// <summary>
    /// Gets if the session has edition Trial or Edu
    /// </summary>
    public static bool HasTrialOrEdu(this IEnumerable<IFeature> features)
    {
        // An empty sequence gives false. Stops at the first Trial or Edu feature.
        return features.Any(feature => feature.IsTrial() || feature.IsEdu());
    }

    /// <summary>
    /// Gets if the session has edition Development
    /// </summary>
    public static bool IsDeve(this IFeature feature)
    {
        return feature.HasId(Seat.FeatureId.Deve);
    }

    /// <summary>
    /// Only the Id is compared. Two features with different Type but the same Id both match.
    /// </summary>
    public static bool HasId(this IFeature feature, Seat.FeatureId featureId)
    {
        return feature.Id == featureId;
    }

}
