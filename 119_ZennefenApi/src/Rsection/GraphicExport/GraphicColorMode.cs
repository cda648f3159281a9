using Zennefen.Api.Rsection.GraphicExport;

namespace Zennefen.Api.Rsection.GraphicExport
{
    /// <summary>Color rendering mode</summary>
	public enum GraphicColorMode
	{
        /// <summary>Unspecified object</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_MODE_UNSPECIFIED")] Unspecified = 0,
        /// <summary>All Colored</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_MODE_ALL_COLORED")] AllColored = 1,
        /// <summary>Grayscale</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_MODE_GRAYSCALE")] Grayscale = 2,
        /// <summary>Text and lines black</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_MODE_TEXT_AND_LINES_BLACK")] TextAndLinesBlack = 3,
	}

    /// <summary>Color rendering mode</summary>
	public enum GraphicColorRenderingMode
	{
        /// <summary>Unspecified object</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_RENDERING_MODE_UNSPECIFIED")] Unspecified = 0,
        /// <summary>Objects</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_RENDERING_MODE_OBJECTS")] Objects = 1,
        /// <summary>Layers</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_RENDERING_MODE_LAYERS")] Layers = 2,
        /// <summary>Visibilities</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_RENDERING_MODE_VISIBILITIES")] Visibilities = 3,
	}

    /// <summary>Alignment</summary>
	public enum GraphicColorScaleAlignment
	{
        /// <summary>Unspecified object</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_ALIGNMENT_UNSPECIFIED")] Unspecified = 0,
        /// <summary>Horizontal</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_ALIGNMENT_HORIZONTAL")] Horizontal = 1,
        /// <summary>Vertical</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_ALIGNMENT_VERTICAL")] Vertical = 2,
	}

    /// <summary>Position</summary>
	public enum GraphicColorScalePosition
	{
        /// <summary>Unspecified object</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_POSITION_UNSPECIFIED")] Unspecified = 0,
        /// <summary>Top left</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_POSITION_TOP_LEFT")] TopLeft = 1,
        /// <summary>Top right</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_POSITION_TOP_RIGHT")] TopRight = 2,
        /// <summary>Bottom left</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_POSITION_BOTTOM_LEFT")] BottomLeft = 3,
        /// <summary>Bottom right</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_POSITION_BOTTOM_RIGHT")] BottomRight = 4,
        /// <summary>User defined</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_POSITION_USER_DEFINED")] UserDefined = 5,
	}

    /// <summary>Rotation</summary>
	public enum GraphicColorScaleRotation
	{
        /// <summary>Unspecified object</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_ROTATION_UNSPECIFIED")] Unspecified = 0,
        /// <summary>0 Degrees</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_ROTATION_0_DEGREES")] _0Degrees = 1,
        /// <summary>90 Degrees</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_ROTATION_90_DEGREES")] _90Degrees = 2,
        /// <summary>180 Degrees</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_ROTATION_180_DEGREES")] _180Degrees = 3,
        /// <summary>270 Degrees</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_ROTATION_270_DEGREES")] _270Degrees = 4,
	}

    /// <summary>Color scale size mode</summary>
	public enum GraphicColorScaleSizeMode
	{
        /// <summary>Unspecified</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_SIZE_MODE_UNSPECIFIED")] Unspecified = 0,
        /// <summary>Automatic</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_SIZE_MODE_AUTOMATIC")] Automatic = 1,
        /// <summary>Absolute</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_SIZE_MODE_ABSOLUTE")] Absolute = 2,
        /// <summary>Relative</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_COLOR_SCALE_SIZE_MODE_RELATIVE")] Relative = 3,
	}

    /// <summary>Corner position</summary>
	public enum GraphicCornerPosition
	{
        /// <summary>Unspecified object</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_CORNER_POSITION_UNSPECIFIED")] Unspecified = 0,
        /// <summary>Top left</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_CORNER_POSITION_TOP_LEFT")] TopLeft = 1,
        /// <summary>Top right</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_CORNER_POSITION_TOP_RIGHT")] TopRight = 2,
        /// <summary>Bottom left</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_CORNER_POSITION_BOTTOM_LEFT")] BottomLeft = 3,
        /// <summary>Bottom right</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_CORNER_POSITION_BOTTOM_RIGHT")] BottomRight = 4,
	}

    /// <summary>Graphic frame type</summary>
	public enum GraphicFrameType
	{
        /// <summary>Unspecified</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_FRAME_TYPE_UNSPECIFIED")] Unspecified = 0,
        /// <summary>None</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_FRAME_TYPE_NONE")] None = 1,
        /// <summary>Framed</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_FRAME_TYPE_FRAMED")] Framed = 2,
	}

    /// <summary>Image quality</summary>
	public enum GraphicPictureQuality
	{
        /// <summary>Unspecified object</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_PICTURE_QUALITY_UNSPECIFIED")] Unspecified = 0,
        /// <summary>Low</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_PICTURE_QUALITY_LOW")] Low = 1,
        /// <summary>Medium</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_PICTURE_QUALITY_MEDIUM")] Medium = 2,
        /// <summary>High</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_PICTURE_QUALITY_HIGH")] High = 3,
        /// <summary>User defined</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_PICTURE_QUALITY_USER_DEFINED")] UserDefined = 4,
	}

    /// <summary>Image mode</summary>
	public enum GraphicPicturesMode
	{
        /// <summary>Unspecified object</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_PICTURES_MODE_UNSPECIFIED")] Unspecified = 0,
        /// <summary>As Screen View</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_PICTURES_MODE_AS_SCREEN_VIEW")] AsScreenView = 1,
        /// <summary>Window filling</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_PICTURES_MODE_WINDOW_FILLING")] WindowFilling = 2,
        /// <summary>To scale</summary>
		[Google.Protobuf.Reflection.OriginalName("GRAPHIC_PICTURES_MODE_TO_SCALE")] ToScale = 3,
	}
}
