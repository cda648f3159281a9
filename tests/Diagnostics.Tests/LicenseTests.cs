/*
 * Checks the feature helpers. AllowedFeaturesChecker is true only when some feature passes the
 * predicate and false for an empty list, and the trial and CEx checks look at the feature id, not
 * its type.
 */
using PrideZa.License.Seat;

namespace Diagnostics.Tests;

public class LicenseTests
{
  /// <summary>
  /// Minimal feature record; only Id and Type vary between the cases.
  /// </summary>
  private sealed record Feature(FeatureId Id, FeatureType Type) : IFeature
  {
    public string FeatureName => Id.ToString();

    public int[] Modules => Array.Empty<int>();

    public bool CanBeReserved => true;
  }

  [Fact]
  public void AllowedFeaturesChecker_AnswersByFeatureIdOnly()
  {
    var trial = new Feature(FeatureId.Trial, FeatureType.LicenseEdition);
    var express = new Feature(FeatureId.CEx, FeatureType.LicenseProduct);

    Assert.True(AllowedFeaturesChecker.IsAtLeastOnefeatureAllowed(new List<IFeature> { express, trial }, f => f.IsTrial()));
    Assert.False(AllowedFeaturesChecker.IsAtLeastOnefeatureAllowed(new List<IFeature> { express }, f => f.IsTrial()));
    Assert.False(AllowedFeaturesChecker.IsAtLeastOnefeatureAllowed(new List<IFeature>(), f => true));
    Assert.True(new IFeature[] { express, trial }.HasTrialOrEdu());
    Assert.False(new IFeature[] { express }.HasTrialOrEdu());
    Assert.True(new Feature(FeatureId.CEx, FeatureType.ImpliedAccess).IsCEx());
  }
}
