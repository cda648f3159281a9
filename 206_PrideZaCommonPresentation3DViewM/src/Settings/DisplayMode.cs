/*
 * Enumerations of 3D view rendering choices: display, shadow, background and projection modes,
 * quality levels, renderer backend and antialiasing sample counts.
 */
namespace PrideZa.Common.Presentation3D.ViewModels.Settings;

public enum DisplayMode : byte
{
    Wireframe,
    Shaded,
    Rendered,
    Flat,
    HiddenLines
}

public enum ShadowMode
{
    None,
    Planar,
    Realistic
}

public enum ShadowQuality
{
    Low,
    Medium,
    High
}

public enum RendererType
{
    OpenGL,
    Direct3D
}

public enum BackgroundStyle
{
    None,
    Solid,
    LinearGradient
}

/// <summary>
/// Values equal the sample counts, so (int)x8 gives 8.
/// </summary>
public enum AntialiasingSamplesCount
{
    x2 = 2,
    x4 = 4,
    x8 = 8,
    x16 = 16,
}
public enum AmbientOcclusionQuality
{
    Low,
    Standard,
    Auto
}

public enum ProjectionType
{
    Orthographic,
    Perspective
}
