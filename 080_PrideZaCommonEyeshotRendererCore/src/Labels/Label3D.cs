/*
 * Holds a label's world position, text and font, together with fields the label manager writes.
 * These are the grid cell, screen position and depth from the last Update pass, the Render flag
 * from the occlusion check, and the render position from UpdateScreenPositions. Setting Position
 * marks the label for reprojection on the next pass.
 */
using devDept.Geometry;
using System.Drawing;

namespace PrideZa.Common.EyeshotRenderer.Core.Labels;

/// <summary>
/// Represents a 3D world label with cached screen-space positions used by the label manager.
/// </summary>
public class Label3D
{
	private Point3D _position;

	internal int GridX;
	internal int GridY;

	internal int ScreenPosX;
	internal int ScreenPosY;
	internal double ScreenPosZ;
	internal bool RequireRecompute;

	internal bool Render;
	internal bool RenderedVisible;
	internal int RenderPosX;
	internal int RenderPosY;

	public required string Text;
	public bool Visible;

	internal Color OriginalColor;
	internal Color OriginalFillColor;

	internal ContentAlignment Alignment;

	public Label3D(Font font)
	{
		RequireRecompute = true;
		Font = font;
	}

	public required Point3D Position
	{
		get
		{
			return _position;
		}
		set
		{
			_position = value;

			RequireRecompute = true;
		}
	}

	public Font Font { get; }
}
