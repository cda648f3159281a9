namespace PrideZa.CssData.Shapes
{
    /// <summary>
    /// Represents a cold-formed cross-section defined by its centerline geometry.
    /// This type allows defining a cold-formed shape using a centerline polyline,
    /// an inner section radius, and material thickness.
    /// </summary>
    /// <param name="Centerline">The <see cref="Polyline"/> path defining the section geometry.</param>
    /// <param name="InnerRadius">The radius used to round the cross-section corners.</param>
    /// <param name="Thickness">The material thickness.</param>
    public sealed record ColdFormedCenterline(Polyline Centerline, double InnerRadius, double Thickness);
}
