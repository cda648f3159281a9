/*
 * Holds rendering options: wires, silhouettes and their thickness, shadow mode and quality, planar
 * reflections and their intensity, and ambient occlusion with its quality. Each property keeps a
 * private backing field, and its setter passes that field by reference with the new value to the
 * base class SetProperty.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels.Settings;

public class RenderedSettings : NotifyWithTracingBase
{
    public RenderedSettings(IIdeaStructuredLogger logger)
        : base(logger)
    {
    }

    private bool _showWires;

    public bool ShowWires
    {
        get => _showWires;
        set => SetProperty(ref _showWires, value);
    }

    /// <summary>
    /// Backing field for ShowPlanarReflections, which is declared further down.
    /// </summary>
    private bool _showPlanarReflections;

    private bool _showSilhouettes;

    public bool ShowSilhouettes
    {
        get => _showSilhouettes;
        set => SetProperty(ref _showSilhouettes, value);
    }

    /// <summary>
    /// Thickness starts at 2, but silhouettes stay off until ShowSilhouettes is set.
    /// </summary>
    private float _silhouetteThickness = 2;

    public float SilhouetteThickness
    {
        get => _silhouetteThickness;
        set => SetProperty(ref _silhouetteThickness, value);
    }

    /// <summary>
    /// Defaults to planar shadows at high quality.
    /// </summary>
    private ShadowMode _shadows = ShadowMode.Planar;

    public ShadowMode Shadows
    {
        get => _shadows;
        set => SetProperty(ref _shadows, value);
    }

    private ShadowQuality _shadowQuality = ShadowQuality.High;

    public ShadowQuality ShadowQuality
    {
        get => _shadowQuality;
        set => SetProperty(ref _shadowQuality, value);
    }

    public bool ShowPlanarReflections
    {
        get => _showPlanarReflections;
        set => SetProperty(ref _showPlanarReflections, value);
    }

    /// <summary>
    /// Intensity starts at 0.3 while ShowPlanarReflections starts false.
    /// </summary>
    private float _planarReflectionsIntensity = 0.3f;

    public float PlanarReflectionsIntensity
    {
        get => _planarReflectionsIntensity;
        set => SetProperty(ref _planarReflectionsIntensity, value);
    }

    /// <summary>
    /// Ambient occlusion starts on, at Standard quality.
    /// </summary>
    private bool _ambientOcclusion = true;

    public bool AmbientOcclusion
    {
        get => _ambientOcclusion;
        set => SetProperty(ref _ambientOcclusion, value);
    }

    private AmbientOcclusionQuality _ambientOcclusionQuality = AmbientOcclusionQuality.Standard;

    public AmbientOcclusionQuality AmbientOcclusionQuality
    {
        get => _ambientOcclusionQuality;
        set => SetProperty(ref _ambientOcclusionQuality, value);
    }
}
